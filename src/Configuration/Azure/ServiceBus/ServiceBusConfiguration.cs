/*
 * Reads Service Bus settings from the Azure:ServiceBus configuration section. Each key is looked
 * up through the configuration indexer on every access and returned as the raw string.
 */
using Microsoft.Extensions.Configuration;

namespace Mulberry.Shared.Configuration.Azure.ServiceBus
{
    public class ServiceBusConfiguration : IServiceBusConfiguration
    {
        private readonly IConfiguration _configuration;

        public ServiceBusConfiguration(IConfiguration configuration)
        {
            _configuration = configuration;
        }

        public string Namespace => _configuration["Azure:ServiceBus:Namespace"];

        /// <summary>
        /// Returned unparsed, and a missing key gives null, so a caller converting it to a number
        /// must handle that case.
        /// </summary>
        public string ServiceBusRetryInitialTimespanSeconds => _configuration["Azure:ServiceBus:ServiceBusRetryInitialTimespanSeconds"];

        public string ServiceBusRetryBackoffCoefficient => _configuration["Azure:ServiceBus:ServiceBusRetryBackoffCoefficient"];
    }
}
