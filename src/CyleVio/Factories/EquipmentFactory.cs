/*
 * Builds equipment from its data through ModelFactory; data with no matching model throws.
 */
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;

namespace CyleVio.Factories;

public static class EquipmentFactory
{
    public static IEquipment Create(EquipmentData data) => ModelFactory.Create<IEquipment>(data);
}
