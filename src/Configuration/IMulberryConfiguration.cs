/*
 * Root settings interface that gathers the Azure, integrations, SCIM and functions sections. It
 * also holds application-wide values such as CORS origins, environment name, release, Swagger and
 * seeding switches, and the database connection string.
 */
using Mulberry.Shared.Configuration.Azure;
using Mulberry.Shared.Configuration.Functions;
using Mulberry.Shared.Configuration.Integrations;
using Mulberry.Shared.Configuration.Scheduling;
using Mulberry.Shared.Configuration.Scim;

namespace Mulberry.Shared.Configuration
{
    public interface IMulberryConfiguration
    {
        IAzureConfiguration Azure { get; }
        IIntegrationsConfiguration Integrations { get; }
        IScimConfiguration Scim { get; }
        IFunctionsConfiguration Functions { get; }
        public string CorsAllowedOrigins { get; }
        public string Environment { get; }
        public bool EnableSwaggerUi { get; }
        public bool IsDevelopmentSeedingRequired { get; }
        public string Release { get; }
        public string MulberryDatabaseConnectionString { get; }
        /// <summary>
        /// Start and end of the outside-business-hours window, exposed as plain integers.
        /// </summary>
        int MulberryStartOutsideBusinessHours { get; }
        int MulberryEndOutsideBusinessHours { get; }
    }
}
