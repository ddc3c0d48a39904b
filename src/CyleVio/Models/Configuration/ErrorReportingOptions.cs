/*
 * Error reporting settings; SectionName holds the configuration section key, and the timeout
 * defaults to ten seconds.
 */
using System.ComponentModel.DataAnnotations;

namespace CyleVio.Models.Configuration
{
    public sealed class ErrorReportingOptions
    {
        public const string SectionName = "ErrorReporting";

        public string? Endpoint { get; set; }

        public string? ApiKey { get; set; }

        [Range(1, 300)]
        public int TimeoutSeconds { get; set; } = 10;

        /// <summary>
        /// Enabled depends on Endpoint alone; ApiKey is not checked.
        /// </summary>
        public bool IsEnabled => !string.IsNullOrWhiteSpace(Endpoint);
    }
}
