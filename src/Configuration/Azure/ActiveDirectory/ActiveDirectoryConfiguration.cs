/*
 * Reads Azure AD settings from the AzureAd configuration section. Each property looks up its key
 * again on every access instead of caching it.
 */
using Microsoft.Extensions.Configuration;

namespace Mulberry.Shared.Configuration.Azure.ActiveDirectory
{
    public class ActiveDirectoryConfiguration : IActiveDirectoryConfiguration
    {
        private readonly IConfiguration _configuration;
        private const string Prefix = "AzureAd";

        public ActiveDirectoryConfiguration(IConfiguration configuration)
        {
            _configuration = configuration;
        }

        public string Authority => _configuration.GetValue<string>($"{Prefix}:Authority");
        public string ClientId => _configuration.GetValue<string>($"{Prefix}:ClientId");
        public string Audience => _configuration.GetValue<string>($"{Prefix}:Audience");
        public string ScimAudience => _configuration.GetValue<string>($"{Prefix}:ScimAudience");
        /// <summary>
        /// A new two-item array is built from Audience and ScimAudience on each read. A missing key
        /// puts a null in the array rather than leaving it out.
        /// </summary>
        public IEnumerable<string> ValidAudiences => new[] { Audience, ScimAudience };
    }
}
