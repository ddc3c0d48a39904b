/*
 * JSON shape of cloud save metadata; every field is nullable, so a missing property reads as null.
 */
using System;
using System.Text.Json.Serialization;

namespace CyleVio.Models.Cloud;

public sealed class CloudSaveMetadata
{
    [JsonPropertyName("updatedAt")]
    public DateTimeOffset? UpdatedAt { get; set; }

    [JsonPropertyName("sizeBytes")]
    public long? SizeBytes { get; set; }

    [JsonPropertyName("hash")]
    public string? Hash { get; set; }
}
