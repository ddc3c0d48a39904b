// Particle emitters for ParticleService. Each emitter draws on its own full-window canvas (id =
// options.id) from the centre of the element options.elementId, moved by options.offset. Values
// come as ParticleEmitterOptions sends them: camelCase, enums as numbers, angles in degrees,
// speeds in pixels per frame, times in milliseconds, colours from 0 to 1.
window.particleSystem = (() => {
    const RenderMode = { Circle: 0, Text: 1, SvgPath: 2, Image: 3 };
    const Shape = { Arc: 0, Box: 1 };
    const emitters = {};
    const rand = (min, max) => min + Math.random() * (max - min);
    const randIn = range => rand(range.min, range.max);
    const randVector = range => ({ x: rand(range.min.x, range.max.x), y: rand(range.min.y, range.max.y) });
    const randColour = range => Object.fromEntries(['r', 'g', 'b', 'a'].map(c => [c, rand(range.min[c], range.max[c])]));
    const mix = (a, b, t) => a + (b - a) * t;
    const radians = degrees => degrees * Math.PI / 180;

    // Null when the element is not on the page (e.g. the player in the rest room): nothing is drawn.
    function origin(o) {
        if (!o.elementId) return { x: o.position.x + o.offset.x, y: o.position.y + o.offset.y };
        const r = document.getElementById(o.elementId)?.getBoundingClientRect();
        return r && { x: r.left + r.width / 2 + o.offset.x, y: r.top + r.height / 2 + o.offset.y };
    }

    function spawn(e) {
        const o = e.options, at = origin(o);
        if (!at) return;
        const count = Math.round(rand(o.particleCount.min, o.particleCount.max));
        for (let i = 0; i < count; i++) {
            let x = 0, y = 0;
            if (o.shape === Shape.Box && o.areaSize) {
                const bx = rand(-0.5, 0.5) * o.areaSize.x, by = rand(-0.5, 0.5) * o.areaSize.y, turn = radians(o.emitterRotation);
                x = bx * Math.cos(turn) - by * Math.sin(turn);
                y = bx * Math.sin(turn) + by * Math.cos(turn);
            }
            const angle = radians(o.arcDirection + rand(-o.arcAngle / 2, o.arcAngle / 2)), speed = randIn(o.speed);
            const push = randVector(o.externalVelocity);
            e.particles.push({
                x: at.x + x, y: at.y + y,
                vx: Math.cos(angle) * speed + push.x, vy: Math.sin(angle) * speed + push.y,
                accel: randVector(o.externalAcceleration), friction: randIn(o.friction),
                size: randIn(o.size), life: randIn(o.lifespan), age: 0,
                rotation: o.rotation ? radians(randIn(o.rotation)) : 0, spin: o.rotationSpeed ? randIn(o.rotationSpeed) : 0,
                colour: randColour(o.particleColor), endColour: o.endParticleColor ? randColour(o.endParticleColor) : null
            });
        }
    }

    function draw(ctx, o, p, image) {
        const t = Math.min(p.age / p.life, 1), end = p.endColour ?? p.colour;
        const [r, g, b] = ['r', 'g', 'b'].map(c => Math.round(mix(p.colour[c], end[c], t) * 255));
        ctx.save();
        ctx.globalAlpha = mix(p.colour.a, o.endAlpha, t);
        ctx.fillStyle = `rgb(${r}, ${g}, ${b})`;
        ctx.translate(p.x, p.y);
        ctx.rotate(p.rotation);
        if (o.renderMode === RenderMode.Text) {
            ctx.font = o.font || `bold ${p.size * 4}px serif`;
            ctx.textAlign = 'center';
            ctx.textBaseline = 'middle';
            if (o.textOutlineColor && o.textOutlineWidth) {
                ctx.strokeStyle = o.textOutlineColor;
                ctx.lineWidth = o.textOutlineWidth * 2;
                ctx.strokeText(o.text ?? '', 0, 0);
            }
            ctx.fillText(o.text ?? '', 0, 0);
        } else if (o.renderMode === RenderMode.SvgPath && o.svgPath) {
            ctx.scale(p.size / 12, p.size / 12);
            ctx.translate(-12, -12); // paths are drawn on a 24 by 24 box, centred on the particle
            ctx.fill(new Path2D(o.svgPath));
        } else if (o.renderMode === RenderMode.Image && image?.complete && image.naturalWidth) {
            ctx.drawImage(image, -p.size, -p.size, p.size * 2, p.size * 2);
        } else {
            ctx.beginPath();
            ctx.arc(0, 0, p.size, 0, Math.PI * 2);
            ctx.fill();
        }
        ctx.restore();
    }

    function frame(e, now) {
        if (!emitters[e.options.id]) return;
        const dt = Math.min(now - e.last, 100), steps = dt / (1000 / 60);
        e.last = now;
        const ctx = e.canvas.getContext('2d');
        ctx.clearRect(0, 0, e.canvas.width, e.canvas.height);
        for (const p of e.particles) {
            p.age += dt;
            p.vx = (p.vx + p.accel.x * steps) * Math.pow(p.friction, steps);
            p.vy = (p.vy + p.accel.y * steps) * Math.pow(p.friction, steps);
            p.x += p.vx * steps;
            p.y += p.vy * steps;
            p.rotation += p.spin * steps;
        }
        e.particles = e.particles.filter(p => p.age < p.life);
        e.particles.forEach(p => draw(ctx, e.options, p, e.image));
        if (e.particles.length === 0 && !e.options.loop) destroy(e.options.id);
        else requestAnimationFrame(t => frame(e, t));
    }

    function create(options) {
        const canvas = document.createElement('canvas');
        canvas.id = options.id;
        canvas.className = 'particle-canvas';
        canvas.width = window.innerWidth;
        canvas.height = window.innerHeight;
        canvas.style.zIndex = options.zIndex;
        document.body.appendChild(canvas);
        const e = { options, canvas, particles: [], last: performance.now() };
        if (options.renderMode === RenderMode.Image && options.imageSrc) {
            e.image = new Image();
            e.image.src = options.imageSrc;
        }
        emitters[options.id] = e;
        spawn(e);
        if (options.loop) e.timer = setInterval(() => spawn(e), Math.max(options.emitRate, 16));
        requestAnimationFrame(t => frame(e, t));
    }

    // Removes the canvas and tells ParticleService to forget the emitter.
    function destroy(id) {
        const e = emitters[id];
        if (!e) return;
        delete emitters[id];
        clearInterval(e.timer);
        e.canvas.remove();
        DotNet.invokeMethodAsync('CyleVio', 'UntrackParticleEmitter', id);
    }

    return { createParticleEmitter: create, destroyParticleEmitter: destroy };
})();
