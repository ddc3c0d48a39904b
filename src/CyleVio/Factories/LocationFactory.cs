/*
 * Builds a map location by calling its constructor directly, without reflection.
 */
using CyleVio.Data.Locations;
using CyleVio.Models.Location;

namespace CyleVio.Factories;

public static class LocationFactory
{
    public static MapLocation Create(MapLocationData data) => new(data);
}
