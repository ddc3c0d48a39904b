/*
 * Encounter room variant that carries the enemies to fight and a difficulty tier. It is tagged
 * with the factory attribute.
 */
using MessagePack;
using CyleVio.Attributes;
using CyleVio.Data.Entities;

namespace CyleVio.Data.Rooms;

[FactoryType(typeof(EncounterRoomData))]
[MessagePackObject(true)]
public class EncounterRoomData : RoomData
{
    public List<EnemyData> Enemies { get; set; } = [];
    public EncounterDifficulty EncounterDifficulty { get; set; }
}
