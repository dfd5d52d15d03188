/*
 * Sends each tracked event as a JSON POST to the logging service, through one HttpClient per
 * instance built from the configured base URL.
 */
using GALREVAN.Framework.Business;
using GALREVAN.Framework.Logging.Models.Enums;
using GALREVAN.SearchService.Client.Configs;
using System;
using System.Net.Http;
using System.Net.Http.Json;

namespace GALREVAN.Framework.Logging.Client
{
    public partial class LoggingClient : ILoggingClient
    {
        private readonly HttpClient httpClient;

        public LoggingClient(LoggingServiceSettings settings)
        {
            httpClient = new HttpClient { BaseAddress = new Uri(settings.BaseUrl) };
        }

        public void TrackEvent(Guid applicationId, RequestUser actor, string moduleName, ActionEvent? action, string objectType, string objectId, string message)
        {
            // "events" resolves against BaseAddress: a base ending "/api/" targets
            // ".../api/events", but "/api" without the trailing slash targets "/events".
            httpClient.PostAsJsonAsync("events", new { applicationId, actor, moduleName, action, objectType, objectId, message });
        }
    }
}
