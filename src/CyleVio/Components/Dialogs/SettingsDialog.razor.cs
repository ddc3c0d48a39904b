/*
 * Builds a settings dialog in code, with an audio tab and a gameplay tab whose sliders, switch and
 * select write each change straight into the audio and gameplay services' State objects, so edits
 * take effect at once. OnInitialized copies those values into private fields. Cancel puts them
 * back, Save persists the live State through the services, and Apply Defaults resets and persists
 * both services and then copies again. The card tilt flag is also pushed to the browser through
 * JavaScript whenever it is toggled, cancelled or reset. Clear Save Data empties local storage and
 * asks the render service to reload.
 */
using Blazored.LocalStorage;
using CyleVio.Interfaces.Services;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using MudBlazor;

namespace CyleVio.Components.Dialogs;
public class SettingsDialog : ComponentBase
{
    /// <summary>
    /// SVG path markup passed as the Icon of the first tab panel. Its tooltip, not this constant,
    /// names the tab.
    /// </summary>
    private const string AudioIcon = "<path d=\"M14,3.23V5.29C16.89,6.15 19,8.83 19,12C19,15.17 16.89,17.84 14,18.7V20.77C18,19.86 21,16.28 21,12C21,7.72 18,4.14 14,3.23M16.5,12C16.5,10.23 15.5,8.71 14,7.97V16C15.5,15.29 16.5,13.76 16.5,12M3,9V15H7L12,20V4L7,9H3Z\" />";

    private const string GameplayIcon = "<path d=\"M3,17V19H9V17H3M3,5V7H13V5H3M13,21V19H21V17H13V15H11V21H13M7,9V11H3V13H7V15H9V9H7M21,13V11H11V13H21M15,9H17V7H21V5H17V3H15V9Z\" />";

    [Inject]
    public required IAudioService AudioService { get; set; }

    [Inject]
    public required IGameplayService GameplayService { get; set; }

    [Inject]
    public required ILocalStorageService StorageService { get; set; }

    [Inject]
    public required IRenderService RenderService { get; set; }

    [Inject]
    public required IJSRuntime JS { get; set; }

    [CascadingParameter]
    private IMudDialogInstance MudDialog { get; set; } = null!;

    /// <summary>
    /// These fields are the restore point for Cancel. They are set when the dialog opens and again
    /// after Apply Defaults, and are not touched while the controls edit State.
    /// </summary>
    private double _masterVolume;
    private double _sfxVolume;
    private double _musicVolume;
    private double _speed;
    private bool _cardTiltEnabled;
    private ParticleLevel _particleLevel;

    protected override void OnInitialized()
    {
        // Runs once per dialog instance before the first render, so the snapshot holds State as it
        // was before any edit.
        TakeSnapshot();
    }

    private void TakeSnapshot()
    {
        _masterVolume = AudioService.State.MasterVolume;
        _sfxVolume = AudioService.State.SfxVolume;
        _musicVolume = AudioService.State.MusicVolume;
        _speed = GameplayService.State.Speed;
        _cardTiltEnabled = GameplayService.State.CardTiltEnabled;
        _particleLevel = GameplayService.State.ParticleLevel;
    }

    private async Task Save()
    {
        // The master slider only assigns State.MasterVolume, so the current value is passed
        // through SetVolumeAsync here before both services persist their State.
        await AudioService.SetVolumeAsync(AudioService.State.MasterVolume);
        await AudioService.SaveAsync();
        await GameplayService.SaveAsync();

        // The sound is played before the dialog closes, and the caller receives an Ok result
        // carrying true.
        await AudioService.PlaySoundAsync("UI Page Flipping 01");
        MudDialog.Close(DialogResult.Ok(true));
    }

    private async Task Cancel()
    {
        // The sliders and switches write straight to State, so the values captured when the
        // dialog opened are put back, and the JS tilt flag is reverted to match.
        AudioService.State.MasterVolume = _masterVolume;
        AudioService.State.SfxVolume = _sfxVolume;
        AudioService.State.MusicVolume = _musicVolume;
        GameplayService.State.Speed = _speed;
        GameplayService.State.CardTiltEnabled = _cardTiltEnabled;
        GameplayService.State.ParticleLevel = _particleLevel;
        await UpdateCardTiltAsync(_cardTiltEnabled);
        await AudioService.PlaySoundAsync("UI Page Flipping 01");
        MudDialog.Cancel();
    }

    private async Task ResetSettings()
    {
        // Resets both services and saves the defaults at once. Re-snapshotting afterwards means a
        // later Cancel returns to the defaults rather than to the values from when the dialog
        // opened. The dialog stays open.
        AudioService.ResetState();
        GameplayService.ResetState();
        await AudioService.SaveAsync();
        await GameplayService.SaveAsync();
        TakeSnapshot();
        // After the reset, the browser-side tilt flag is synced to whatever default State now
        // holds.
        await UpdateCardTiltAsync(GameplayService.State.CardTiltEnabled);
    }

    private async Task ClearData()
    {
        // Removes every key in the browser's local storage, not just settings, and then hands off
        // to RenderService.ReloadAsync. No State is reset or saved here.
        await StorageService.ClearAsync();
        await RenderService.ReloadAsync();
    }

    private async Task OnCardTiltToggled(bool enabled)
    {
        // State is updated before the JavaScript call, so a failing interop call still leaves the
        // switch and State in agreement.
        GameplayService.State.CardTiltEnabled = enabled;
        await UpdateCardTiltAsync(enabled);
    }

    private async Task UpdateCardTiltAsync(bool enabled)
    {
        // The identifier is resolved from the browser's window object, so a global function with
        // this name must exist or the call throws a JSException.
        await JS.InvokeVoidAsync("setCardTiltEnabled", enabled);
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudBlazor.MudDialog>(0);
        // Height is declared twice so browsers that lack dvh units keep the 95vh value, while the
        // rest use the dynamic viewport height.
        builder.AddComponentParameter(1, "Style", "height: 95vh; height: 95dvh; max-width: 95vw;");
        builder.AddAttribute(2, "DialogContent", (RenderFragment)BuildDialogContent);
        builder.AddAttribute(3, "DialogActions", (RenderFragment)BuildDialogActions);
        builder.CloseComponent();
    }

    private void BuildDialogContent(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudTabs>(0);
        builder.AddComponentParameter(1, "Class", "dialog-tabs-container");
        builder.AddComponentParameter(2, "Centered", true);
        builder.AddComponentParameter(3, "TabHeaderClass", "dialog-tabs");
        // The selected tab index lives in GameplayService.State rather than in this component, so
        // it outlasts this dialog instance. It is not in the snapshot, so Cancel does not revert
        // it.
        builder.AddComponentParameter(4, "ActivePanelIndex", GameplayService.State.SettingsTabIndex);
        builder.AddComponentParameter(5, "ActivePanelIndexChanged", EventCallback.Factory.Create<int>(this, index =>
        {
            GameplayService.State.SettingsTabIndex = index;
        }));
        // The tab panels carry only an icon and a tooltip. The settings body is rendered under the
        // tabs by the switch below.
        builder.AddAttribute(6, "ChildContent", (RenderFragment)(tabs =>
        {
            AddTabPanel(tabs, AudioIcon, "Audio");
            AddTabPanel(tabs, GameplayIcon, "Gameplay");
        }));
        builder.CloseComponent();

        // Index 0 shows audio and index 1 shows gameplay. Any other index renders tabs with no
        // settings body.
        switch (GameplayService.State.SettingsTabIndex)
        {
            case 0:
                builder.OpenComponent<MudStack>(7);
                builder.AddAttribute(8, "ChildContent", (RenderFragment)BuildAudioSettings);
                builder.CloseComponent();
                break;
            case 1:
                builder.OpenComponent<MudStack>(9);
                builder.AddAttribute(10, "ChildContent", (RenderFragment)BuildGameplaySettings);
                builder.CloseComponent();
                break;
        }
    }

    private void BuildAudioSettings(RenderTreeBuilder builder)
    {
        // Each volume runs from 0 to 1 in 0.05 steps, which gives 21 positions. The lambda writes
        // State directly, which is why Cancel needs the snapshot.
        AddSliderRow(builder, "Master", 0d, 1d, 0.05, AudioService.State.MasterVolume, val => AudioService.State.MasterVolume = val);
        AddSliderRow(builder, "SFX", 0d, 1d, 0.05, AudioService.State.SfxVolume, val => AudioService.State.SfxVolume = val);
        AddSliderRow(builder, "Music", 0d, 1d, 0.05, AudioService.State.MusicVolume, val => AudioService.State.MusicVolume = val);
    }

    private void BuildGameplaySettings(RenderTreeBuilder builder)
    {
        // Speed runs from 0.5 to 2 in 0.1 steps: (2 − 0.5) / 0.1 = 15 steps, so there are 16
        // positions.
        AddSliderRow(builder, "Speed", 0.5, 2d, 0.1, GameplayService.State.Speed, val => GameplayService.State.Speed = val);

        AddRow(builder, row =>
        {
            row.OpenComponent<MudSwitch<bool>>(0);
            row.AddComponentParameter(1, "Color", Color.Primary);
            row.AddComponentParameter(2, "Label", "Card Tilt");
            row.AddComponentParameter(3, "Value", GameplayService.State.CardTiltEnabled);
            // Routed through OnCardTiltToggled rather than a plain assignment, so the JavaScript
            // flag changes together with State.
            row.AddComponentParameter(4, "ValueChanged", EventCallback.Factory.Create<bool>(this, OnCardTiltToggled));
            row.CloseComponent();
        });

        AddRow(builder, row =>
        {
            AddLabel(row, "Particles");
            row.OpenComponent<MudSelect<ParticleLevel>>(0);
            row.AddComponentParameter(1, "Value", GameplayService.State.ParticleLevel);
            row.AddComponentParameter(2, "ValueChanged", EventCallback.Factory.Create<ParticleLevel>(this, val =>
            {
                // Only State changes here. Nothing outside State is updated until Save persists
                // it.
                GameplayService.State.ParticleLevel = val;
            }));
            row.AddAttribute(3, "ChildContent", (RenderFragment)(items =>
            {
                AddSelectItem(items, ParticleLevel.Low, "Low");
                AddSelectItem(items, ParticleLevel.Medium, "Medium");
                AddSelectItem(items, ParticleLevel.High, "High");
                AddSelectItem(items, ParticleLevel.Maximum, "Maximum");
            }));
            row.CloseComponent();
        });
    }

    private void BuildDialogActions(RenderTreeBuilder builder)
    {
        // Both left-hand buttons share the scalable-text class and take no variant, so MudButton's
        // default applies.
        AddActionButton(builder, "scalable-text", Color.Warning, null, ResetSettings, "Apply Defaults");
        AddActionButton(builder, "scalable-text", Color.Error, null, ClearData, "Clear Save Data");

        // The spacer pushes Cancel and Save to the far side of the action bar.
        builder.OpenComponent<MudSpacer>(0);
        builder.CloseComponent();

        // Null arguments make AddActionButton omit the parameter, so MudButton's own defaults
        // apply.
        AddActionButton(builder, null, null, null, Cancel, "Cancel");
        AddActionButton(builder, null, Color.Primary, Variant.Filled, Save, "Save");
    }

    private static void AddTabPanel(RenderTreeBuilder builder, string icon, string toolTip)
    {
        builder.OpenComponent<MudTabPanel>(0);
        builder.AddComponentParameter(1, "Icon", icon);
        builder.AddComponentParameter(2, "ToolTip", toolTip);
        builder.CloseComponent();
    }

    private static void AddRow(RenderTreeBuilder builder, RenderFragment content)
    {
        builder.OpenComponent<MudStack>(0);
        // Row lays the children out horizontally, and align-center lines up label and control
        // vertically.
        builder.AddComponentParameter(1, "Row", true);
        builder.AddComponentParameter(2, "Class", "align-center");
        builder.AddAttribute(3, "ChildContent", content);
        builder.CloseComponent();
    }

    private static void AddLabel(RenderTreeBuilder builder, string text)
    {
        builder.OpenComponent<MudText>(10);
        builder.AddComponentParameter(11, "Class", "mr-2");
        builder.AddAttribute(12, "ChildContent", (RenderFragment)(label => label.AddContent(0, text)));
        builder.CloseComponent();
    }

    private void AddSliderRow(RenderTreeBuilder builder, string label, double min, double max, double step, double value, Action<double> setValue)
    {
        // The current value is captured when the fragment is built. The slider shows the new value
        // only after the component re-renders.
        AddRow(builder, row =>
        {
            AddLabel(row, label);
            row.OpenComponent<MudSlider<double>>(0);
            row.AddComponentParameter(1, "Min", min);
            row.AddComponentParameter(2, "Max", max);
            row.AddComponentParameter(3, "Step", step);
            row.AddComponentParameter(4, "Value", value);
            // Creating the callback with this as receiver makes Blazor re-render this dialog after
            // each change, so the slider reads the updated State.
            row.AddComponentParameter(5, "ValueChanged", EventCallback.Factory.Create<double>(this, setValue));
            row.CloseComponent();
        });
    }

    private static void AddSelectItem(RenderTreeBuilder builder, ParticleLevel value, string text)
    {
        builder.OpenComponent<MudSelectItem<ParticleLevel>>(0);
        builder.AddComponentParameter(1, "Value", value);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)(item => item.AddContent(0, text)));
        builder.CloseComponent();
    }

    private void AddActionButton(RenderTreeBuilder builder, string? cssClass, Color? color, Variant? variant, Func<Task> onClick, string text)
    {
        builder.OpenComponent<MudButton>(1);
        // Each optional parameter is added only when supplied. Leaving it out lets MudButton keep
        // its own default instead of receiving null.
        if (cssClass != null)
        {
            builder.AddComponentParameter(2, "Class", cssClass);
        }
        if (color.HasValue)
        {
            builder.AddComponentParameter(3, "Color", color.Value);
        }
        if (variant.HasValue)
        {
            builder.AddComponentParameter(4, "Variant", variant.Value);
        }
        // The click's MouseEventArgs is discarded, and the handler is awaited as a parameterless
        // Func<Task>.
        builder.AddComponentParameter(5, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, onClick));
        builder.AddAttribute(6, "ChildContent", (RenderFragment)(content => content.AddContent(0, text)));
        builder.CloseComponent();
    }
}
