using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	///ScheduleMember is a business object that represents resources that are assigned to a Schedule.
	///</summary>
	public class ScheduleMember : WorkspaceObject
	{
		/// <summary>
		/// Schedule_as_member and Fnd0ScheduleTag are two attributes that both return a Schedule.
		/// They are read independently, and nothing here checks that they agree. Both casts, like
		/// those on Resource_tag and Costvalue_form_tag, pass null through and throw on another
		/// type. Member_priv is a raw int with no decoding here.
		/// </summary>
		public ScheduleMember(SoaType type, string uid) : base(type, uid)
		{
		}

		///<summary>
		///The resource_tag attribute is a tag (reference) link to the actual resource instance.
		///</summary>
		public POM_object Resource_tag { get { return (POM_object)GetProperty("resource_tag").ModelObjectValue; } }

		///<summary>
		///The member_priv attribute is the privilege type that is assigned to this resource, controlling read/write
		///access.
		///</summary>
		public int Member_priv { get { return GetProperty("member_priv").IntValue; } }

		///<summary>
		///The schedule_as_member attribute is a tag (reference) link to the project object that contains this Schedule resource.
		///</summary>
		public Schedule Schedule_as_member { get { return (Schedule)GetProperty("schedule_as_member").ModelObjectValue; } }

		///<summary>
		///The costvalue_form_tag attribute is a tag (reference) link to the cost form used to calculate resource costs.
		///</summary>
		public CostValue Costvalue_form_tag { get { return (CostValue)GetProperty("costvalue_form_tag").ModelObjectValue; } }

		///<summary>
		///The tag of the schedule object this scheduleMember is a part of.
		///</summary>
		public Schedule Fnd0ScheduleTag { get { return (Schedule)GetProperty("fnd0ScheduleTag").ModelObjectValue; } }

		/// <summary>
		/// An untyped ModelObject array. The same attribute name is also read on Schedule and
		/// SchDeliverable.
		/// </summary>
		public ModelObject[] Fnd0ScheduleAuditLogs { get { return GetProperty("fnd0ScheduleAuditLogs").ModelObjectArrayValue; } }

		///<summary>
		///The member type of the assigned resource in string.
		///</summary>
		public string Fnd0MemberTypeString { get { return GetProperty("fnd0MemberTypeString").StringValue; } }

		///<summary>
		///Access Type String of the Assigned resource.
		///</summary>
		public string Fnd0RoleInSchedule { get { return GetProperty("fnd0RoleInSchedule").StringValue; } }
	}
}
