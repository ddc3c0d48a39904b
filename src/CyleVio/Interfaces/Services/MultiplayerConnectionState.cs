namespace CyleVio.Interfaces.Services;

/// <summary>
/// Where a multiplayer session stands, as the JS module reports it.
/// </summary>
public enum MultiplayerConnectionState
{
    Disconnected = 0,
    Connecting,
    Connected,
    Failed
}
