/*
 * Checks MultiplayerService's input guards. A blank join code throws ArgumentException, sending
 * without a session throws InvalidOperationException, and none of these calls reaches the browser.
 */
using CyleVio.Models.Configuration;
using CyleVio.Services;
using Microsoft.Extensions.Options;

namespace CyleVio.Tests.Cloud;

public class MultiplayerServiceTests
{
    [Fact]
    public async Task JoiningNeedsACodeAndSendingNeedsAConnection()
    {
        var browser = new FakeJSRuntime();
        // A silent logger and default Firebase options suffice, since no call gets past the
        // checks.
        var service = new MultiplayerService(browser, Serilog.Core.Logger.None, Options.Create(new FirebaseOptions()));

        await Assert.ThrowsAsync<ArgumentException>(() => service.JoinSessionAsync("  "));
        await Assert.ThrowsAsync<InvalidOperationException>(() => service.SendMessageAsync("hello"));
        // A blank message is dropped before the connection is checked.
        await service.SendMessageAsync(" ");
        Assert.Empty(browser.Calls);
    }
}
