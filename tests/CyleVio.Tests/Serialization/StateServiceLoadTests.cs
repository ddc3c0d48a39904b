/*
 * Checks that GameService.LoadAsync treats a stored save that cannot be deserialized as corrupt:
 * it resets the state and removes the stored entry. bUnit's JS interop answers the local-storage
 * calls that Blazored's service makes.
 */
using Blazored.LocalStorage;
using Bunit;
using CyleVio.Data.Entities.Players;
using CyleVio.Services;
using Microsoft.Extensions.DependencyInjection;

namespace CyleVio.Tests.Serialization;

public class StateServiceLoadTests
{
    [Fact]
    public async Task Corrupt_save_resets_the_state_and_removes_the_entry()
    {
        using var context = new BunitContext();
        context.Services.AddBlazoredLocalStorage();
        // The stored byte array is [0xC1], a byte MessagePack never uses.
        context.JSInterop.Setup<string>("localStorage.getItem", _ => true).SetResult("\"wQ==\"");
        context.JSInterop.SetupVoid("localStorage.removeItem", _ => true).SetVoidResult();
        var game = new GameService(context.Services.GetRequiredService<ILocalStorageService>(), null!, null!);
        // PlayerData is set first, so the null afterwards shows that loading reset the state.
        game.State.PlayerData = new OathboundData();

        await game.LoadAsync();

        Assert.Null(game.State.PlayerData);
        context.JSInterop.VerifyInvoke("localStorage.removeItem");
    }
}
