/*
 * Fixed labels naming which system made a change: Vanguard, the tenant API or the portal.
 */
namespace Mulberry.Shared.Constants;

public static class Constants
{
    public const string ModifyingSystemVanguard = "Vanguard";
    public const string ModifyingSystemTenantApi = "Tenant API";
    public const string ModifyingSystemPortal = "Portal";
}
