/*
 * Service Bus namespace and retry settings, all exposed as raw strings for callers to parse.
 */
namespace Mulberry.Shared.Configuration.Azure.ServiceBus
{
    public interface IServiceBusConfiguration
    {
        string Namespace { get; }
        string ServiceBusRetryInitialTimespanSeconds { get; }
        string ServiceBusRetryBackoffCoefficient { get; }
    }
}
