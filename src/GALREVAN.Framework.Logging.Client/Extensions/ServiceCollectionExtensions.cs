/*
 * Registers the logging client for dependency injection. Settings are bound from the configuration
 * section named LoggingServiceSettings and registered as one shared instance, which the container
 * passes to the singleton LoggingClient through its constructor.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;
using GALREVAN.SearchService.Client.Configs;

namespace GALREVAN.Framework.Logging.Client
{
    public static class ServiceCollectionExtensions
    {
        public static IServiceCollection RegisterLoggingClientComponents(this IServiceCollection services, IConfiguration configuration)
        {
            var loggingServiceSettings = configuration.GetSection(nameof(LoggingServiceSettings)).Get<LoggingServiceSettings>();

            services.AddSingleton(typeof(LoggingServiceSettings), loggingServiceSettings);
            services.AddSingleton<ILoggingClient, LoggingClient>();

            return services;
        }
    }
}
