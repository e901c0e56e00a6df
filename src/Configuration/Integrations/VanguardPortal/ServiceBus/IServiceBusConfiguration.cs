/*
 * Holds only a namespace; it shares its name with the Azure Service Bus interface but is a
 * separate type.
 */
namespace Mulberry.Shared.Configuration.Integrations.VanguardPortal.ServiceBus
{
    public interface IServiceBusConfiguration
    {
        string Namespace { get; }
    }

}
