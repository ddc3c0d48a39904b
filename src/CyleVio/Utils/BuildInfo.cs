using System.IO.Hashing;

namespace CyleVio.Utils;

/// <summary>
/// Identifies this build, so a save written by another build can be told apart.
/// </summary>
public static class BuildInfo
{
    /// <summary>
    /// A checksum of the module version id, which the compiler derives from the build's content.
    /// </summary>
    public static string VersionChecksum { get; } =
        XxHash32.HashToUInt32(typeof(BuildInfo).Assembly.ManifestModule.ModuleVersionId.ToByteArray()).ToString("X8");
}
