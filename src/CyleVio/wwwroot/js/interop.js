// Global functions that the C# calls through IJSRuntime: animations, map and tree observers,
// page helpers and the error-report hooks. Durations are divided by the game speed.
const byId = id => document.getElementById(id);
const centreOf = r => ({ x: r.left + r.width / 2, y: r.top + r.height / 2 });
const anchorOf = (r, anchor) => {
    const a = (anchor || '').toLowerCase();
    return {
        x: a.includes('left') ? r.left : a.includes('right') ? r.right : r.left + r.width / 2,
        y: a.includes('top') ? r.top : a.includes('bottom') ? r.bottom : r.top + r.height / 2
    };
};
const cornerRect = () => new DOMRect(window.innerWidth - 40, window.innerHeight - 40, 0, 0);

// Fixed-position copy of an element, laid over the rectangle it is given.
function makeClone(el, rect) {
    const clone = el.cloneNode(true);
    clone.removeAttribute('id');
    clone.classList.add('flying-clone');
    Object.assign(clone.style, {
        left: `${rect.left}px`, top: `${rect.top}px`, width: `${rect.width}px`, height: `${rect.height}px`
    });
    return clone;
}

// Flies the clone's centre to the point, shrinking it to scale, then removes it.
function fly(clone, to, scale = 0.3, speed = 1) {
    if (!clone.isConnected) document.body.appendChild(clone);
    const from = centreOf(clone.getBoundingClientRect());
    const end = `translate(${to.x - from.x}px, ${to.y - from.y}px) scale(${scale})`;
    return clone.animate([{ transform: 'none', opacity: 1 }, { transform: end, opacity: 0.3 }],
        { duration: 500 / (speed || 1), easing: 'ease-in' }).finished.then(() => clone.remove());
}

// Transform animations are added on top of each other, so a shake and a nudge can overlap.
const play = (el, keyframes, duration) => el.animate(keyframes, { duration, composite: 'add' }).finished;

window.shakeElement = (id, intensity) => {
    const el = byId(id), d = 4 + 16 * intensity;
    if (el) play(el, [0, -d, d, -d / 2, d / 2, 0].map(x => ({ transform: `translateX(${x}px)` })), 300);
};

window.flashElement = id => byId(id)?.animate([{ filter: 'brightness(3)' }, { filter: 'none' }], 200);

// Unit vector from one element's centre to another's, with the distance between them.
function direction(fromId, toId) {
    const a = byId(fromId), b = byId(toId);
    if (!a || !b) return null;
    const p = centreOf(a.getBoundingClientRect()), q = centreOf(b.getBoundingClientRect());
    const dist = Math.hypot(q.x - p.x, q.y - p.y) || 1;
    return { a, b, x: (q.x - p.x) / dist, y: (q.y - p.y) / dist, dist };
}

window.nudgeFrom = (attackerId, targetId, speed = 1) => {
    const d = direction(attackerId, targetId);
    if (d) play(d.b, [{ transform: 'none' }, { transform: `translate(${d.x * 15}px, ${d.y * 15}px)` }, { transform: 'none' }], 250 / (speed || 1));
};

window.lungeTowards = async (attackerId, targetId, speed = 1) => {
    const d = direction(attackerId, targetId);
    if (!d) return;
    const reach = Math.min(60, d.dist / 3);
    await play(d.a, [{ transform: 'none' }, { transform: `translate(${d.x * reach}px, ${d.y * reach}px)` }, { transform: 'none' }], 300 / (speed || 1));
};

window.cloneAndAnimateIdToId = (sourceId, targetId, scale, speed, targetAnchor) => {
    const src = byId(sourceId), dst = byId(targetId);
    if (!src || !dst) return;
    return fly(makeClone(src, src.getBoundingClientRect()), anchorOf(dst.getBoundingClientRect(), targetAnchor), scale, speed);
};

window.cloneAndAnimateIdFromIdToId = (sourceId, startId, targetId, scale, speed, startAnchor, targetAnchor) => {
    const src = byId(sourceId), start = byId(startId), dst = byId(targetId);
    if (!src || !start || !dst) return;
    const r = src.getBoundingClientRect(), p = anchorOf(start.getBoundingClientRect(), startAnchor);
    const clone = makeClone(src, new DOMRect(p.x - r.width / 2, p.y - r.height / 2, r.width, r.height));
    return fly(clone, anchorOf(dst.getBoundingClientRect(), targetAnchor), scale, speed);
};

window.cloneAndAnimateToElement = (el, target) =>
    fly(makeClone(el, el.getBoundingClientRect()), centreOf(target.getBoundingClientRect()));

window.cloneAndAnimateToCorner = el => fly(makeClone(el, el.getBoundingClientRect()), centreOf(cornerRect()));

// The pointer is tracked during drags too, where browsers send dragover instead of mousemove.
const mouse = { x: 0, y: 0 };
for (const type of ['mousemove', 'dragover', 'drop']) {
    document.addEventListener(type, e => { mouse.x = e.clientX; mouse.y = e.clientY; }, true);
}
window.getCurrentMousePos = () => ({ x: mouse.x, y: mouse.y });

// A played card: its copy is made when it is picked up, keeping where it was held, and stays off
// the page (hidden) until the card is played; a drag that plays nothing leaves nothing behind.
window.cloneElementHidden = el => {
    const r = el.getBoundingClientRect();
    const wrapper = makeClone(el, r);
    wrapper.grabX = mouse.x - r.left;
    wrapper.grabY = mouse.y - r.top;
    return wrapper;
};

window.revealAndAnimateCloneAtPos = (wrapper, x, y, scale, speed) => {
    Object.assign(wrapper.style, { left: `${x - wrapper.grabX}px`, top: `${y - wrapper.grabY}px` });
    return fly(wrapper, centreOf(cornerRect()), scale, speed);
};

window.waitForElement = id => new Promise(resolve => {
    const check = () => byId(id)?.getClientRects().length ? resolve() : requestAnimationFrame(check);
    check();
});

window.setVisibility = (id, visible) => {
    const el = byId(id);
    if (el) el.style.visibility = visible ? 'visible' : 'hidden';
};

// Map and progression tree: measure places relative to their container and redraw on changes.
const resizeObservers = {}, zoomListeners = {};

window.observeResize = (el, dotNetRef, id) => {
    resizeObservers[id] = new ResizeObserver(() => dotNetRef.invokeMethodAsync('OnResize'));
    resizeObservers[id].observe(el);
};

window.unobserveResize = id => {
    resizeObservers[id]?.disconnect();
    delete resizeObservers[id];
};

// A resolution query matches only the current pixel ratio, so it fires once when the zoom
// changes; a new query is then made for the new ratio.
window.observeZoomChange = (dotNetRef, id) => {
    const query = matchMedia(`(resolution: ${window.devicePixelRatio}dppx)`);
    const onChange = () => {
        window.observeZoomChange(dotNetRef, id);
        dotNetRef.invokeMethodAsync('OnZoomChanged');
    };
    query.addEventListener('change', onChange, { once: true });
    zoomListeners[id] = () => query.removeEventListener('change', onChange);
};

window.unobserveZoomChange = id => {
    zoomListeners[id]?.();
    delete zoomListeners[id];
};

window.getRelativeBoundingClientRect = (el, container) => {
    if (!el || !container) return null;
    const r = el.getBoundingClientRect(), c = container.getBoundingClientRect();
    return { left: r.left - c.left, top: r.top - c.top, width: r.width, height: r.height };
};

// Page helpers.
window.pasteFromClipboard = () => navigator.clipboard.readText();

window.toggleFullscreen = () =>
    document.fullscreenElement ? document.exitFullscreen() : document.documentElement.requestFullscreen();

window.isFullscreen = () => !!document.fullscreenElement;

window.hideErrorUi = () => {
    const ui = byId('blazor-error-ui');
    if (ui) ui.style.display = 'none';
};

// Card tilt: the card under the pointer leans towards it.
let cardTiltEnabled = false, tiltedCard = null;

window.setCardTiltEnabled = enabled => {
    cardTiltEnabled = enabled;
    if (!enabled && tiltedCard) tiltedCard.style.transform = '';
};

document.addEventListener('pointermove', e => {
    const card = cardTiltEnabled ? e.target.closest?.('.card-wrapper .card') : null;
    if (tiltedCard && tiltedCard !== card) tiltedCard.style.transform = '';
    tiltedCard = card;
    if (!card) return;
    const r = card.getBoundingClientRect();
    const x = (e.clientX - r.left) / r.width - 0.5, y = (e.clientY - r.top) / r.height - 0.5;
    card.style.transform = `perspective(600px) rotateX(${-y * 16}deg) rotateY(${x * 16}deg)`;
});

// Error-report hooks.
window.supportsErrorReporting = () => typeof fetch === 'function';
window.getUserAgent = () => navigator.userAgent;
