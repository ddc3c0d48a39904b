/*
 * Generic base for equipment models. It takes a record derived from EquipmentData and exposes that
 * record's tuning values as read-write properties. Each property passes straight through to Data,
 * so no separate copy of any value is held here.
 */
using CyleVio.Data;
using CyleVio.Data.Cards;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using System.Collections.Generic;

namespace CyleVio.Models.Equipment;

public class Equipment<TData>(TData data) : DragAndDropModel<TData>(data), IEquipment where TData : EquipmentData
{
    /// <summary>
    /// Each setter writes into Data, so a change made through one of these properties is seen by
    /// anything else that reads the same data object.
    /// </summary>
    public int FirstBlockGainedPerTurnAdditionalBlock { get => Data.FirstBlockGainedPerTurnAdditionalBlock; set => Data.FirstBlockGainedPerTurnAdditionalBlock = value; }
    public int FirstTurnAdditionalCards { get => Data.FirstTurnAdditionalCards; set => Data.FirstTurnAdditionalCards = value; }
    public int FirstTurnLoseHealth { get => Data.FirstTurnLoseHealth; set => Data.FirstTurnLoseHealth = value; }
    public int NextTurnAdditionalEnergy { get => Data.NextTurnAdditionalEnergy; set => Data.NextTurnAdditionalEnergy = value; }
    public int RetainAdditionalBlockAmount { get => Data.RetainAdditionalBlockAmount; set => Data.RetainAdditionalBlockAmount = value; }
    public List<CardKeyword> Keywords { get => Data.Keywords; set => Data.Keywords = value; }
}
