/*
 * OCR service endpoint, integer confidence threshold and client timeout, plus a webhook URL with
 * its subscription key.
 */
namespace Mulberry.Shared.Configuration.Integrations.VanguardOcr
{
    public interface IVanguardOcrConfiguration
    {
        public string ApiUrl { get; }
        public int LowConfidenceThreshold { get; }
        public int ClientTimeOut { get; }

        public string WebhookUrl { get; }
        public string WebhookSubscriptionKey { get; }
    }
}
