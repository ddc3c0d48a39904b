/*
 * Checks that an exception report reaches the configured endpoint as a JSON POST. A real
 * HttpListener on a free loopback port receives the request, while the fake browser supplies the
 * reporting support flag and the user agent that ends up in the report's context.
 */
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using CyleVio.Interfaces.Services;
using CyleVio.Tests.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.JSInterop;

namespace CyleVio.Tests.Cloud;

public class ErrorReportingServiceTests
{
    [Fact]
    public async Task AReportIsPostedToTheEndpointWithTheKeyInItsHeader()
    {
        // Port 0 lets the OS pick a free port. The probe is stopped at once so HttpListener can
        // take that port, and the prefix ends in a slash as HttpListener requires.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var endpoint = $"http://localhost:{((IPEndPoint)probe.LocalEndpoint).Port}/errors/";
        probe.Stop();
        using var listener = new HttpListener { Prefixes = { endpoint } };
        listener.Start();

        var browser = new FakeJSRuntime { Globals = { ["supportsErrorReporting"] = true, ["getUserAgent"] = "TestAgent/1.0" } };
        var services = TestServices.Register(new() { ["ErrorReporting:Endpoint"] = endpoint, ["ErrorReporting:ApiKey"] = "secret" });
        services.AddSingleton<IJSRuntime>(browser);
        await using var provider = services.BuildServiceProvider();
        var reporting = provider.GetRequiredService<IErrorReportingService>().ReportExceptionAsync(
            new InvalidOperationException("boom"), new Dictionary<string, object?> { ["uri"] = "http://app/run" }, "UI rendering error");

        // The report task is awaited only after the request has been read and answered with 202,
        // so the test never blocks on its own unanswered request.
        var received = await listener.GetContextAsync();
        var body = await new StreamReader(received.Request.InputStream).ReadToEndAsync();
        received.Response.StatusCode = 202;
        received.Response.Close();
        await reporting;

        Assert.Equal("POST", received.Request.HttpMethod);
        Assert.Equal("secret", received.Request.Headers["X-API-Key"]);
        Assert.StartsWith("application/json", received.Request.ContentType);
        // The key travels only in the X-API-Key header. The body carries just "Configured" under
        // apiKeyId.
        Assert.DoesNotContain("secret", body);
        var report = JsonDocument.Parse(body).RootElement;
        Assert.Equal("UI rendering error", report.GetProperty("message").GetString());
        Assert.Equal("System.InvalidOperationException", report.GetProperty("exceptionType").GetString());
        Assert.Contains("boom", report.GetProperty("stackTrace").GetString());
        Assert.Equal("Test", report.GetProperty("environment").GetString());
        var reportContext = report.GetProperty("context");
        Assert.Equal("http://app/run", reportContext.GetProperty("uri").GetString());
        Assert.Equal("TestAgent/1.0", reportContext.GetProperty("userAgent").GetString());
        Assert.Equal("Configured", reportContext.GetProperty("apiKeyId").GetString());
    }
}
