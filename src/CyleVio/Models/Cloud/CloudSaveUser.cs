/*
 * JSON shape of a cloud save user; UserId defaults to empty, while email and display name may be
 * null.
 */
using System.Text.Json.Serialization;

namespace CyleVio.Models.Cloud;

public sealed class CloudSaveUser
{
    [JsonPropertyName("userId")]
    public string UserId { get; set; } = string.Empty;

    [JsonPropertyName("email")]
    public string? Email { get; set; }

    [JsonPropertyName("displayName")]
    public string? DisplayName { get; set; }
}
