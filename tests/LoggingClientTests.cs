/*
 * Verifies that the logging client registered through dependency injection posts a tracked event
 * over HTTP: a local HttpListener receives the request, configuration points the client's base URL
 * at it, and the posted body is read and checked.
 */
#:package xunit.v3@3.2.2
#:project ../src
#:property PublishAot=false
using GALREVAN.Framework.Business;
using GALREVAN.Framework.Logging.Models.Enums;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.Net;
using Xunit;

namespace GALREVAN.Framework.Logging.Client.Tests
{
    public class LoggingClientTests
    {
        [Fact(Timeout = 10000)]
        public async Task TrackEvent_PostsEventToLoggingService()
        {
            using var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:5081/");
            // Started before the event is tracked so that the outgoing request can be received.
            listener.Start();
            var configuration = new ConfigurationManager();
            configuration["LoggingServiceSettings:BaseUrl"] = "http://127.0.0.1:5081/";
            var client = new ServiceCollection().RegisterLoggingClientComponents(configuration).BuildServiceProvider().GetService<ILoggingClient>();

            client.TrackEvent(Guid.Empty, new RequestUser(), "Orders", ActionEvent.Update, "Order", "changed");

            var context = await listener.GetContextAsync();
            var body = await new StreamReader(context.Request.InputStream).ReadToEndAsync();
            // Update is enum value 2; objectId, never supplied, is expected as null.
            Assert.EndsWith("\"moduleName\":\"Orders\",\"action\":2,\"objectType\":\"Order\",\"objectId\":null,\"message\":\"changed\"}", body);
        }
    }
}
