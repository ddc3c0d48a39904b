/*
 * Signs a user in with Google and reports sign-in changes through an event. It downloads the
 * latest save as raw bytes and uploads one together with its hash.
 */
using CyleVio.Models.Cloud;

namespace CyleVio.Interfaces.Services;

public interface ICloudSaveService
{
    event EventHandler? AuthenticationStateChanged;
    CloudSaveUser? CurrentUser { get; }
    Task<bool> IsSupportedAsync();
    Task<CloudSaveUser?> SignInWithGoogleAsync();
    Task SignOutAsync();
    Task<CloudSaveMetadata?> GetLatestSaveMetadataAsync();
    Task<byte[]?> DownloadLatestSaveAsync();
    Task UploadLatestSaveAsync(byte[] payload, string payloadHash);
}
