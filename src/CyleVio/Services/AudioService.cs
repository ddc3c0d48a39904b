/*
 * Loads named sound effects into a browser-side `audioPlayer` through JavaScript interop and plays
 * them by name or at random from a named group. `LoadSoundAsync` is the single place that records
 * which names loaded, and both `PlaySoundAsync` and the group builder consult that set, so a sound
 * that failed to load is never sent to the browser. `LoadSounds` runs once from the constructor
 * without being awaited. It registers every file, builds the groups from whatever succeeded, and
 * then unlocks audio. `SetVolumeAsync` combines the master and SFX levels held in the inherited
 * `State` into the one volume the player receives.
 */
using Blazored.LocalStorage;

using CyleVio.Data;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

using Microsoft.JSInterop;

using Serilog;

using ILogger = Serilog.ILogger;

namespace CyleVio.Services
{
    public class AudioService : StateService<AudioSettings>, IAudioService, IStateService<AudioSettings>, ISaveable, ILoadable
    {
        /// <summary>
        /// Maps a group key to the sound names that may be picked at random from it. Only names
        /// that loaded successfully are ever put in a list, so a group can be empty but never holds
        /// a name that cannot play.
        /// </summary>
        private readonly Dictionary<string, List<string>> soundGroups = [];
        /// <summary>
        /// Names that the browser reported as loaded. This is the gate `PlaySoundAsync` checks
        /// before calling into JavaScript.
        /// </summary>
        private readonly HashSet<string> loadedSounds = [];
        private readonly IJSRuntime jsRuntime;
        private readonly ILogger logger;

        public AudioService(IJSRuntime jsRuntime, ILocalStorageService localStorageService, ILogger logger) : base(localStorageService)
        {
            this.jsRuntime = jsRuntime;
            this.logger = logger;
            // The load runs in the background, so a play request made before it finishes finds the
            // name missing from `loadedSounds` and only logs a warning.
            _ = LoadSounds();
        }

        public async Task LoadSounds()
        {
            // Only the groups are reset. `loadedSounds` keeps its entries, and each name is
            // re-added or removed as it is loaded again below.
            soundGroups.Clear();
            // Ungrouped sounds such as these are played directly by name through `PlaySoundAsync`.
            // Sounds without an explicit volume get the 0.5 default from `LoadSoundAsync`.
            await LoadSoundAsync("block", "audio/block.wav");
            await LoadSoundAsync("hurt", "audio/hurt.wav");
            await LoadSoundAsync("slash", "audio/slash.wav");
            await LoadSoundAsync("slash2", "audio/slash2.wav");
            await LoadSoundAsync("hit", "audio/hit.wav");
            await LoadSoundAsync("loot", "audio/loot.wav");
            await LoadSoundAsync("typewriter", "audio/typewriter.wav");
            await LoadSoundAsync("click", "audio/click.wav");
            await LoadSoundAsync("critical", "audio/critical.wav");
            await LoadSoundAsync("UI Note Write", "audio/UI/ui_note_write.ogg", 0.25);
            await LoadSoundAsync("UI Page Flipping 01", "audio/UI/ui_page_flipping_01.ogg", 0.3);
            await LoadSoundAsync("UI Page Flipping 02", "audio/UI/ui_page_flipping_02.ogg", 0.3);
            await LoadSoundAsync("UI Select Click 01", "audio/UI/ui_select_click_01.ogg", 0.15);
            await LoadSoundAsync("UI Select Click 02", "audio/UI/ui_select_click_02.ogg", 0.15);
            await LoadSoundAsync("UI Select Click 03", "audio/UI/ui_select_click_03.ogg", 0.15);
            await LoadSoundAsync("UI Select Click 04", "audio/UI/ui_select_click_04.ogg", 0.15);
            await LoadSoundAsync("UI Select Click 05", "audio/UI/ui_select_click_05.ogg", 0.15);
            await LoadSoundAsync("Combat Whoosh 01", "audio/Weapons/combat_whoosh_01.ogg");
            await LoadSoundAsync("Combat Whoosh 02", "audio/Weapons/combat_whoosh_02.ogg");
            await LoadSoundAsync("Combat Whoosh 03", "audio/Weapons/combat_whoosh_03.ogg");
            await LoadSoundAsync("Combat Whoosh 04", "audio/Weapons/combat_whoosh_04.ogg");
            await LoadSoundAsync("Blade Whoosh 01", "audio/Weapons/blade_whoosh_01.ogg");
            await LoadSoundAsync("Blade Whoosh 02", "audio/Weapons/blade_whoosh_02.ogg");
            await LoadSoundAsync("Blade Whoosh 03", "audio/Weapons/blade_whoosh_03.ogg");
            await LoadSoundAsync("Blade Whoosh 04", "audio/Weapons/blade_whoosh_04.ogg");
            await LoadSoundAsync("Blade Slash Hit 01", "audio/Weapons/blade_slash_hit_01.ogg");
            await LoadSoundAsync("Blade Slash Hit 02", "audio/Weapons/blade_slash_hit_02.ogg");
            await LoadSoundAsync("Blade Slash Hit 03", "audio/Weapons/blade_slash_hit_03.ogg");
            await LoadSoundAsync("Hit Blood Flesh Gore 01", "audio/Flesh/hit_blood_flesh_gore_01.ogg");
            await LoadSoundAsync("Hit Blood Flesh Gore 02", "audio/Flesh/hit_blood_flesh_gore_02.ogg");
            await LoadSoundAsync("Hit Blood Flesh Gore 03", "audio/Flesh/hit_blood_flesh_gore_03.ogg");
            await LoadSoundAsync("Hit Blood Flesh Gore 04", "audio/Flesh/hit_blood_flesh_gore_04.ogg");
            await LoadSoundAsync("Magic Spell Electro Hit 01", "audio/MagicSpells/magic_spell_electro_hit_01.ogg", 0.3);
            await LoadSoundAsync("Wood Deflect", "audio/Weapons/wood_deflect.ogg");
            await LoadSoundAsync("Magic Spell Shot 02", "audio/MagicSpells/magic_spell_shot_02.ogg", 0.3);

            // Groups are built after all the individual loads above complete, so the filter sees
            // the final load results. Callers must pass the same key strings, whether they are
            // literals or `SoundEffectsConfig` constants.
            soundGroups["CombatWhoosh"] = FilterLoadedSounds(
                "Combat Whoosh 01", "Combat Whoosh 02", "Combat Whoosh 03", "Combat Whoosh 04");
            soundGroups[SoundEffectsConfig.BladeWhoosh] = FilterLoadedSounds(
                "Blade Whoosh 01", "Blade Whoosh 02", "Blade Whoosh 03", "Blade Whoosh 04");
            soundGroups[SoundEffectsConfig.SlashHit] = FilterLoadedSounds(
                "Blade Slash Hit 01", "Blade Slash Hit 02", "Blade Slash Hit 03");
            soundGroups[SoundEffectsConfig.HitFlesh] = FilterLoadedSounds(
                "Hit Blood Flesh Gore 01", "Hit Blood Flesh Gore 02", "Hit Blood Flesh Gore 03", "Hit Blood Flesh Gore 04");
            // --  coins_pickup_shake_01.ogg - coins_pickup_shake_11.ogg --
            var coinLootSounds = new List<string>();
            for (int i = 1; i <= 11; i++)
            {
                // Two-digit invariant formatting turns 1 into "01" and 11 into "11", which matches
                // the numbered file names.
                var num = i.ToString("D2", System.Globalization.CultureInfo.InvariantCulture);
                var name = $"Loot Coin Pickup {num}";
                // Only pickups that loaded are added, so a missing file just shrinks the group
                // instead of leaving a dead entry in it.
                if (await LoadSoundAsync(name, $"audio/Environment/coins_pickup_shake_{num}.ogg"))
                {
                    coinLootSounds.Add(name);
                }
            }
            
            // -- gems_pickup_shake_01.ogg - gems_pickup_shake_11.ogg --
            var gemLootSounds = new List<string>();
            for (int i = 1; i <= 11; i++)
            {
                var num = i.ToString("D2", System.Globalization.CultureInfo.InvariantCulture);
                var name = $"Loot Gem Pickup {num}";
                if (await LoadSoundAsync(name, $"audio/Environment/gems_pickup_shake_{num}.ogg"))
                {
                    gemLootSounds.Add(name);
                }
            }
            
            // -- loot_metal_pickup_01.ogg - loot_metal_pickup_04.ogg --
            var metalLootSounds = new List<string>();
            for (int i = 1; i <= 4; i++)
            {
                var num = i.ToString("D2", System.Globalization.CultureInfo.InvariantCulture);
                var name = $"Loot Metal Pickup {num}";
                if (await LoadSoundAsync(name, $"audio/Environment/loot_metal_pickup_{num}.ogg"))
                {
                    metalLootSounds.Add(name);
                }
            }
            
            // -- loot_wood_pickup_01.ogg - loot_wood_pickup_04.ogg --
            var woodLootSounds = new List<string>();
            for (int i = 1; i <= 4; i++)
            {
                var num = i.ToString("D2", System.Globalization.CultureInfo.InvariantCulture);
                var name = $"Loot Wood Pickup {num}";
                if (await LoadSoundAsync(name, $"audio/Environment/loot_wood_pickup_{num}.ogg"))
                {
                    woodLootSounds.Add(name);
                }
            }
            
            soundGroups["MagicElectricShot"] = FilterLoadedSounds(
                "Magic Spell Shot 02");
            soundGroups["MagicElectricHit"] = FilterLoadedSounds(
                "Magic Spell Electro Hit 01");
            soundGroups["Block"] = FilterLoadedSounds(
                "Wood Deflect");
            soundGroups["UIClick"] = FilterLoadedSounds(
                "UI Select Click 01", "UI Select Click 02", "UI Select Click 03", "UI Select Click 04", "UI Select Click 05");
            // The loot lists were already filtered by the load result inside their loops, so they
            // are stored without passing through `FilterLoadedSounds`.
            soundGroups["LootCoin"] = coinLootSounds;
            soundGroups["LootGem"] = gemLootSounds;
            soundGroups["LootMetal"] = metalLootSounds;
            soundGroups["LootWood"] = woodLootSounds;
            
            await UnlockAudioAsync();
        }

        /// <summary>
        /// Returns the browser's own success flag. `volume` is a per-sound level handed to the
        /// JavaScript loader along with the name and path.
        /// </summary>
        public async Task<bool> LoadSoundAsync(string name, string src, double volume = 0.5)
        {
            var loaded = await jsRuntime.InvokeAsync<bool>("audioPlayer.loadSound", name, src, volume);

            if (loaded)
            {
                loadedSounds.Add(name);
            }
            else
            {
                // A failed reload also drops a name that loaded earlier, so `loadedSounds` always
                // reflects the most recent attempt.
                loadedSounds.Remove(name);
                logger.Warning($"Failed to load sound '{name}' from '{src}'.");
            }

            return loaded;
        }

        public async Task PlaySoundAsync(string name)
        {
            if (!loadedSounds.Contains(name))
            {
                logger.Warning($"Sound '{name}' not loaded.");
                return;
            }
            await jsRuntime.InvokeVoidAsync("audioPlayer.playSound", name);
        }
        /// <summary>
        /// A missing or empty group plays nothing and logs nothing. With three names, `Next(3)`
        /// yields an index from 0 to 2, so each name is equally likely.
        /// </summary>
        public async Task PlayRandomFromGroupAsync(string group)
        {
            if (soundGroups.TryGetValue(group, out var names) && names.Count > 0)
            {
                var chosen = names[Random.Shared.Next(names.Count)];
                await PlaySoundAsync(chosen);
            }
        }

        public async Task UnlockAudioAsync() => await jsRuntime.InvokeVoidAsync("audioPlayer.unlockAudio");

        public async Task SetVolumeAsync(double volume)
        {
            // The master level is stored in state, but the player receives only the product. For
            // example, master 0.8 times SFX 0.5 sends 0.4.
            State.MasterVolume = volume;
            var sfxVolume = State.MasterVolume * State.SfxVolume;
            await jsRuntime.InvokeVoidAsync("audioPlayer.setVolume", sfxVolume);
            logger.Debug($"Master Volume: {State.MasterVolume}, SFX: {State.SfxVolume}");
        }

        /// <summary>
        /// Keeps the given names that are in `loadedSounds`, preserving their order.
        /// </summary>
        private List<string> FilterLoadedSounds(params string[] names) =>
            names.Where(loadedSounds.Contains).ToList();
    }
}
