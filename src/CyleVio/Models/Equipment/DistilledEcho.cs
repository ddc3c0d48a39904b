using CyleVio.Attributes;
using CyleVio.Data.Equipment;

namespace CyleVio.Models.Equipment;

/// <summary>
/// Shown and carried like any equipment; its data names no effect, so it has no hook.
/// </summary>
[FactoryType(typeof(DistilledEchoData))]
public class DistilledEcho(DistilledEchoData data) : Equipment<DistilledEchoData>(data);
