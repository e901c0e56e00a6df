/*
 * Authority, secret and audience for SCIM tokens.
 */
namespace Mulberry.Shared.Configuration.Scim
{
    public interface IScimConfiguration
    {
        public string TokenAuthority { get; }
        public string TokenSecret { get; }
        public string TokenAudience { get; }
    }
}
