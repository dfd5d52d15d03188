/*
 * Holds one settable base URL string for a service's settings.
 */
namespace GALREVAN.Framework.ServiceClient.Configs
{
    public class BaseServiceSettings
    {
        public string BaseUrl { get; set; }
    }
}
