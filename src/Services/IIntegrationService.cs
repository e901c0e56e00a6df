/*
 * Publishes an event to a named Service Bus topic under a session ID, with the same signature as
 * the matching IAzureService method.
 */
using Mulberry.Models.Azure.ServiceBus.Events;

namespace Mulberry.Shared.Services
{
    public interface IIntegrationService
    {
        public Task SendToServiceBusTopicAsync(EventBase eventToSend, string topic, string sessionId);
    }
}
