/*
 * Groups the Azure-side settings for directory, SignalR, storage and Service Bus behind one
 * interface, so a consumer takes one dependency and reaches each section through its property.
 */
using Mulberry.Shared.Configuration.Azure.ActiveDirectory;
using Mulberry.Shared.Configuration.Azure.ServiceBus;
using Mulberry.Shared.Configuration.Azure.Storage;
using Garrono.Shared.Configuration.Azure.SignalR;

namespace Mulberry.Shared.Configuration.Azure
{
    public interface IAzureConfiguration
    {
        IActiveDirectoryConfiguration ActiveDirectory { get; }
        ISignalRConfiguration SignalR { get; }
        IStorageConfiguration Storage { get; }
        IServiceBusConfiguration ServiceBus { get; }
    }
}
