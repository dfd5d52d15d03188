/*
 * Defines the event-tracking contract. Each shorter overload is a default implementation that
 * passes null for the next optional field and calls the next longer overload, so implementers
 * supply only the seven-argument form.
 */
using GALREVAN.Framework.Business;
using GALREVAN.Framework.Logging.Models.Enums;
using System;

namespace GALREVAN.Framework.Logging.Client
{
    public interface ILoggingClient
    {
        /// <summary>
        /// For example, TrackEvent(app, user, "saved") reaches the full form with moduleName,
        /// action, objectType and objectId all null; these defaults are callable only through an
        /// ILoggingClient reference.
        /// </summary>
        void TrackEvent(Guid applicationId, RequestUser actor, string message) => TrackEvent(applicationId, actor, null, message);
        void TrackEvent(Guid applicationId, RequestUser actor, string moduleName, string message) => TrackEvent(applicationId, actor, moduleName, null, message);
        void TrackEvent(Guid applicationId, RequestUser actor, string moduleName, ActionEvent? action, string message) => TrackEvent(applicationId, actor, moduleName, action, null, message);
        void TrackEvent(Guid applicationId, RequestUser actor, string moduleName, ActionEvent? action, string objectType, string message) => TrackEvent(applicationId, actor, moduleName, action, objectType, null, message);
        void TrackEvent(Guid applicationId, RequestUser actor, string moduleName, ActionEvent? action, string objectType, string objectId, string message);
    }
}
