namespace GALREVAN.Framework.Logging.Client
{
    public partial class LoggingClient : ILoggingClient
    {
    }
}
