/*
 * Carries a user's Guid identifier and display name as settable properties.
 */
using System;

namespace GALREVAN.Framework.Business
{
    public class RequestUser
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
