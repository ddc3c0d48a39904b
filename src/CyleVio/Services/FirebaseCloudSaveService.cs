/*
 * Connects the game to Firebase sign-in and cloud save storage through a JavaScript module that is
 * imported and configured on first use. The module receives the Firebase options and a .NET object
 * reference, which it uses to call OnAuthStateChanged when the signed-in user changes. A cached
 * support check gates sign-in, metadata, download and upload; these throw NotSupportedException
 * when it fails, while sign-out only clears the local user. SetCurrentUser is the single place the
 * current user changes, and it raises AuthenticationStateChanged only when the user's identifying
 * fields differ.
 */
using System;
using System.Threading.Tasks;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Cloud;
using CyleVio.Models.Configuration;
using CyleVio.Utils;
using Microsoft.Extensions.Options;
using Microsoft.JSInterop;
using Serilog;

namespace CyleVio.Services;

/// <summary>
/// Integrates Firebase authentication and Firestore cloud saves via browser interop.
/// </summary>
public sealed class FirebaseCloudSaveService : ICloudSaveService, IAsyncDisposable
{
    private readonly IJSRuntime jsRuntime;
    private readonly ILogger logger;
    private readonly FirebaseOptions firebaseOptions;
    /// <summary>
    /// Imports and configures the module once; every later call awaits the same task and gets the
    /// same module reference.
    /// </summary>
    private readonly Lazy<Task<IJSObjectReference>> moduleTask;
    /// <summary>
    /// Depends on the module task, so the first support check also triggers the import and
    /// configure calls.
    /// </summary>
    private readonly Lazy<Task<bool>> supportCheckTask;
    private DotNetObjectReference<FirebaseCloudSaveService>? dotNetReference;
    /// <summary>
    /// Set on the first DisposeAsync call so that later calls return at once.
    /// </summary>
    private bool disposed;
    private CloudSaveUser? currentUser;

    public FirebaseCloudSaveService(
        IJSRuntime jsRuntime,
        ILogger logger,
        IOptions<FirebaseOptions> firebaseOptionsAccessor)
    {
        this.jsRuntime = jsRuntime;
        this.logger = logger;
        this.firebaseOptions = firebaseOptionsAccessor.Value ?? new FirebaseOptions();
        moduleTask = new Lazy<Task<IJSObjectReference>>(async () =>
        {
            // The import path is relative to the page the app is hosted on.
            var module = await jsRuntime.InvokeAsync<IJSObjectReference>("import", "./js/firebaseCloudSaves.mjs");
            await module.InvokeVoidAsync(
                "configure",
                new
                {
                    apiKey = firebaseOptions.ApiKey,
                    authDomain = firebaseOptions.AuthDomain,
                    projectId = firebaseOptions.ProjectId,
                    storageBucket = FirebaseUtils.NormalizeStorageBucket(firebaseOptions.StorageBucket),
                    messagingSenderId = firebaseOptions.MessagingSenderId,
                    appId = firebaseOptions.AppId,
                    measurementId = firebaseOptions.MeasurementId,
                },
                EnsureDotNetReference());
            return module;
        });
        supportCheckTask = new Lazy<Task<bool>>(async () =>
        {
            try
            {
                // A JavaScript error from either the import or the isSupported call becomes false,
                // and because the task is cached that false result lasts for the life of the
                // service.
                return await (await moduleTask.Value).InvokeAsync<bool>("isSupported");
            }
            catch (JSException ex)
            {
                logger.Warning(ex, "Failed to determine Firebase cloud save support.");
                return false;
            }
            catch (TaskCanceledException)
            {
                return false;
            }
        });
    }

    /// <inheritdoc />
    public event EventHandler? AuthenticationStateChanged;

    /// <inheritdoc />
    public CloudSaveUser? CurrentUser => currentUser;

    /// <inheritdoc />
    public async Task<bool> IsSupportedAsync()
    {
        try
        {
            return await supportCheckTask.Value;
        }
        catch (TaskCanceledException)
        {
            return false;
        }
    }

    /// <inheritdoc />
    public async Task<CloudSaveUser?> SignInWithGoogleAsync()
    {
        await EnsureSupportedAsync();

        var module = await GetModuleAsync();
        // The user is stored only when the module returns one; a null result leaves the current
        // user unchanged.
        var user = await module.InvokeAsync<CloudSaveUser?>("signInWithGoogle");
        if (user is not null)
        {
            SetCurrentUser(user);
        }

        return user;
    }

    /// <inheritdoc />
    public async Task SignOutAsync()
    {
        // Without support there is no module call to make, but the local user is still cleared.
        if (!await IsSupportedAsync())
        {
            SetCurrentUser(null);
            return;
        }

        try
        {
            var module = await GetModuleAsync();
            await module.InvokeVoidAsync("signOut");
        }
        catch (JSException ex)
        {
            logger.Warning(ex, "Failed to sign out of Firebase cloud saves.");
        }
        finally
        {
            // Runs even when signOut fails, so the local user is cleared regardless of what the
            // module did.
            SetCurrentUser(null);
        }
    }

    /// <inheritdoc />
    public async Task<CloudSaveMetadata?> GetLatestSaveMetadataAsync()
    {
        await EnsureSupportedAsync();

        var module = await GetModuleAsync();
        return await module.InvokeAsync<CloudSaveMetadata?>("getLatestSaveMetadata");
    }

    /// <inheritdoc />
    public async Task<byte[]?> DownloadLatestSaveAsync()
    {
        await EnsureSupportedAsync();

        var module = await GetModuleAsync();
        return await module.InvokeAsync<byte[]?>("downloadLatestSave");
    }

    /// <inheritdoc />
    public async Task UploadLatestSaveAsync(byte[] payload, string payloadHash)
    {
        // Rejects empty input before any support check or interop call is made.
        if (payload is null || payload.Length == 0)
        {
            throw new ArgumentException("Cloud save payload cannot be empty.", nameof(payload));
        }

        if (string.IsNullOrWhiteSpace(payloadHash))
        {
            throw new ArgumentException("Cloud save hash cannot be empty.", nameof(payloadHash));
        }

        await EnsureSupportedAsync();

        var module = await GetModuleAsync();
        // The hash is normalised before it is sent, so " ab12 " is sent as "AB12".
        await module.InvokeVoidAsync("uploadLatestSave", payload, payloadHash.Trim().ToUpperInvariant());
    }

    /// <inheritdoc />
    public async ValueTask DisposeAsync()
    {
        if (disposed)
        {
            return;
        }

        disposed = true;

        try
        {
            // Checking IsValueCreated avoids importing the module only to dispose it again.
            if (moduleTask.IsValueCreated)
            {
                var module = await moduleTask.Value;
                await module.InvokeVoidAsync("dispose");
                await module.DisposeAsync();
            }
        }
        catch (JSDisconnectedException)
        {
            // The host page may already be tearing down during Blazor shutdown.
        }
        catch (TaskCanceledException)
        {
            // The host page may already be tearing down during Blazor shutdown.
        }
        finally
        {
            // Disposing the reference stops the module from calling back into this instance.
            dotNetReference?.Dispose();
            dotNetReference = null;
        }
    }

    /// <summary>
    /// Called from JavaScript through the reference passed to configure whenever the Firebase auth
    /// state changes.
    /// </summary>
    [JSInvokable]
    public Task OnAuthStateChanged(CloudSaveUser? user)
    {
        SetCurrentUser(user);
        return Task.CompletedTask;
    }

    private DotNetObjectReference<FirebaseCloudSaveService> EnsureDotNetReference()
        => dotNetReference ??= DotNetObjectReference.Create(this);

    private async Task<IJSObjectReference> GetModuleAsync()
        => await moduleTask.Value;

    private async Task EnsureSupportedAsync()
    {
        if (!await IsSupportedAsync())
        {
            throw new NotSupportedException("Firebase cloud saves are not supported in this environment.");
        }
    }

    private void SetCurrentUser(CloudSaveUser? user)
    {
        // Display names are compared case-sensitively and emails case-insensitively. Changing the
        // email from "A@x" to "a@x" with the same id and name raises no event, though the stored
        // user is still replaced. Going from null to null raises no event either.
        var changed = !Equals(currentUser?.UserId, user?.UserId)
            || !string.Equals(currentUser?.DisplayName, user?.DisplayName, StringComparison.Ordinal)
            || !string.Equals(currentUser?.Email, user?.Email, StringComparison.OrdinalIgnoreCase);

        currentUser = user;
        if (changed)
        {
            // Handlers run synchronously on the caller's thread after the new user has been
            // stored.
            AuthenticationStateChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
