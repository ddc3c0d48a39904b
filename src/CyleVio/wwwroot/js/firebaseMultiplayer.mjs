// Multiplayer chat sessions for MultiplayerService, relayed by the local stand-in server
// (stubs/local-services) whose host:port comes in the Firebase authDomain setting. A session is
// joined by its code; the server streams "state" and "chat" events to each of its two peers.
const clientId = crypto.randomUUID();
let baseUrl = null;
let source = null;
let sessionCode = null;

export function initializeFirebase(config) {
    baseUrl = config?.authDomain ? `http://${config.authDomain}` : null;
}

export function isSupported() {
    return baseUrl !== null && typeof EventSource === 'function';
}

function connect(code, dotNetRef) {
    leaveSession();
    sessionCode = code;
    const events = source = new EventSource(`${baseUrl}/sessions/${encodeURIComponent(code)}/events?client=${clientId}`);
    const call = (method, arg) => dotNetRef.invokeMethodAsync(method, arg).catch(() => { });
    events.addEventListener('state', e => {
        const state = JSON.parse(e.data);
        if (state === 'failed') events.close();
        call('OnConnectionStateChanged', state);
    });
    events.addEventListener('chat', e => call('OnMessageReceived', JSON.parse(e.data)));
    // EventSource would reconnect on its own; a dropped stream ends the session instead.
    events.onerror = () => {
        if (source !== events) return;
        events.close();
        call('OnError', 'Lost the connection to the session server.');
        call('OnConnectionStateChanged', 'failed');
    };
}

export async function createSession(dotNetRef) {
    const response = await fetch(`${baseUrl}/sessions`, { method: 'POST' });
    if (!response.ok) throw new Error(`Session server answered ${response.status}.`);
    const { code } = await response.json();
    connect(code, dotNetRef);
    return code;
}

export function joinSession(code, dotNetRef) {
    connect(code, dotNetRef);
}

export async function sendMessage(text) {
    const response = await fetch(`${baseUrl}/sessions/${encodeURIComponent(sessionCode)}/messages`, {
        method: 'POST',
        headers: { 'Content-Type': 'application/json' },
        body: JSON.stringify({ client: clientId, text }),
    });
    if (!response.ok) throw new Error(`Session server answered ${response.status}.`);
}

export function leaveSession() {
    source?.close();
    source = null;
    sessionCode = null;
}
