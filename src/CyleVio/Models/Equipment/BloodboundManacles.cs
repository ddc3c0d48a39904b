/*
 * Quest equipment that adds nothing of its own to QuestEquipment.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(BloodboundManaclesData))]
public class BloodboundManacles(BloodboundManaclesData data) : QuestEquipment<BloodboundManaclesData>(data);
