/*
 * Typed view that reads the deliverable type, name and instance properties by string key through
 * GetProperty on each access, with no caching.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class ScheduleDeliverable: POM_object
    {
        public ScheduleDeliverable(SoaType type, string uid)
            : base(type, uid)
        {
        }

        public String Deliverable_type
        {
            get
            {
                return GetProperty("deliverable_type").StringValue;
            }
        }

        public String Deliverable_name
        {
            get
            {
                return GetProperty("deliverable_name").StringValue;
            }
        }

        public WorkspaceObject Deliverable_inst
        {
            get
            {
                // A value that is not a WorkspaceObject makes the cast throw, while null comes
                // back as null.
                return (WorkspaceObject)GetProperty("deliverable_inst").ModelObjectValue;
            }
        }

    }
}
