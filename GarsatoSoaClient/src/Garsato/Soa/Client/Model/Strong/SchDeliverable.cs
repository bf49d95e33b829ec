using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	///The SchDeliverable business object is used to represent a target item revision to be used as a deliverable when
	///exporting a schedule.
	///</summary>
	public class SchDeliverable : WorkspaceObject
	{
		/// <summary>
		/// Deliverable_inst is cast to WorkspaceObject, so an object of another type throws at the
		/// read. Schedule is left untyped.
		/// </summary>
		public SchDeliverable(SoaType type, string uid) : base(type, uid)
		{
		}

		///<summary>
		///This is the instance of the deliverable.
		///</summary>
		public WorkspaceObject Deliverable_inst { get { return (WorkspaceObject)GetProperty("deliverable_inst").ModelObjectValue; } }

		///<summary>
		///This is a string that gives the name assigned to the deliverable.
		///</summary>
		public string Deliverable_name { get { return GetProperty("deliverable_name").StringValue; } }

		///<summary>
		///The deliverable attribute provides type info about the deliverables.
		///Only used internally
		///</summary>
		public string Deliverable_type { get { return GetProperty("deliverable_type").StringValue; } }

		///<summary>
		///This is the schedule associated with this object.
		///</summary>
		public ModelObject Schedule { get { return GetProperty("schedule").ModelObjectValue; } }

		public ModelObject[] Fnd0ScheduleAuditLogs { get { return GetProperty("fnd0ScheduleAuditLogs").ModelObjectArrayValue; } }

		public DateTime Fnd0InstanceLastModfiedDate { get { return GetProperty("fnd0InstanceLastModfiedDate").DateValue; } }

		/// <summary>
		/// Explicit cast: null passes through, and another type throws.
		/// </summary>
		public POM_system_class Fnd0InstanceOwningUser { get { return (POM_system_class)GetProperty("fnd0InstanceOwningUser").ModelObjectValue; } }

		/// <summary>
		/// Builds a new ReleaseStatus array on every read. Every entry must be a ReleaseStatus for
		/// the copy to succeed.
		/// </summary>
		public ReleaseStatus[] Fnd0InstanceReleaseStatus { get { var list = GetProperty("fnd0InstanceReleaseStatus").ModelObjectListValue; var val = new ReleaseStatus[list.Count]; list.CopyTo(val, 0); return val; } }
	}
}
