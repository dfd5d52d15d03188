using GALREVAN.Framework.Business;
using GALREVAN.Framework.Logging.Models.Enums;
using System;

namespace GALREVAN.Framework.Logging.Client
{
    public interface ILoggingClient
    {
        void TrackEvent(Guid applicationId, RequestUser actor, string message);
        void TrackEvent(Guid applicationId, RequestUser actor, string moduleName, string message);
        void TrackEvent(Guid applicationId, RequestUser actor, string moduleName, ActionEvent? action, string message);
        void TrackEvent(Guid applicationId, RequestUser actor, string moduleName, ActionEvent? action, string objectType, string message);
        void TrackEvent(Guid applicationId, RequestUser actor, string moduleName, ActionEvent? action, string objectType, string objectId, string message);
    }
}
