/*
 * Holds logging service settings, adding nothing to the inherited base settings.
 */
using GALREVAN.Framework.ServiceClient.Configs;

namespace GALREVAN.SearchService.Client.Configs
{
    public class LoggingServiceSettings : BaseServiceSettings
    {
    }
}
