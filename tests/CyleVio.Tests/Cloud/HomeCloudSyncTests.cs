/*
 * Tests the choice Home makes when a signed-in player reaches the main menu: upload, download, do
 * nothing, or ask the player. Every test shares one FakeJSRuntime, whose cloud module keeps the
 * latest save, and the in-memory local storage registered by TestServices. A reload or another
 * device is a new BunitContext built over the same browser, with or without the old storage.
 * Sign-in is simulated by calling OnAuthStateChanged on the FirebaseCloudSaveService before Home
 * renders.
 */
using System.IO.Hashing;
using System.Text;
using Bunit;
using CyleVio.Data;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Cloud;
using CyleVio.Pages;
using CyleVio.Services;
using CyleVio.Tests.Services;
using CyleVio.Utils;
using MessagePack;
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.JSInterop;
using MudBlazor;

namespace CyleVio.Tests.Cloud;

/// <summary>
/// The sync decision Home makes when a signed-in player opens the main menu.
/// </summary>
public sealed class HomeCloudSyncTests : IAsyncDisposable
{
    private readonly BunitContext context = new();
    private readonly FakeJSRuntime browser = new();
    private FakeCloudModule Cloud => browser.Cloud;

    public HomeCloudSyncTests()
    {
        // The app's services are copied in first, so the fake browser is the last IJSRuntime
        // registration and the one the container resolves.
        foreach (var service in TestServices.Register())
            context.Services.Add(service);
        context.Services.AddSingleton<IJSRuntime>(browser);
    }

    public ValueTask DisposeAsync() => context.DisposeAsync();

    /// <summary>
    /// The cast requires the registered ICloudSaveService to be the Firebase one, whose
    /// OnAuthStateChanged stands in for a sign-in.
    /// </summary>
    private static FirebaseCloudSaveService CloudService(BunitContext page) => (FirebaseCloudSaveService)page.Services.GetRequiredService<ICloudSaveService>();

    /// <summary>
    /// A setting saved on this device, so it has a local save.
    /// </summary>
    private void SaveSettingLocally() => ((MemoryLocalStorage)context.Services.GetRequiredService<Blazored.LocalStorage.ILocalStorageService>())
        .Items[typeof(GameplaySettings).ToString()] = MessagePackSerializer.Serialize(new GameplaySettings(), DataUtils.MessagePackOptions);

    private IRenderedComponent<IComponent> RenderSignedInHome(BunitContext? page = null)
    {
        page ??= context;
        // The user is set before rendering, so it is already signed in when Home first renders.
        CloudService(page).OnAuthStateChanged(new CloudSaveUser { UserId = "local", DisplayName = "Local" });
        return page.Render(builder =>
        {
            // The popover and dialog providers render beside Home so that a conflict dialog shows
            // up in the markup.
            builder.OpenComponent<MudPopoverProvider>(0);
            builder.CloseComponent();
            builder.OpenComponent<MudDialogProvider>(1);
            builder.CloseComponent();
            builder.OpenComponent<Home>(2);
            builder.CloseComponent();
        });
    }

    [Fact]
    public void WithoutACloudSaveTheLocalSaveIsUploadedWithItsHash()
    {
        SaveSettingLocally();
        var page = RenderSignedInHome();

        // The upload happens after the render returns, so the assertion is retried until the cloud
        // holds a save.
        page.WaitForAssertion(() => Assert.NotNull(Cloud.Save));
        var payload = MessagePackSerializer.Deserialize<CloudSavePayload>(Cloud.Save, DataUtils.MessagePackOptions);
        // XxHash32 over the entries in ordinal key order, key and value each after its Int32 LE length.
        var bytes = new List<byte>();
        // Example: an entry with key "ab" and a 3-byte value adds 02 00 00 00, then 'a' and 'b',
        // then 03 00 00 00, then the three value bytes.
        foreach (var (key, value) in payload.Entries.OrderBy(entry => entry.Key, StringComparer.Ordinal))
            foreach (var part in new[] { Encoding.UTF8.GetBytes(key), value })
                bytes.AddRange([.. BitConverter.GetBytes(part.Length), .. part]);
        var expected = XxHash32.HashToUInt32(bytes.ToArray());

        Assert.Equal(13, payload.Entries.Count);
        Assert.Equal(expected, payload.Hash);
        // The metadata holds the same hash as eight uppercase hex digits.
        Assert.Equal(expected.ToString("X8"), Cloud.Metadata!.Hash);
    }

    [Fact]
    public void AnEqualCloudHashChangesNothing()
    {
        SaveSettingLocally();
        var page = RenderSignedInHome();
        page.WaitForAssertion(() => Assert.NotNull(Cloud.Save));
        // Lowercasing and padding the cloud hash checks that the comparison ignores case and
        // surrounding spaces.
        Cloud.Metadata!.Hash = $" {Cloud.Metadata.Hash!.ToLowerInvariant()} ";
        // Clearing the calls leaves only the second check in view, which must be a single metadata
        // read with no upload or download.
        Cloud.Calls.Clear();

        // A sign-in from another tab makes Home check the cloud save again.
        CloudService(context).OnAuthStateChanged(new CloudSaveUser { UserId = "local", DisplayName = "Other tab" });

        page.WaitForAssertion(() => Assert.Equal(["getLatestSaveMetadata"], Cloud.Calls));
        Assert.DoesNotContain("Cloud save conflict", page.Markup);
    }

    [Fact]
    public async Task AReloadWithTheUploadedRunAsksNothing()
    {
        var home = RenderSignedInHome().FindComponent<Home>();
        // StartNewGame runs on the renderer's dispatcher, as a click would.
        await home.InvokeAsync(home.Instance.StartNewGame);
        var storage = (MemoryLocalStorage)context.Services.GetRequiredService<Blazored.LocalStorage.ILocalStorageService>();
        // Disposing the first context ends that session, while its storage object and the shared
        // cloud live on for the reload.
        await context.DisposeAsync();

        // The reload: new services over the same local storage and cloud.
        await using var reload = new BunitContext();
        foreach (var service in TestServices.Register(storage: storage))
            reload.Services.Add(service);
        reload.Services.AddSingleton<IJSRuntime>(browser);
        var page = RenderSignedInHome(reload);

        // The wait ends once Home shows either a conflict or any text after "Last cloud save: "
        // other than a C, so the next line rules out the conflict only after the check has
        // finished.
        page.WaitForAssertion(() => Assert.Matches("Cloud save conflict|Last cloud save: [^C]", page.Markup));
        Assert.DoesNotContain("Cloud save conflict", page.Markup);
    }

    [Fact]
    public async Task ANewDeviceDownloadsTheCloudSaveAndAsksNothing()
    {
        var home = RenderSignedInHome().FindComponent<Home>();
        await home.InvokeAsync(home.Instance.StartNewGame);
        // The upload that follows a new game may lag, hence the ten-second wait.
        home.WaitForAssertion(() => Assert.NotNull(Cloud.Save), TimeSpan.FromSeconds(10));
        await context.DisposeAsync();
        Cloud.Calls.Clear();

        // Another device: new services over an empty local storage, the same cloud.
        await using var device = new BunitContext();
        foreach (var service in TestServices.Register())
            device.Services.Add(service);
        device.Services.AddSingleton<IJSRuntime>(browser);
        var page = RenderSignedInHome(device);

        // HasSavedGame turning true is the sign that the cloud save reached the new device.
        page.WaitForAssertion(() => Assert.True(page.FindComponent<Home>().Instance.HasSavedGame), TimeSpan.FromSeconds(10));
        Assert.Contains("downloadLatestSave", Cloud.Calls);
        Assert.DoesNotContain("uploadLatestSave", Cloud.Calls);
        Assert.DoesNotContain("Cloud save conflict", page.Markup);
    }

    [Fact]
    public void ADifferentCloudHashAsksThePlayerWhichSaveToKeep()
    {
        // The cloud gets a three-byte save with a fixed hash that the local save's hash cannot
        // equal.
        Cloud.Save = [1, 2, 3];
        Cloud.Metadata = new() { Hash = "0000BEEF", SizeBytes = 3, UpdatedAt = DateTimeOffset.UtcNow };
        SaveSettingLocally();

        var page = RenderSignedInHome();

        page.WaitForAssertion(() => Assert.Contains("Cloud save conflict", page.Markup));
        // While the dialog is open, neither side has been overwritten.
        Assert.DoesNotContain("uploadLatestSave", Cloud.Calls);
        Assert.DoesNotContain("downloadLatestSave", Cloud.Calls);

        // Choosing the local save uploads it, so the cloud hash moves off the fixed value.
        page.FindAll("button").Single(button => button.TextContent.Contains("Use local save")).Click();
        page.WaitForAssertion(() => Assert.NotEqual("0000BEEF", Cloud.Metadata.Hash));
    }
}
