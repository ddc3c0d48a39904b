/*
 * Creates a session or joins one by its code, then sends and receives string messages. It reports
 * connection state changes and whether messages can be sent.
 */
namespace CyleVio.Interfaces.Services;

public interface IMultiplayerService
{
    event EventHandler<string>? MessageReceived;
    event EventHandler<MultiplayerConnectionState>? ConnectionStateChanged;
    MultiplayerConnectionState ConnectionState { get; }
    bool CanSendMessages { get; }
    Task<string> CreateSessionAsync();
    Task JoinSessionAsync(string sessionCode);
    Task SendMessageAsync(string message);
    Task ResetAsync();
    Task<bool> IsSupportedAsync();
}
