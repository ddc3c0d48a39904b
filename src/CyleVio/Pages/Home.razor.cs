/*
 * Home page code-behind: it loads every service's saved state from local storage, applies the
 * saved card-tilt and volume settings, and starts a new run or continues a saved one. It also
 * keeps a cloud copy of the local save in step. The local save is compared with the cloud one by
 * an XxHash32 over each state, serialized with MessagePack and keyed by its type name. Sync is
 * checked after sign-in, after each metadata refresh and after each finished background save. A
 * missing cloud save is uploaded, a missing local save is downloaded, equal hashes do nothing, and
 * differing hashes open a conflict dialog. The busy flags and hasPendingCloudConflict keep these
 * paths from overlapping.
 */
using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO.Hashing;
using System.Linq;
using System.Threading.Tasks;
using CyleVio.Components;
using CyleVio.Components.Dialogs;
using CyleVio.Constants;
using CyleVio.Data;
using CyleVio.Data.Entities.Players;
using CyleVio.Data.States;
using CyleVio.Extensions;
using CyleVio.Factories;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models;
using CyleVio.Models.Cloud;
using CyleVio.Models.Rooms;
using CyleVio.Services;
using CyleVio.Utils;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using MudBlazor;

namespace CyleVio.Pages;

[Route("/")]
public partial class Home : RoomBase
{
    /// <summary>
    /// Read once per process. Only a value that bool.TryParse reads as true enables a feature; an
    /// unset or unparseable variable leaves it off.
    /// </summary>
    private static readonly bool MultiplayerFeaturesEnabled = GetFeatureFlag("CYLEVIO_ENABLE_MULTIPLAYER");
    private static readonly bool CloudFeaturesEnabled = GetFeatureFlag("CYLEVIO_ENABLE_CLOUD");
    /// <summary>
    /// Static, so every page instance shares these players; StartNewGame deep-copies the chosen
    /// one's Data so a run never alters this list.
    /// </summary>
    private static readonly List<Player> characters =
    [
        PlayerFactory.Create(new OathboundData()),
        PlayerFactory.Create(new HollowbladeData()),
        PlayerFactory.Create(new DredgecallerData()),
        PlayerFactory.Create(new GravetenderData())
    ];

    [Inject]
    public IGameService GameService { get; set; } = null!;

    [Inject]
    public IRandomService RandomService { get; set; } = null!;

    [Inject]
    public IEncounterService EncounterService { get; set; } = null!;

    [Inject]
    public IEventService EventService { get; set; } = null!;

    [Inject]
    public IRestService RestService { get; set; } = null!;

    [Inject]
    public ITreasureService TreasureService { get; set; } = null!;

    [Inject]
    public IShopService ShopService { get; set; } = null!;

    [Inject]
    public IJSRuntime JS { get; set; } = null!;

    [Inject]
    public ISnackbar Snackbar { get; set; } = null!;

    [Inject]
    public ITimerService TimerService { get; set; } = null!;

    [Inject]
    public IRunHistoryService RunHistoryService { get; set; } = null!;

    [Inject]
    public IMultiplayerService MultiplayerService { get; set; } = null!;

    [Inject]
    public IDebugService DebugServiceInstance { get; set; } = null!;

    [Inject]
    public IAudioService AudioService { get; set; } = null!;

    [Inject]
    public IGameplayService GameplayService { get; set; } = null!;

    [Inject]
    public ICloudSaveService CloudSaveService { get; set; } = null!;

    private bool showManualMultiplayerButton;
    private bool cloudSaveSupported;
    /// <summary>
    /// Set to true once a user is signed in, a cloud save is applied or hashes match;
    /// SkipCloudPrompt sets it by hand.
    /// </summary>
    private bool skipCloudPrompt;
    private bool isSigningInToCloud;
    private bool isUploadingCloudSave;
    private bool isDownloadingCloudSave;
    private bool isLoadingCloudMetadata;
    private CloudSaveUser? cloudSaveUser;
    private CloudSaveMetadata? cloudSaveMetadata;
    /// <summary>
    /// Hash of the current local payload, or null when nothing is saved locally; compared against
    /// the cloud metadata hash after formatting with FormatCloudHash.
    /// </summary>
    private uint? localSaveHash;
    /// <summary>
    /// Whether a state is saved in local storage; until then the services hold default states.
    /// </summary>
    private bool hasLocalSave;
    /// <summary>
    /// Set while the conflict dialog is open and kept after a cancelled dialog; while set,
    /// HandleLocalSaveCompletedAsync skips automatic uploads.
    /// </summary>
    private bool hasPendingCloudConflict;
    private bool isEvaluatingCloudSync;
    /// <summary>
    /// Defaults to the first character until the player picks another.
    /// </summary>
    private Player selectedCharacter = characters[0];
    /// <summary>
    /// Starts as a non-negative random value; PasteSeed can replace it with any ulong, and
    /// StartNewGame draws a fresh one if it has been cleared to null.
    /// </summary>
    private ulong? seed = (ulong)System.Random.Shared.NextInt64(0, long.MaxValue);

    /// <summary>
    /// Local storage keys that make up the whole save. LoadAllStatesAsync uses them to decide
    /// hasLocalSave, and ApplyCloudSaveAsync uses them to back up, remove and restore entries.
    /// </summary>
    private static readonly string[] CloudStorageKeys =
    [
        typeof(GameState).ToString(),
        typeof(RandomState).ToString(),
        typeof(TimerState).ToString(),
        typeof(MapState).ToString(),
        typeof(EncounterState).ToString(),
        typeof(EventState).ToString(),
        typeof(RestState).ToString(),
        typeof(ShopState).ToString(),
        typeof(TreasureState).ToString(),
        typeof(RunHistoryState).ToString(),
        typeof(AudioSettings).ToString(),
        typeof(GameplaySettings).ToString(),
        typeof(DebugState).ToString()
    ];

    /// <summary>
    /// Indicates whether a saved game is available.
    /// </summary>
    public bool HasSavedGame => GameService.State.PlayerData != null;

    /// <summary>
    /// Order matters: states must be loaded before the settings are applied to the browser, before
    /// the run history check and before the local hash is taken.
    /// </summary>
    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();

        // Load existing game state, the rooms' and the settings' states too: the settings apply from
        // the start, and the local save that cloud sync hashes and uploads is the whole save.
        await LoadAllStatesAsync();

        // Apply saved gameplay and audio settings to the browser.
        await JS.InvokeVoidAsync("setCardTiltEnabled", GameplayService.State.CardTiltEnabled);
        // Applies the stored master volume so audio matches the saved setting from the first
        // sound.
        await AudioService.SetVolumeAsync(AudioService.State.MasterVolume);
        // Uses the just-loaded player data and seed, so an interrupted run is still tracked in the
        // history.
        await RunHistoryService.EnsureActiveRunAsync(GameService.State.PlayerData, RandomService.State.Seed);

        // Both feature checks ask the services only when the environment flag is on; otherwise the
        // button and cloud support stay false.
        if (MultiplayerFeaturesEnabled)
        {
            showManualMultiplayerButton = await MultiplayerService.IsSupportedAsync();
        }

        if (CloudFeaturesEnabled)
        {
            cloudSaveSupported = await CloudSaveService.IsSupportedAsync();
        }

        // Subscribed before the first hash is taken, so a background save finishing now still
        // triggers HandleLocalSaveCompletedAsync.
        BackgroundSaveQueue.ProcessingChanged += OnBackgroundSaveProcessingChanged;
        // Baseline local hash; it stays null when LoadAllStatesAsync found no saved keys.
        var localPayload = CreateCloudSavePayload();
        localSaveHash = localPayload?.Hash;

        if (CloudFeaturesEnabled && cloudSaveSupported)
        {
            // The handler is added only when cloud saves are enabled and supported; Dispose
            // removes it unconditionally, which is a no-op for a handler never added.
            CloudSaveService.AuthenticationStateChanged += OnCloudSaveAuthenticationChanged;
            cloudSaveUser = CloudSaveService.CurrentUser;

            if (cloudSaveUser is not null)
            {
                // Returning players can skip the prompt automatically once signed in.
                skipCloudPrompt = true;
                // The refresh ends in EvaluateCloudSyncStateAsync, so a signed-in returning player
                // is synced or prompted right at page load.
                await RefreshCloudMetadataAsync();
            }
        }

        // Display info if the save was generated with a different version.
        if (GameService.VersionMismatch)
        {
            // GameService sets VersionMismatch while loading; the save is still used, and only a
            // notice is shown.
            Snackbar.Add("Loaded save was created with a different game version.", Severity.Info);
        }
    }

    public override void Dispose()
    {
        // Both handlers must be removed, or the services would keep this disposed page alive and
        // call StateHasChanged on it.
        CloudSaveService.AuthenticationStateChanged -= OnCloudSaveAuthenticationChanged;
        BackgroundSaveQueue.ProcessingChanged -= OnBackgroundSaveProcessingChanged;
        base.Dispose();
    }

    /// <summary>
    /// Shows the dedicated multiplayer input overlay when enabled.
    /// </summary>
    private async Task ShowManualMultiplayerAsync()
    {
        // A headerless small dialog that can be closed with its button or the Escape key.
        var options = new DialogOptions { NoHeader = true, MaxWidth = MaxWidth.Small, CloseButton = true, CloseOnEscapeKey = true, FullWidth = true };
        var dialog = await DialogService.ShowAsync<CyleVio.Components.Dialogs.ManualMultiplayerDialog>(string.Empty, new DialogParameters(), options);
        // Awaits the close so the caller resumes only after the overlay is gone.
        await dialog.Result;
    }

    /// <summary>
    /// Initializes a new game based on the selected character.
    /// </summary>
    public async Task StartNewGame()
    {
        // Fade game to make it look like the game is loading
        await MapService.BeginRoomTransition();

        // The timer is reset and started before any state is built, so the new run's time starts
        // at zero.
        TimerService.ResetState();
        TimerService.Start();

        // Fallback for a seed that was cleared to null; a pasted or preset seed is kept.
        if (!seed.HasValue)
        {
            // Initialize random seed.
            seed = (ulong)System.Random.Shared.NextInt64(0, long.MaxValue);
        }

        // A copy, so a run never changes the character list's data that the next run starts from.
        GameService.State.PlayerData = selectedCharacter.Data.DeepCopy();

        // Initialize character state.
        await GameService.InitializePlayerState(GameService.State.PlayerData);

        // Init randomizer state to current seed.
        await (RandomService.RestoreState(seed.Value, 0));
        // Reads the seed back from RandomService's freshly restored state, so the history records
        // the seed the run actually uses.
        await RunHistoryService.BeginRunAsync(GameService.State.PlayerData, RandomService.State.Seed);

        // Save init state.
        await RandomService.SaveAsync();

        // The map is built from the copied player data only after the random state is restored, so
        // the layout follows the seed.
        await DebugService.MeasureAsync(() => MapService.InitializeMap(GameService.State.PlayerData), "MapService.InitializeMap", nameof(StartNewGame));
        // The map is saved before GameService, because the map step sets values on the game state
        // that its save must include.
        await MapService.SaveAsync();
        // Saved after the map, which sets the run's ItemDropRate and CardRewardRarityOffset.
        await GameService.SaveAsync();

        // Switch to gameplay page.
        GameService.CurrentPage = PageIdentifier.Gameplay;
        // The page switch happens behind the fade, so the player never sees a half-built screen.
        await MapService.EndRoomTransition();
    }

    /// <summary>
    /// Shows prior runs for the local profile.
    /// </summary>
    public async Task ShowRunHistoryAsync()
    {
        // Reloaded from storage first, so runs recorded since page load appear in the dialog.
        await RunHistoryService.LoadAsync();

        // Preselects the active run in the dialog; ActiveRunId is whatever RunHistoryService
        // currently tracks.
        var parameters = new DialogParameters<RunHistoryDialog>
        {
            { x => x.SelectedRunId, RunHistoryService.ActiveRunId }
        };
        var options = new DialogOptions { CloseButton = true, CloseOnEscapeKey = true, MaxWidth = MaxWidth.Large, FullWidth = true };
        var dialog = await DialogService.ShowAsync<RunHistoryDialog>("Run History", parameters, options);
        await dialog.Result;
    }

    /// <summary>
    /// Continues a previously saved game.
    /// </summary>
    public async Task StartGame()
    {
        // Fade game to make it look like the game is loading
        await MapService.BeginRoomTransition();

        // Load game states
        await DebugService.MeasureAsync(MapService.LoadAsync, "MapService.LoadAsync", nameof(StartGame));
        // Game, random and timer states were already loaded in OnInitializedAsync; only the map
        // and room states are reloaded here, each timed under its own label.
        await DebugService.MeasureAsync(EncounterService.LoadAsync, "EncounterService.LoadAsync", nameof(StartGame));
        await DebugService.MeasureAsync(TreasureService.LoadAsync, "TreasureService.LoadAsync", nameof(StartGame));
        await DebugService.MeasureAsync(EventService.LoadAsync, "EventService.LoadAsync", nameof(StartGame));
        await DebugService.MeasureAsync(RestService.LoadAsync, "RestService.LoadAsync", nameof(StartGame));
        await DebugService.MeasureAsync(ShopService.LoadAsync, "ShopService.LoadAsync", nameof(StartGame));
        // Makes sure the continued run has a history entry, using the loaded player data and seed.
        await RunHistoryService.EnsureActiveRunAsync(GameService.State.PlayerData, RandomService.State.Seed);

        // Switch to gameplay page.
        GameService.CurrentPage = PageIdentifier.Gameplay;
        await MapService.EndRoomTransition();
    }

    /// <summary>
    /// Navigates to the character selection page.
    /// </summary>
    public async Task SelectCharacter()
    {
        //Fade game to make it look like the game is loading.
        await MapService.BeginRoomTransition();

        //Switch to character select page.
        GameService.CurrentPage = PageIdentifier.CharacterSelect;
        await MapService.EndRoomTransition();
    }

    /// <summary>
    /// Continues the saved game if available.
    /// </summary>
    public async Task ContinueGame()
    {
        // HasSavedGame only checks for non-null PlayerData, so a loaded save without a player is
        // not continued.
        if (HasSavedGame)
            await StartGame();
    }

    /// <summary>
    /// Pastes a seed from the clipboard.
    /// </summary>
    public async Task PasteSeed()
    {
        // Text that does not parse as a ulong, such as "abc" or "-5", leaves the current seed
        // unchanged; "12345" sets it to 12345.
        if (ulong.TryParse(await JS.InvokeAsync<string>("pasteFromClipboard"), out ulong pastedSeed))
        {
            seed = pastedSeed;
        }
    }

    private static bool GetFeatureFlag(string variableName)
    {
        // Example: "true" or "True" gives true; "yes", "1" or an unset variable gives false.
        return bool.TryParse(Environment.GetEnvironmentVariable(variableName), out var value) && value;
    }

    private async Task SignInToCloudAsync()
    {
        // The isSigningInToCloud flag blocks a second sign-in while one is still running.
        if (!cloudSaveSupported || isSigningInToCloud)
            return;

        isSigningInToCloud = true;
        try
        {
            // A null user is treated as a cancelled sign-in, not as an error.
            var user = await CloudSaveService.SignInWithGoogleAsync();
            if (user is null)
            {
                Snackbar.Add("Sign-in was cancelled.", Severity.Info);
                return;
            }

            cloudSaveUser = user;
            // A signed-in user no longer needs the cloud prompt.
            skipCloudPrompt = true;
            Snackbar.Add($"Signed in as {GetCloudDisplayName(user)}.", Severity.Success);
            // Fetching metadata right after sign-in starts the sync decision for this account.
            await RefreshCloudMetadataAsync();
        }
        catch (Exception ex)
        {
            Snackbar.Add($"Failed to sign in: {ex.Message}", Severity.Error);
        }
        finally
        {
            // Reset in finally, so a failed or cancelled sign-in never leaves the button stuck;
            // InvokeAsync re-renders on the component's context.
            isSigningInToCloud = false;
            await InvokeAsync(StateHasChanged);
        }
    }

    private async Task SignOutOfCloudAsync()
    {
        // Does nothing when no one is signed in.
        if (!cloudSaveSupported || cloudSaveUser is null)
            return;

        try
        {
            await CloudSaveService.SignOutAsync();
            Snackbar.Add("Signed out of cloud saves.", Severity.Info);
            // User and metadata are cleared only after the service confirms sign-out; on failure
            // both stay as they were.
            cloudSaveUser = null;
            cloudSaveMetadata = null;
        }
        catch (Exception ex)
        {
            Snackbar.Add($"Failed to sign out: {ex.Message}", Severity.Error);
        }
        finally
        {
            await InvokeAsync(StateHasChanged);
        }
    }

    private async Task UploadCloudSaveAsync()
    {
        // Refused during a download, so an upload never sends state that ApplyCloudSaveAsync is
        // halfway through replacing.
        if (!cloudSaveSupported || cloudSaveUser is null || isUploadingCloudSave || isDownloadingCloudSave)
            return;

        isUploadingCloudSave = true;
        try
        {
            var payload = CreateCloudSavePayload();
            // A null payload means no state key exists in local storage yet, so there is nothing
            // to upload.
            if (payload is null)
            {
                Snackbar.Add("Local save data is empty.", Severity.Info);
                return;
            }

            await UploadCloudSavePayloadAsync(payload);
            Snackbar.Add("Uploaded cloud save successfully.", Severity.Success);
            // Re-reads the server metadata, which also re-runs the sync evaluation against the new
            // upload.
            await RefreshCloudMetadataAsync();
        }
        catch (Exception ex)
        {
            Snackbar.Add($"Failed to upload cloud save: {ex.Message}", Severity.Error);
        }
        finally
        {
            isUploadingCloudSave = false;
            await InvokeAsync(StateHasChanged);
        }
    }

    /// <summary>
    /// The plain overload, used from the UI, always shows the success message.
    /// </summary>
    private Task DownloadCloudSaveAsync() => DownloadCloudSaveAsync(true);

    private async Task DownloadCloudSaveAsync(bool showSuccessMessage)
    {
        // No check against isUploadingCloudSave here, unlike the upload path.
        if (!cloudSaveSupported || cloudSaveUser is null || isDownloadingCloudSave)
            return;

        isDownloadingCloudSave = true;
        try
        {
            var payload = await CloudSaveService.DownloadLatestSaveAsync();
            // Both null and a zero-length array count as "no cloud save".
            if (payload is null || payload.Length == 0)
            {
                Snackbar.Add("No cloud save was found for this account.", Severity.Info);
                return;
            }

            // Throws when the payload is empty or when writing fails; local storage is rolled back
            // before the exception reaches the catch below.
            var cloudPayload = await ApplyCloudSaveAsync(payload);
            if (showSuccessMessage)
            {
                Snackbar.Add("Cloud save loaded successfully.", Severity.Success);
            }

            // preserveTimestamp true keeps the cloud's UpdatedAt, because downloading does not
            // change when the cloud save was written.
            UpdateCloudMetadataFromPayload(cloudPayload, payload.Length, preserveTimestamp: true);
            hasPendingCloudConflict = false;
            // Runs while isDownloadingCloudSave is still true, so the nested
            // EvaluateCloudSyncStateAsync returns at its guard instead of syncing again.
            await RefreshCloudMetadataAsync();
        }
        catch (Exception ex)
        {
            Snackbar.Add($"Failed to load cloud save: {ex.Message}", Severity.Error);
        }
        finally
        {
            isDownloadingCloudSave = false;
            await InvokeAsync(StateHasChanged);
        }
    }

    private async Task RefreshCloudMetadataAsync()
    {
        if (!cloudSaveSupported || cloudSaveUser is null)
        {
            cloudSaveMetadata = null;
            return;
        }

        isLoadingCloudMetadata = true;
        try
        {
            var metadata = await CloudSaveService.GetLatestSaveMetadataAsync();
            if (metadata is not null)
            {
                // Trimmed and upper-cased so it compares equal to FormatCloudHash output; a blank
                // hash becomes null.
                metadata.Hash = NormalizeHash(metadata.Hash);
            }
            cloudSaveMetadata = metadata;

            // Decides whether to upload, download or prompt, now that fresh cloud metadata is in
            // place.
            await EvaluateCloudSyncStateAsync();
        }
        catch (Exception ex)
        {
            // On failure cloudSaveMetadata keeps its earlier value when the fetch itself threw,
            // and only a warning is shown.
            Snackbar.Add($"Unable to check cloud save status: {ex.Message}", Severity.Warning);
        }
        finally
        {
            isLoadingCloudMetadata = false;
            await InvokeAsync(StateHasChanged);
        }
    }

    /// <summary>
    /// Serializes every service state into one payload keyed by type name. These names must match
    /// CloudStorageKeys so that ApplyCloudSaveAsync can back up and remove the same keys. Returns
    /// null when nothing is saved locally yet, and in that case it also clears localSaveHash.
    /// </summary>
    private CloudSavePayload? CreateCloudSavePayload()
    {
        var payload = new CloudSavePayload
        {
            AppVersion = BuildInfo.VersionChecksum
        };

        // Writes the current version checksum into the live GameState, so the serialized entry
        // carries it.
        GameService.State.AppVersion = BuildInfo.VersionChecksum;

        // Each AddState keys its entry by the generic type argument inferred from the State
        // property, so these must line up with CloudStorageKeys.
        AddState(payload, GameService.State);
        AddState(payload, RandomService.State);
        AddState(payload, TimerService.State);
        AddState(payload, MapService.State);
        AddState(payload, EncounterService.State);
        AddState(payload, EventService.State);
        AddState(payload, RestService.State);
        AddState(payload, ShopService.State);
        AddState(payload, TreasureService.State);
        AddState(payload, RunHistoryService.State);
        AddState(payload, AudioService.State);
        AddState(payload, GameplayService.State);
        AddState(payload, DebugServiceInstance.State);

        // All states are serialized even when nothing is saved, since services then hold default
        // states; those are discarded here.
        if (!hasLocalSave)
        {
            localSaveHash = null;
            return null;
        }

        // Hash over every entry; see ComputeCloudSaveHash for why entry order does not change it.
        payload.Hash = ComputeCloudSaveHash(payload.Entries);
        return payload;
    }
    private static byte[] SerializeCloudSavePayload(CloudSavePayload payload)
    {
        return MessagePack.MessagePackSerializer.Serialize(payload, DataUtils.MessagePackOptions);
    }

    private async Task<CloudSavePayload> ApplyCloudSaveAsync(byte[] payload)
    {
        // MessagePack throws on malformed bytes, before any local storage is touched.
        var cloudPayload = MessagePack.MessagePackSerializer.Deserialize<CloudSavePayload>(payload, DataUtils.MessagePackOptions);
        if (cloudPayload?.Entries is null || cloudPayload.Entries.Count == 0)
            throw new InvalidOperationException("Cloud save payload did not contain any data.");

        // Payloads without a stored hash get one computed from their entries, so localSaveHash is
        // set in every case.
        if (cloudPayload.Hash == default)
        {
            cloudPayload.Hash = ComputeCloudSaveHash(cloudPayload.Entries);
        }

        // Null values mark keys that did not exist, so a rollback removes them instead of writing
        // null.
        var backupEntries = new Dictionary<string, byte[]?>();

        foreach (var key in CloudStorageKeys)
        {
            var existingValue = await GameService.Context.LocalStorage.GetItemAsync<byte[]>(key);
            backupEntries[key] = existingValue;
        }

        try
        {
            // Every cloud entry is written, including keys outside CloudStorageKeys.
            foreach (var (key, value) in cloudPayload.Entries)
            {
                await GameService.Context.LocalStorage.SetItemAsync(key, value);
            }

            // Listed keys missing from the cloud payload are removed, so no local state from
            // another save stays mixed in.
            foreach (var key in CloudStorageKeys)
            {
                if (!cloudPayload.Entries.ContainsKey(key))
                {
                    await GameService.Context.LocalStorage.RemoveItemAsync(key);
                }
            }

            // Services re-read storage, so memory matches the written save; this also recomputes
            // hasLocalSave.
            await LoadAllStatesAsync();
            skipCloudPrompt = true;
            localSaveHash = cloudPayload.Hash;
            return cloudPayload;
        }
        catch (Exception ex)
        {
            // Restores each backed-up key to its earlier value or absence, undoing any partial
            // write.
            foreach (var pair in backupEntries)
            {
                if (pair.Value is null)
                {
                    await GameService.Context.LocalStorage.RemoveItemAsync(pair.Key);
                }
                else
                {
                    await GameService.Context.LocalStorage.SetItemAsync(pair.Key, pair.Value);
                }
            }

            // The services reload the restored storage, so no cloud state stays in memory.
            await LoadAllStatesAsync();

            // Rethrown so the caller's catch reports the failure.
            throw;
        }
    }

    /// <summary>
    /// Each service replaces its state from local storage, or keeps a default when nothing is
    /// stored.
    /// </summary>
    private async Task LoadAllStatesAsync()
    {
        await GameService.LoadAsync();
        await RandomService.LoadAsync();
        await TimerService.LoadAsync();
        await MapService.LoadAsync();
        await EncounterService.LoadAsync();
        await EventService.LoadAsync();
        await RestService.LoadAsync();
        await ShopService.LoadAsync();
        await TreasureService.LoadAsync();
        await RunHistoryService.LoadAsync();
        await AudioService.LoadAsync();
        await GameplayService.LoadAsync();
        await DebugServiceInstance.LoadAsync();
        // True when any storage key is one of CloudStorageKeys; for example, only an AudioSettings
        // key present still counts as a local save.
        hasLocalSave = (await GameService.Context.LocalStorage.KeysAsync()).Intersect(CloudStorageKeys).Any();
    }

    /// <summary>
    /// Null states are skipped, so their key is missing from the payload and ApplyCloudSaveAsync
    /// later removes it locally.
    /// </summary>
    private static void AddState<TState>(CloudSavePayload payload, TState? state)
    {
        if (state is null)
            return;

        // Uses the generic TState, not the runtime type, so a derived state object is still stored
        // under its declared type's name.
        var key = typeof(TState).ToString();
        payload.Entries[key] = MessagePack.MessagePackSerializer.Serialize(state, DataUtils.MessagePackOptions);
    }

    private async Task UploadCloudSavePayloadAsync(CloudSavePayload payload)
    {
        // The uploaded hash is the X8 string, the same form that NormalizeHash produces for
        // comparison.
        var data = SerializeCloudSavePayload(payload);
        var hash = FormatCloudHash(payload.Hash);
        await CloudSaveService.UploadLatestSaveAsync(data, hash);

        // Local hash and metadata are updated only after the upload succeeds; a throw leaves both
        // unchanged.
        localSaveHash = payload.Hash;
        UpdateCloudMetadataFromPayload(payload, data.Length, preserveTimestamp: false);
        hasPendingCloudConflict = false;
    }

    /// <summary>
    /// Keeps the cached metadata in step without a server round trip; size is the serialized
    /// payload's byte length.
    /// </summary>
    private void UpdateCloudMetadataFromPayload(CloudSavePayload payload, int payloadSize, bool preserveTimestamp)
    {
        var hash = FormatCloudHash(payload.Hash);

        if (cloudSaveMetadata is null)
        {
            cloudSaveMetadata = new CloudSaveMetadata();
        }

        cloudSaveMetadata.Hash = hash;
        cloudSaveMetadata.SizeBytes = payloadSize;
        if (!preserveTimestamp)
        {
            // An upload takes the current UTC time as the cloud save's time.
            cloudSaveMetadata.UpdatedAt = DateTimeOffset.UtcNow;
        }
    }

    private void OnBackgroundSaveProcessingChanged(bool isProcessing)
    {
        // Only the switch to not-processing means a save just finished; the start of processing is
        // ignored.
        if (isProcessing)
            return;

        // Marshals onto the component's context because the queue may raise the event elsewhere;
        // the returned task is not awaited.
        _ = InvokeAsync(async () => await HandleLocalSaveCompletedAsync());
    }

    private async Task HandleLocalSaveCompletedAsync()
    {
        // Every background save writes a state to local storage.
        hasLocalSave = true;
        // Skipped during a manual upload, which will set the hash and metadata itself.
        if (!cloudSaveSupported || cloudSaveUser is null || isUploadingCloudSave)
            return;

        var payload = CreateCloudSavePayload();
        if (payload is null)
        {
            localSaveHash = null;
            return;
        }

        // Kept up to date even when a conflict blocks the upload, so the dialog path compares
        // against the newest local state.
        localSaveHash = payload.Hash;

        if (hasPendingCloudConflict)
        {
            // Give the player a chance to resolve the conflict via the dialog; they may choose to overwrite with local.
            return;
        }

        var localHash = FormatCloudHash(payload.Hash);
        // Example: local 0x1A2B3C4D formats to "1A2B3C4D", and a cloud hash " 1a2b3c4d "
        // normalizes to the same string, so no upload happens.
        var remoteHash = NormalizeHash(cloudSaveMetadata?.Hash);

        if (remoteHash != null && string.Equals(remoteHash, localHash, StringComparison.OrdinalIgnoreCase))
        {
            // Already synced; nothing to do.
            return;
        }

        try
        {
            // Failures are shown only as a warning; the next finished save tries again.
            await UploadCloudSavePayloadAsync(payload);
        }
        catch (Exception ex)
        {
            Snackbar.Add($"Automatic cloud sync failed: {ex.Message}", Severity.Warning);
        }
    }

    private async Task EvaluateCloudSyncStateAsync()
    {
        // Returns during a download, which stops recursion when DownloadCloudSaveAsync refreshes
        // metadata before its flag is cleared.
        if (!cloudSaveSupported || cloudSaveUser is null || isEvaluatingCloudSync || isDownloadingCloudSave)
            return;

        isEvaluatingCloudSync = true;

        try
        {
            var payload = CreateCloudSavePayload();
            localSaveHash = payload?.Hash;

            var localHash = payload != null ? FormatCloudHash(payload.Hash) : null;
            var cloudHash = NormalizeHash(cloudSaveMetadata?.Hash);

            // A cloud save exists if the metadata reports a positive size or any non-blank hash.
            var hasCloudSave = cloudSaveMetadata?.SizeBytes > 0 || !string.IsNullOrEmpty(cloudHash);

            if (!hasCloudSave)
            {
                hasPendingCloudConflict = false;

                // No cloud save: the local one, if any, is uploaded; with neither save, nothing
                // happens.
                if (payload is not null)
                {
                    try
                    {
                        await UploadCloudSavePayloadAsync(payload);
                    }
                    catch (Exception ex)
                    {
                        Snackbar.Add($"Automatic cloud sync failed: {ex.Message}", Severity.Warning);
                    }
                }

                return;
            }

            // A cloud save with no local save: the cloud copy is downloaded without asking.
            if (payload is null)
            {
                hasPendingCloudConflict = false;
                await DownloadCloudSaveAsync();
                return;
            }

            // Equal hashes mean both sides already hold the same save.
            if (cloudHash != null && string.Equals(cloudHash, localHash, StringComparison.OrdinalIgnoreCase))
            {
                hasPendingCloudConflict = false;
                skipCloudPrompt = true;
                return;
            }

            if (hasPendingCloudConflict)
            {
                // Avoid opening multiple dialogs while a conflict decision is pending.
                return;
            }

            // Set before the dialog opens, so background saves during the prompt do not upload and
            // further evaluations do not open a second dialog.
            hasPendingCloudConflict = true;

            // Passes the X8 local hash, the normalized cloud hash and the cloud time to the
            // dialog.
            var resolution = await ShowCloudConflictDialogAsync(localHash, cloudHash, cloudSaveMetadata?.UpdatedAt);
            switch (resolution)
            {
                case CloudConflictResolution.UseCloud:
                    await DownloadCloudSaveAsync(showSuccessMessage: false);
                    Snackbar.Add("Cloud save loaded successfully.", Severity.Success);
                    break;

                case CloudConflictResolution.UseLocal:
                    try
                    {
                        await UploadCloudSavePayloadAsync(payload);
                        Snackbar.Add("Local save uploaded to cloud.", Severity.Success);
                    }
                    catch (Exception ex)
                    {
                        Snackbar.Add($"Failed to upload local save to cloud: {ex.Message}", Severity.Error);
                    }

                    break;
                // A cancelled or dismissed dialog changes neither save. The conflict flag stays
                // set, so automatic sync does not overwrite either save until the player resolves it.
                default:
                    return;
            }

            // Cleared only after a choice is acted on; a cancelled dialog returned earlier with
            // the flag still set.
            hasPendingCloudConflict = false;
        }
        finally
        {
            // Reset in finally, so an exception from the dialog or download does not block later
            // evaluations.
            isEvaluatingCloudSync = false;
        }
    }

    private async Task<CloudConflictResolution?> ShowCloudConflictDialogAsync(string localHash, string cloudHash, DateTimeOffset? updatedAt)
    {
        var parameters = new DialogParameters<CloudConflictDialog>
        {
            { x => x.LocalHash, localHash },
            { x => x.CloudHash, cloudHash },
            { x => x.CloudUpdatedAt, updatedAt }
        };

        // Close button, Escape and backdrop clicks are all disabled, so the dialog closes only
        // through its own actions.
        var options = new DialogOptions
        {
            CloseButton = false,
            CloseOnEscapeKey = false,
            BackdropClick = false,
            MaxWidth = MaxWidth.Medium
        };

        var dialog = await DialogService.ShowAsync<CloudConflictDialog>("Cloud save conflict", parameters, options);
        var result = await dialog.Result;
        // Any result that is cancelled or carries no CloudConflictResolution becomes null, which
        // the caller treats as no choice.
        if (result is not null && !result.Canceled && result.Data is CloudConflictResolution resolution)
        {
            return resolution;
        }

        return null;
    }

    private static string? NormalizeHash(string? hash)
    {
        if (string.IsNullOrWhiteSpace(hash))
            return null;

        // Example: " a1b2c3d4 " becomes "A1B2C3D4".
        return hash.Trim().ToUpperInvariant();
    }

    private static string FormatCloudHash(uint hash)
    {
        // Always eight uppercase hex digits with leading zeros; 255 becomes "000000FF".
        return hash.ToString("X8");
    }

    private static uint ComputeCloudSaveHash(Dictionary<string, byte[]> entries)
    {
        var writer = new ArrayBufferWriter<byte>();

        // Ordinal key order makes the hash independent of dictionary order, so equal entries
        // always give an equal hash.
        foreach (var (key, value) in entries.OrderBy(pair => pair.Key, StringComparer.Ordinal))
        {
            var keyBytes = System.Text.Encoding.UTF8.GetBytes(key);
            // Length prefixes keep boundaries distinct: key "ab" with value "c" and key "a" with
            // value "bc" produce different byte streams.
            WriteLengthPrefixed(writer, keyBytes);
            WriteLengthPrefixed(writer, value);
        }

        return XxHash32.HashToUInt32(writer.WrittenSpan);
    }

    private static void WriteLengthPrefixed(ArrayBufferWriter<byte> writer, byte[] data)
    {
        // Four little-endian bytes; a length of 3 is written as 03 00 00 00.
        BinaryPrimitives.WriteInt32LittleEndian(writer.GetSpan(sizeof(int)), data.Length);
        writer.Advance(sizeof(int));
        // GetSpan may return more room than asked; only data.Length bytes are committed by
        // Advance.
        var span = writer.GetSpan(data.Length);
        data.AsSpan().CopyTo(span);
        writer.Advance(data.Length);
    }

    private void OnCloudSaveAuthenticationChanged(object? sender, EventArgs e)
    {
        // The service may raise this off the render context, so all field updates and rendering go
        // through InvokeAsync.
        _ = InvokeAsync(async () =>
        {
            cloudSaveUser = CloudSaveService.CurrentUser;
            if (cloudSaveUser is null)
            {
                // Signing out drops the cached metadata; no local data is changed.
                cloudSaveMetadata = null;
            }
            else
            {
                // After signing out/in, avoid re-prompting immediately.
                skipCloudPrompt = true;
                await RefreshCloudMetadataAsync();
            }
            StateHasChanged();
        });
    }

    private void SkipCloudPrompt()
    {
        skipCloudPrompt = true;
    }

    private string GetCloudSaveTimestampLabel()
    {
        if (isLoadingCloudMetadata)
        {
            // Shown while a metadata request is running, in place of a stale time.
            return "Checking…";
        }

        var timestamp = cloudSaveMetadata?.UpdatedAt;
        if (timestamp.HasValue)
        {
            // "g" is the short date and time pattern of the current culture, in local time.
            return timestamp.Value.ToLocalTime().ToString("g");
        }

        return "No cloud save yet";
    }

    private static string GetCloudDisplayName(CloudSaveUser user)
    {
        // Display name first, then email, then the always-present user id.
        if (!string.IsNullOrWhiteSpace(user.DisplayName))
        {
            return user.DisplayName!;
        }

        if (!string.IsNullOrWhiteSpace(user.Email))
        {
            return user.Email!;
        }

        return user.UserId;
    }
}
