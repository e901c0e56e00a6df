/*
 * API endpoint and key, plus an integer low-confidence threshold.
 */
namespace Mulberry.Shared.Configuration.Integrations.Klippa
{
    public interface IKlippaConfiguration
    {
        public string ApiUrl { get; }
        public string ApiKey { get; }
        public int LowConfidenceThreshold { get; }
    }
}
