/*
 * Schedule strings for the FedEx tracking-update job and the address-resolution job.
 */
namespace Mulberry.Shared.Configuration.Scheduling
{
    public interface ISchedulingConfiguration
    {
        public string GetFedExTrackingUpdatesJobSchedule { get; }

        public string ResolveAddressesJobSchedule { get; }
    }
}
