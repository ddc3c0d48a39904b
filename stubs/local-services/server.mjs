// Local stand-in for the outside services the app talks to (Firebase cloud saves and multiplayer
// sessions, and the error-report endpoint). It is not Firebase: a plain Node.js HTTP server, no
// packages, state in memory. Sign-in happens in the browser module (a local user name); the user id
// keys the saves here. Started by stubs/local-services/start.sh; the app finds it through the
// Firebase:AuthDomain and ErrorReporting:Endpoint settings in src/CyleVio/wwwroot/appsettings.json.
//   GET  /saves/{user}/meta        latest save's metadata {updatedAt, sizeBytes, hash}, or null
//   GET  /saves/{user}             latest save's bytes (404 when none)
//   PUT  /saves/{user}             store the body as the latest save; header X-Save-Hash
//   POST /sessions                 new session code {code}
//   GET  /sessions/{code}/events   event stream of one peer (?client=id): "state" and "chat" events
//   POST /sessions/{code}/messages relay {client, text} to the other peer
//   POST /errors                   error report (JSON, header X-API-Key), printed to stdout
import { createServer } from 'node:http';
import { randomBytes } from 'node:crypto';

const port = Number(process.env.PORT ?? 5107);
const saves = new Map();    // user id -> { data: Buffer, meta }
const sessions = new Map(); // code -> Map(client id -> response stream)

const readBody = req => new Promise((resolve, reject) => {
  const chunks = [];
  req.on('data', c => chunks.push(c)).on('end', () => resolve(Buffer.concat(chunks))).on('error', reject);
});

const send = (res, status, body, type = 'application/json') => {
  res.writeHead(status, { 'Content-Type': type });
  res.end(type === 'application/json' ? JSON.stringify(body) : body);
};

const emit = (res, event, data) => res.write(`event: ${event}\ndata: ${JSON.stringify(data)}\n\n`);

function openEvents(req, res, code, client) {
  const peers = sessions.get(code);
  res.writeHead(200, { 'Content-Type': 'text/event-stream', 'Cache-Control': 'no-cache' }).flushHeaders();
  if (!peers || !client || (peers.size >= 2 && !peers.has(client))) {
    emit(res, 'state', 'failed');
    return res.end();
  }
  peers.set(client, res);
  console.log(`session ${code}: ${client} joined (${peers.size} peer(s))`);
  if (peers.size === 2) peers.forEach(peer => emit(peer, 'state', 'connected'));
  req.on('close', () => {
    if (peers.get(client) !== res) return;
    peers.delete(client);
    console.log(`session ${code}: ${client} left`);
    peers.forEach(peer => emit(peer, 'state', 'disconnected'));
    if (peers.size === 0) sessions.delete(code);
  });
}

async function handle(req, res) {
  const url = new URL(req.url, 'http://stand-in');
  const [, area, id, sub] = url.pathname.split('/').map(decodeURIComponent);
  const route = `${req.method} /${area}${id === undefined ? '' : '/:id'}${sub === undefined ? '' : '/' + sub}`;

  switch (route) {
    case 'GET /saves/:id/meta':
      return send(res, 200, saves.get(id)?.meta ?? null);
    case 'GET /saves/:id':
      return saves.has(id) ? send(res, 200, saves.get(id).data, 'application/octet-stream') : send(res, 404, null);
    case 'PUT /saves/:id': {
      const data = await readBody(req);
      const hash = req.headers['x-save-hash'];
      if (!data.length || !hash) return send(res, 400, { error: 'A save needs a body and an X-Save-Hash header.' });
      const meta = { updatedAt: new Date().toISOString(), sizeBytes: data.length, hash };
      saves.set(id, { data, meta });
      console.log(`save of ${id}: ${data.length} bytes, hash ${hash}`);
      return send(res, 200, meta);
    }
    case 'POST /sessions': {
      let code;
      do code = randomBytes(3).toString('hex').toUpperCase(); while (sessions.has(code));
      sessions.set(code, new Map());
      return send(res, 200, { code });
    }
    case 'GET /sessions/:id/events':
      return openEvents(req, res, id, url.searchParams.get('client'));
    case 'POST /sessions/:id/messages': {
      const peers = sessions.get(id);
      const { client, text } = JSON.parse(await readBody(req));
      if (!peers?.has(client)) return send(res, 409, { error: 'Not in this session.' });
      peers.forEach((peer, other) => other !== client && emit(peer, 'chat', text));
      return send(res, 204, null);
    }
    case 'POST /errors': {
      if (!req.headers['x-api-key']) return send(res, 401, { error: 'Missing X-API-Key header.' });
      const report = JSON.parse(await readBody(req));
      console.log(`error report (X-API-Key ${req.headers['x-api-key']}):\n${JSON.stringify(report, null, 2)}`);
      return send(res, 202, null);
    }
    default:
      return send(res, 404, { error: `No route ${route}` });
  }
}

createServer((req, res) => {
  // The app is served from another origin, so every answer carries CORS headers and preflights end here.
  res.setHeader('Access-Control-Allow-Origin', '*');
  res.setHeader('Access-Control-Allow-Methods', 'GET, PUT, POST, OPTIONS');
  res.setHeader('Access-Control-Allow-Headers', 'Content-Type, X-API-Key, X-Save-Hash');
  if (req.method === 'OPTIONS') return send(res, 204, null);
  handle(req, res).catch(err => send(res, 400, { error: err.message }));
}).listen(port, 'localhost', () => console.log(`local stand-in services on http://localhost:${port}`));
