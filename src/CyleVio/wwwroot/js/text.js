// Typewriter text (AnimatedText): each span is rendered with a hidden start style (opacity 0, a
// small scale or an offset) and is brought to its visible state here. The inline style is set to
// the end state at once and the change is played over it, so later effects own the transform.
window.animateTypewriterAppear = (id, animation) => {
    const el = document.getElementById(id);
    if (!el) return;
    const from = { opacity: el.style.opacity || 1, transform: el.style.transform || 'none' };
    el.style.opacity = 1;
    el.style.transform = 'none';
    const easing = animation === 'Pop' ? 'cubic-bezier(.3, 1.6, .6, 1)' : 'ease-out';
    el.animate([from, { opacity: 1, transform: 'none' }], { duration: 250, easing });
};

// Rich-text tags ([wave], [shake]) animated with GSAP. Repeat -1 runs until the span is gone.
window.gsapTextEffects = {
    effects: {
        wave: (el, speed, repeat) => gsap.fromTo(el, { y: 0 }, {
            y: -6, duration: 0.4 / speed, ease: 'sine.inOut', yoyo: true, repeat: repeat < 0 ? -1 : repeat * 2 + 1,
            delay: (parseInt(el.id.replace(/^\D+/, '')) % 10) * 0.08
        }),
        shake: (el, speed, repeat) => gsap.to(el, {
            x: () => gsap.utils.random(-2, 2), y: () => gsap.utils.random(-2, 2), rotation: () => gsap.utils.random(-4, 4),
            duration: 0.05 / speed, repeat: repeat < 0 ? -1 : repeat * 10, repeatRefresh: true,
            onComplete: () => gsap.set(el, { x: 0, y: 0, rotation: 0 })
        })
    },
    richEffect(id, effect, speed, repeat) {
        const el = document.getElementById(id), run = this.effects[effect];
        if (!el || !run) return;
        // Set first, so GSAP does not take the half-played appear transform as the span's own.
        gsap.set(el, { x: 0, y: 0, scale: 1, rotation: 0 });
        const tween = run(el, speed > 0 ? speed : 1, repeat);
        tween.eventCallback('onRepeat', () => el.isConnected || tween.kill());
    }
};
