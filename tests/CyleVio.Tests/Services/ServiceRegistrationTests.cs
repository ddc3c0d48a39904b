/*
 * Builds the registered services from in-memory configuration to check how ErrorReportingOptions
 * validates its endpoint and timeout settings. It also checks that every registered CyleVio
 * service resolves from the built provider.
 */
using CyleVio.Models.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;

namespace CyleVio.Tests.Services;

public class ServiceRegistrationTests
{
    /// <summary>
    /// Each call builds a new provider over the given settings; a null value leaves that setting
    /// unset.
    /// </summary>
    private static ErrorReportingOptions Options(string? endpoint, string? timeout) =>
        TestServices.Register(new()
            {
                ["ErrorReporting:Endpoint"] = endpoint,
                ["ErrorReporting:TimeoutSeconds"] = timeout
            })
            .BuildServiceProvider().GetRequiredService<IOptions<ErrorReportingOptions>>().Value;

    /// <summary>
    /// Blank, relative or non-http endpoints turn reporting off with a null endpoint, while an
    /// absolute http URL is kept with its surrounding spaces trimmed.
    /// </summary>
    [Theory]
    [InlineData("  ", null)]
    [InlineData("reports/errors", null)]
    [InlineData("mailto:someone@example.com", null)]
    [InlineData(" http://127.0.0.1:5106/errors ", "http://127.0.0.1:5106/errors")]
    public void EndpointMustBeAnAbsoluteHttpUrlOrReportingIsOff(string endpoint, string? expected)
    {
        var options = Options(endpoint, null);
        Assert.Equal(expected, options.Endpoint);
        Assert.Equal(expected is not null, options.IsEnabled);
    }

    /// <summary>
    /// Values outside 1 to 300, or not numbers, fall back to 10 seconds; both bounds are accepted
    /// as given.
    /// </summary>
    [Theory]
    [InlineData("0", 10)]
    [InlineData("301", 10)]
    [InlineData("ten", 10)]
    [InlineData("1", 1)]
    [InlineData("300", 300)]
    public void TimeoutOutsideOneToThreeHundredKeepsTheDefault(string timeout, int expected) =>
        Assert.Equal(expected, Options(null, timeout).TimeoutSeconds);

    [Fact]
    public async Task EveryServiceOfTheAppResolves()
    {
        var services = TestServices.Register();
        await using var provider = services.BuildServiceProvider();
        // Only service types in CyleVio namespaces are resolved, leaving framework registrations
        // out.
        foreach (var descriptor in services.Where(d => d.ServiceType.Namespace?.StartsWith("CyleVio") == true))
            Assert.NotNull(provider.GetRequiredService(descriptor.ServiceType));
    }
}
