namespace Mulberry.Models.Azure.ServiceBus.Events
{
    /// <summary>
    /// Base of the events that the back end sends to its Service Bus topics.
    /// </summary>
    public abstract class EventBase
    {
    }
}
