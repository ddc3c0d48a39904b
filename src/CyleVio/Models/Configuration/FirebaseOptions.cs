/*
 * Firebase client settings, all nullable strings, with the configuration section key in
 * SectionName; nothing here checks that any are set.
 */
namespace CyleVio.Models.Configuration
{
    public sealed class FirebaseOptions
    {
        public const string SectionName = "Firebase";

        public string? ApiKey { get; set; }

        public string? AuthDomain { get; set; }

        public string? ProjectId { get; set; }

        public string? StorageBucket { get; set; }

        public string? MessagingSenderId { get; set; }

        public string? AppId { get; set; }

        public string? MeasurementId { get; set; }
    }
}
