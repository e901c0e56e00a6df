/*
 * FedEx API endpoint and client credentials, plus throttle settings given as a request count and a
 * time span.
 */
namespace Mulberry.Shared.Configuration.Integrations.FedEx
{
    public interface IFedExConfiguration
    {
        public string ApiUrl { get; }
        public string ClientId { get; }
        public string ClientSecret { get; }
        public int ThrottleRequestLimit { get; }
        public TimeSpan ThrottleTimespan { get; }
    }
}
