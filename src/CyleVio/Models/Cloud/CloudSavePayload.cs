/*
 * MessagePack body of a cloud save: app version, named byte entries and a hash, under fixed
 * integer keys.
 */
using MessagePack;
using System.Collections.Generic;

namespace CyleVio.Models.Cloud;

[MessagePackObject]
public sealed class CloudSavePayload
{
    [Key(0)]
    public string? AppVersion { get; set; }

    [Key(1)]
    public Dictionary<string, byte[]> Entries { get; set; } = new();

    [Key(2)]
    public uint Hash { get; set; }
}
