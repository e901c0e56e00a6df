/*
 * Portal settings consist only of a Service Bus section, typed by the portal's own interface
 * rather than the Azure one.
 */
using Mulberry.Shared.Configuration.Integrations.VanguardPortal.ServiceBus;

namespace Mulberry.Shared.Configuration.Integrations.VanguardPortal
{
    public interface IVanguardPortalConfiguration
    {
        public IServiceBusConfiguration ServiceBus { get; }
    }
}
