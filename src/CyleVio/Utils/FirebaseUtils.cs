namespace CyleVio.Utils;

public static class FirebaseUtils
{
    /// <summary>
    /// Turns a blank bucket setting into null and strips a "gs://" prefix and trailing slashes, so
    /// the bucket is passed to Firebase as a plain name.
    /// </summary>
    public static string? NormalizeStorageBucket(string? bucket)
    {
        var trimmed = bucket?.Trim();
        if(string.IsNullOrEmpty(trimmed)) return null;
        if(trimmed.StartsWith("gs://", StringComparison.OrdinalIgnoreCase)) trimmed = trimmed[5..];
        return trimmed.TrimEnd('/');
    }
}
