// Sound effects for AudioService: decoded once into buffers, played through one master gain.
window.audioPlayer = (() => {
    const context = new AudioContext();
    const master = context.createGain();
    master.gain.value = 0.7; // AudioSettings' default master (0.7) times SFX (1) until setVolume
    master.connect(context.destination);
    const sounds = {};

    return {
        // Resolves false for a missing or undecodable file, so the caller drops that sound.
        async loadSound(name, src, volume = 0.5) {
            try {
                const response = await fetch(src);
                if (!response.ok) return false;
                sounds[name] = { buffer: await context.decodeAudioData(await response.arrayBuffer()), volume };
                return true;
            } catch {
                return false;
            }
        },

        // Each play gets its own source, so plays of one sound can overlap.
        playSound(name) {
            const sound = sounds[name];
            if (!sound || context.state !== 'running') return;
            const source = context.createBufferSource(), gain = context.createGain();
            source.buffer = sound.buffer;
            gain.gain.value = sound.volume;
            source.connect(gain).connect(master);
            source.start();
        },

        // Browsers only let audio start after a user gesture, so resuming waits for the first one.
        unlockAudio() {
            const resume = () => context.resume();
            for (const type of ['pointerdown', 'keydown']) document.addEventListener(type, resume, { once: true });
        },

        setVolume(volume) {
            master.gain.value = volume;
        }
    };
})();
