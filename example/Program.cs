/*
 * Both Azure settings readers wrap the same configuration root, built from one required JSON file,
 * and their values are written to the console one per line; with no argument, args[0] throws.
 */
using Microsoft.Extensions.Configuration;
using Mulberry.Shared.Configuration.Azure.ActiveDirectory;
using Mulberry.Shared.Configuration.Azure.ServiceBus;

// Loads the JSON settings file named by the first argument and prints what the library reads from it.
var configuration = new ConfigurationBuilder()
    .AddJsonFile(Path.GetFullPath(args[0]), optional: false)
    .Build();

var activeDirectory = new ActiveDirectoryConfiguration(configuration);
var serviceBus = new ServiceBusConfiguration(configuration);

Console.WriteLine($"AzureAd Authority: {activeDirectory.Authority}");
Console.WriteLine($"AzureAd ClientId: {activeDirectory.ClientId}");
Console.WriteLine($"AzureAd Audience: {activeDirectory.Audience}");
Console.WriteLine($"AzureAd ScimAudience: {activeDirectory.ScimAudience}");
Console.WriteLine($"AzureAd ValidAudiences: {string.Join(", ", activeDirectory.ValidAudiences.Select(audience => audience ?? "(null)"))}");
Console.WriteLine($"ServiceBus Namespace: {serviceBus.Namespace}");
// Retry values print as the strings read, unparsed.
Console.WriteLine($"ServiceBus RetryInitialTimespanSeconds: {serviceBus.ServiceBusRetryInitialTimespanSeconds}");
Console.WriteLine($"ServiceBus RetryBackoffCoefficient: {serviceBus.ServiceBusRetryBackoffCoefficient}");
