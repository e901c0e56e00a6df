/*
 * Holds the SignalR endpoint, declared under the Garrono namespace unlike the other settings.
 */
namespace Garrono.Shared.Configuration.Azure.SignalR
{
    public interface ISignalRConfiguration
    {
        public string Endpoint { get; }
    }
}
