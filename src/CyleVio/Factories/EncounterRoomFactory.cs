/*
 * Builds an encounter room from its data through ModelFactory's attribute lookup.
 */
using CyleVio.Data.Rooms;
using CyleVio.Models.Rooms;

namespace CyleVio.Factories;

public static class EncounterRoomFactory
{
    public static EncounterRoom Create(EncounterRoomData data) => ModelFactory.Create<EncounterRoom>(data);
}
