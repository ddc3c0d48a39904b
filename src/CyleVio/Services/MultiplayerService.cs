/*
 * Bridges a JavaScript Firebase session module to .NET so callers can create, join and leave
 * multiplayer sessions and exchange text messages. The module is imported and configured once, on
 * first need. A cached support check gates every session operation, so an unsupported environment
 * fails early with NotSupportedException. Session calls hand the module a reference to this
 * instance, through which the module calls OnMessageReceived, OnConnectionStateChanged and
 * OnError. Creating or joining marks the state Connecting, only a callback from the module can
 * move it to Connected, and sending requires Connected.
 */
using System;
using System.Threading.Tasks;

using CyleVio.Interfaces.Services;
using CyleVio.Models.Configuration;
using CyleVio.Utils;

using Microsoft.Extensions.Options;
using Microsoft.JSInterop;

using Serilog;

namespace CyleVio.Services;

/// <summary>
/// Firebase-based multiplayer service.
///
/// The session handling lives in a JavaScript module that is imported lazily
/// and configured with the Firebase options on first use.  The module reports
/// incoming messages, connection state changes and errors back through
/// JS-invokable callbacks on this instance.
/// </summary>
public sealed class MultiplayerService : IMultiplayerService, IAsyncDisposable
{
    // ------------------------------------------------------------------
    // Dependencies and module state
    // ------------------------------------------------------------------
    private readonly IJSRuntime jsRuntime;
    private readonly ILogger logger;
    private readonly FirebaseOptions firebaseOptions;
    /// <summary>
    /// Lazy caches the Task itself, so the import and configuration run at most once and every
    /// later caller awaits the same task, including its outcome if it failed.
    /// </summary>
    private readonly Lazy<Task<IJSObjectReference>> moduleTask;
    /// <summary>
    /// The support answer is computed once, and a false result stays false for the lifetime of this
    /// instance; computing it forces the module import.
    /// </summary>
    private readonly Lazy<Task<bool>> supportCheckTask;

    /// <summary>
    /// Handed to the module so it can call the JSInvokable methods below; DisposeAsync nulls it and
    /// EnsureDotNetReference recreates it on demand.
    /// </summary>
    private DotNetObjectReference<MultiplayerService>? dotNetReference;
    private MultiplayerConnectionState connectionState;
    private bool disposed;

    // ------------------------------------------------------------------

    public MultiplayerService(IJSRuntime jsRuntime, ILogger logger, IOptions<FirebaseOptions> firebaseOptionsAccessor)
    {
        this.jsRuntime = jsRuntime;
        this.logger = logger;
        // A null options value falls back to a default-constructed FirebaseOptions rather than
        // failing here.
        firebaseOptions = firebaseOptionsAccessor.Value ?? new FirebaseOptions();

        moduleTask = new Lazy<Task<IJSObjectReference>>(async () =>
        {
            var module = await jsRuntime.InvokeAsync<IJSObjectReference>("import", "./js/firebaseMultiplayer.mjs");
            // Configuration errors are logged inside ConfigureFirebaseAsync and not rethrown, so
            // the module is still returned and the isSupported call still runs after a failed
            // Firebase setup.
            await ConfigureFirebaseAsync(module);
            return module;
        });

        supportCheckTask = new Lazy<Task<bool>>(async () =>
        {
            try
            {
                // Awaiting the shared module task here means the first support check also performs
                // the import and configuration; a JavaScript failure in either counts as
                // unsupported instead of reaching the caller.
                var module = await moduleTask.Value;
                return await module.InvokeAsync<bool>("isSupported");
            }
            catch (JSException ex)
            {
                logger.Warning(ex, "Failed to determine Firebase multiplayer support.");
                return false;
            }
            catch (TaskCanceledException)
            {
                return false;
            }
        });

        dotNetReference = DotNetObjectReference.Create(this);
    }

    // ------------------------------------------------------------------
    // IMultiplayerService – state
    // ------------------------------------------------------------------

    public event EventHandler<string>? MessageReceived;
    public event EventHandler<MultiplayerConnectionState>? ConnectionStateChanged;

    public MultiplayerConnectionState ConnectionState => connectionState;

    /// <summary>
    /// Only Connected permits sending, and that state is set solely through
    /// OnConnectionStateChanged; Connecting is not enough.
    /// </summary>
    public bool CanSendMessages => connectionState == MultiplayerConnectionState.Connected;

    // ------------------------------------------------------------------
    // IMultiplayerService – sessions
    // ------------------------------------------------------------------

    public async Task<string> CreateSessionAsync()
    {
        await EnsureSupportedAsync();
        var module = await GetModuleAsync();
        string sessionCode = await module.InvokeAsync<string>("createSession", EnsureDotNetReference());
        // A blank code from the module leaves the state unchanged, so a failed creation does not
        // report Connecting; the code is still returned to the caller.
        if (!string.IsNullOrWhiteSpace(sessionCode))
            SetConnectionState(MultiplayerConnectionState.Connecting);
        return sessionCode;
    }

    public async Task JoinSessionAsync(string sessionCode)
    {
        // Validated before the support check, so a blank code throws ArgumentException even in an
        // unsupported environment.
        if (string.IsNullOrWhiteSpace(sessionCode))
            throw new ArgumentException("Session code cannot be empty.", nameof(sessionCode));

        await EnsureSupportedAsync();
        var module = await GetModuleAsync();
        await module.InvokeVoidAsync("joinSession", sessionCode, EnsureDotNetReference());
        // Set only after joinSession returns without throwing; Connected arrives later through
        // OnConnectionStateChanged.
        SetConnectionState(MultiplayerConnectionState.Connecting);
    }

    // ------------------------------------------------------------------
    // IMultiplayerService – messaging
    // ------------------------------------------------------------------

    public async Task SendMessageAsync(string message)
    {
        // Blank messages are dropped silently, before the connection check, so they never throw.
        if (string.IsNullOrWhiteSpace(message)) return;

        if (!CanSendMessages)
            throw new InvalidOperationException("A multiplayer session has not been established yet.");

        await EnsureSupportedAsync();
        var module = await GetModuleAsync();
        await module.InvokeVoidAsync("sendMessage", message);
    }

    public async Task ResetAsync()
    {
        // This call may trigger the first module import; when the check says unsupported,
        // leaveSession is skipped and only the local state is reset.
        if (!await IsSupportedAsync())
        {
            SetConnectionState(MultiplayerConnectionState.Disconnected);
            return;
        }

        try
        {
            var module = await GetModuleAsync();
            await module.InvokeVoidAsync("leaveSession");
        }
        catch (JSDisconnectedException) { }
        catch (TaskCanceledException) { }
        catch (JSException ex)
        {
            logger.Warning(ex, "Failed to reset the Firebase multiplayer session.");
        }

        // Reached after a successful leave and after any swallowed failure alike, so the state is
        // Disconnected whenever ResetAsync returns normally.
        SetConnectionState(MultiplayerConnectionState.Disconnected);
    }

    public async Task<bool> IsSupportedAsync()
    {
        try
        {
            // Awaits the shared cached check; a cancellation surfacing from that task is reported
            // as unsupported.
            return await supportCheckTask.Value;
        }
        catch (TaskCanceledException)
        {
            return false;
        }
    }

    public async ValueTask DisposeAsync()
    {
        // The flag makes repeated disposal a no-op.
        if (disposed) return;
        disposed = true;

        try
        {
            // Checking IsValueCreated avoids importing the module only to dispose it when no
            // session work ever happened.
            if (moduleTask.IsValueCreated)
            {
                var module = await moduleTask.Value;
                await module.InvokeVoidAsync("leaveSession");
                await module.DisposeAsync();
            }
        }
        catch (JSDisconnectedException) { }
        catch (TaskCanceledException) { }
        finally
        {
            // Runs even if leaving or disposing the module failed, so later calls from JavaScript
            // to this instance no longer resolve.
            dotNetReference?.Dispose();
            dotNetReference = null;
        }
    }

    // ------------------------------------------------------------------
    // Callbacks from the JavaScript module
    // ------------------------------------------------------------------

    [JSInvokable]
    public Task OnMessageReceived(string message)
    {
        MessageReceived?.Invoke(this, message);
        return Task.CompletedTask;
    }

    [JSInvokable]
    public Task OnConnectionStateChanged(string state)
    {
        // For example, "CONNECTED" maps to Connected and a blank string to Disconnected;
        // SetConnectionState then raises the event only on an actual change.
        var mapped = MapConnectionState(state);
        SetConnectionState(mapped);
        return Task.CompletedTask;
    }

    [JSInvokable]
    public Task OnError(string message)
    {
        logger.Warning("Firebase multiplayer error: {Message}", message);
        return Task.CompletedTask;
    }

    // ------------------------------------------------------------------
    // Helpers
    // ------------------------------------------------------------------

    private DotNetObjectReference<MultiplayerService> EnsureDotNetReference()
    {
        // Recreates the reference if DisposeAsync cleared it, so session calls always pass a live
        // reference.
        dotNetReference ??= DotNetObjectReference.Create(this);
        return dotNetReference;
    }

    private async Task<IJSObjectReference> GetModuleAsync() => await moduleTask.Value;

    private async Task ConfigureFirebaseAsync(IJSObjectReference module)
    {
        try
        {
            // JSInterop serializes this anonymous object with camel-cased property names by
            // default, and those names become the config keys the module receives, so renaming a
            // property changes what the module sees.
            await module.InvokeVoidAsync("initializeFirebase", new
            {
                firebaseOptions.ApiKey,
                firebaseOptions.AuthDomain,
                firebaseOptions.ProjectId,
                StorageBucket = FirebaseUtils.NormalizeStorageBucket(firebaseOptions.StorageBucket),
                firebaseOptions.MessagingSenderId,
                firebaseOptions.AppId,
                firebaseOptions.MeasurementId,
            });
        }
        catch (TaskCanceledException) { }
        catch (JSException ex)
        {
            logger.Warning(ex, "Failed to configure Firebase. Multiplayer features will be disabled.");
        }
    }

    private async Task EnsureSupportedAsync()
    {
        if (!await IsSupportedAsync())
            throw new NotSupportedException("Firebase multiplayer is not supported in this environment.");
    }

    private void SetConnectionState(MultiplayerConnectionState newState)
    {
        // Duplicate assignments are ignored; for example, Connecting set by JoinSessionAsync and
        // then reported again by the module raises ConnectionStateChanged only once.
        if (connectionState == newState) return;
        connectionState = newState;
        ConnectionStateChanged?.Invoke(this, newState);
    }

    private static MultiplayerConnectionState MapConnectionState(string state)
    {
        if (string.IsNullOrWhiteSpace(state))
            return MultiplayerConnectionState.Disconnected;

        // Matching ignores case, and any unrecognised value, such as "reconnecting", is treated as
        // Disconnected.
        return state.ToLowerInvariant() switch
        {
            "connected"    => MultiplayerConnectionState.Connected,
            "connecting"   => MultiplayerConnectionState.Connecting,
            "disconnected" => MultiplayerConnectionState.Disconnected,
            "failed"       => MultiplayerConnectionState.Failed,
            _              => MultiplayerConnectionState.Disconnected,
        };
    }
}
