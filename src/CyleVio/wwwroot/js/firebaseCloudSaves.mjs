// Cloud saves for FirebaseCloudSaveService, kept by the local stand-in server (stubs/local-services)
// whose host:port comes in the Firebase authDomain setting. Sign-in names a local user, remembered in
// localStorage like a restored auth session; each user has one latest save.
const userKey = 'cylevio.cloudUser';
let baseUrl = null;
let dotNet = null;
let user = null;

function onStorage(e) {
    if (e.key !== userKey) return;
    user = JSON.parse(e.newValue ?? 'null');
    dotNet?.invokeMethodAsync('OnAuthStateChanged', user);
}

export function configure(config, dotNetRef) {
    baseUrl = config?.authDomain ? `http://${config.authDomain}` : null;
    dotNet = dotNetRef;
    user = JSON.parse(localStorage.getItem(userKey) ?? 'null');
    // Sign-ins and sign-outs in other tabs arrive as storage events.
    window.addEventListener('storage', onStorage);
    if (user) dotNet.invokeMethodAsync('OnAuthStateChanged', user);
}

export function isSupported() {
    return baseUrl !== null && typeof fetch === 'function';
}

export function signInWithGoogle() {
    const name = prompt('Sign in to cloud saves as:', user?.displayName ?? 'local')?.trim();
    if (!name) return null;
    user = { userId: name.toLowerCase(), email: null, displayName: name };
    localStorage.setItem(userKey, JSON.stringify(user));
    return user;
}

export function signOut() {
    user = null;
    localStorage.removeItem(userKey);
}

async function request(path, init) {
    if (!user) throw new Error('Not signed in to cloud saves.');
    const response = await fetch(`${baseUrl}/saves/${encodeURIComponent(user.userId)}${path}`, init);
    if (!response.ok && response.status !== 404) throw new Error(`Cloud save server answered ${response.status}.`);
    return response;
}

export async function getLatestSaveMetadata() {
    return (await request('/meta')).json();
}

export async function downloadLatestSave() {
    const response = await request('');
    return response.ok ? new Uint8Array(await response.arrayBuffer()) : null;
}

export async function uploadLatestSave(payload, hash) {
    await request('', { method: 'PUT', body: payload, headers: { 'X-Save-Hash': hash } });
}

export function dispose() {
    window.removeEventListener('storage', onStorage);
    dotNet = null;
}
