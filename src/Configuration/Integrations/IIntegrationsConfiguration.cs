/*
 * Groups the settings of four external integrations, so a consumer reaches each one through a
 * single property of one interface.
 */
using Mulberry.Shared.Configuration.Integrations.FedEx;
using Mulberry.Shared.Configuration.Integrations.Klippa;
using Mulberry.Shared.Configuration.Integrations.VanguardOcr;
using Mulberry.Shared.Configuration.Integrations.VanguardPortal;

namespace Mulberry.Shared.Configuration.Integrations
{
    public interface IIntegrationsConfiguration
    {
        IFedExConfiguration FedEx { get; }
        IKlippaConfiguration Klippa { get; }
        IVanguardOcrConfiguration VanguardOcr { get; }
        IVanguardPortalConfiguration VanguardPortal { get; }
    }
}
