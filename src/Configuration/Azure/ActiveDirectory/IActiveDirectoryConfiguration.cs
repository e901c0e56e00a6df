/*
 * Exposes the Azure AD authority and client ID and two audiences, with ValidAudiences grouping
 * both audiences into one sequence.
 */
namespace Mulberry.Shared.Configuration.Azure.ActiveDirectory
{
    public interface IActiveDirectoryConfiguration
    {
        public string Authority { get; }
        public string ClientId { get; }
        public string Audience { get; }
        public string ScimAudience { get; }
        public IEnumerable<string> ValidAudiences { get; }
    }
}
