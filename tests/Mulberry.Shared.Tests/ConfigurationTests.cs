/*
 * Checks that the two settings readers map configuration keys to their properties, using a fresh
 * in-memory root per test. The Active Directory reader is checked for its AzureAd fields and
 * combined audience list, the Service Bus reader for its Azure:ServiceBus keys and for reads made
 * after construction.
 */
using Microsoft.Extensions.Configuration;
using Mulberry.Shared.Configuration.Azure.ActiveDirectory;
using Mulberry.Shared.Configuration.Azure.ServiceBus;
using Xunit;

namespace Mulberry.Shared.Tests
{
    public class ConfigurationTests
    {
        /// <summary>
        /// Colon-separated keys address nested sections, as a JSON file's nested objects would.
        /// </summary>
        private static IConfigurationRoot Build(Dictionary<string, string> values) =>
            new ConfigurationBuilder().AddInMemoryCollection(values).Build();

        [Fact]
        public void ActiveDirectoryReadsAzureAdSectionAndCombinesAudiences()
        {
            var configuration = new ActiveDirectoryConfiguration(Build(new()
            {
                ["AzureAd:Authority"] = "https://login.example/tenant",
                ["AzureAd:ClientId"] = "client",
                ["AzureAd:Audience"] = "api://backend",
                ["AzureAd:ScimAudience"] = "api://scim",
            }));

            Assert.Equal("https://login.example/tenant", configuration.Authority);
            Assert.Equal("client", configuration.ClientId);
            // Audience comes first, then ScimAudience.
            Assert.Equal(new[] { "api://backend", "api://scim" }, configuration.ValidAudiences);
        }

        [Fact]
        public void ActiveDirectoryKeepsTwoAudiencesWhenScimAudienceIsAbsent()
        {
            var configuration = new ActiveDirectoryConfiguration(Build(new() { ["AzureAd:Audience"] = "api://backend" }));

            // A missing ScimAudience still leaves a second, null entry instead of shrinking the
            // list.
            Assert.Equal(new[] { "api://backend", null }, configuration.ValidAudiences);
        }

        [Fact]
        public void ServiceBusReadsAzureServiceBusSection()
        {
            var configuration = new ServiceBusConfiguration(Build(new()
            {
                ["Azure:ServiceBus:Namespace"] = "bus.example",
                ["Azure:ServiceBus:ServiceBusRetryInitialTimespanSeconds"] = "5",
                ["Azure:ServiceBus:ServiceBusRetryBackoffCoefficient"] = "1.5",
            }));

            Assert.Equal("bus.example", configuration.Namespace);
            // Numeric settings are returned as the raw strings.
            Assert.Equal("5", configuration.ServiceBusRetryInitialTimespanSeconds);
            Assert.Equal("1.5", configuration.ServiceBusRetryBackoffCoefficient);
        }

        [Fact]
        public void ServiceBusReadsLiveAndAbsentKeyIsNull()
        {
            var root = Build(new() { ["Azure:ServiceBus:Namespace"] = "first" });
            var configuration = new ServiceBusConfiguration(root);

            // The reader sees this later change, so it reads the root on each access instead of
            // keeping values from construction.
            root["Azure:ServiceBus:Namespace"] = "second";

            Assert.Equal("second", configuration.Namespace);
            // An absent key reads as null rather than throwing.
            Assert.Null(configuration.ServiceBusRetryBackoffCoefficient);
        }
    }
}
