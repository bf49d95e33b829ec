using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	///The Schedule business object is used to represent the associated schedule.
	///</summary>
	public class Schedule : WorkspaceObject
	{
		/// <summary>
		/// Every getter calls GetProperty on each access, and this class stores nothing. Several
		/// counts and percentages come back as strings, so callers parse them themselves. Examples
		/// are Fnd0DaysLateStart, Fnd0DaysUntilFinish, Fnd0SSTCompletePercent and
		/// Fnd0BudgetedEffort. Fnd0BudgetedEffortInt is a separate attribute, read independently of
		/// Fnd0BudgetedEffort. Rights_mask is returned as a raw signed int, and none of its bits
		/// are decoded here. Schedule_type and Is_template are separate attributes, and nothing
		/// here keeps them consistent. Schedule_deliverable_list and Sch_deliverable_taglist are
		/// distinct attributes with different element types. Both build a new array on every read,
		/// and the copy throws if an entry is not of that type. Fnd0Schedulemember_taglist,
		/// Fnd0ProxyTasks, Fnd0ScheduleAuditLogs and IMAN_reference are untyped ModelObject arrays.
		/// Callers cast their elements.
		/// </summary>
		public Schedule(SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// The referenced object is itself a Schedule. The cast passes a null reference through as
		/// null but throws if the server returns another type.
		/// </summary>
		public Schedule Activeschbaseline_tag { get { return (Schedule)GetProperty("activeschbaseline_tag").ModelObjectValue; } }

		///<summary>
		///The customer_name attribute is used to store the name of the customer that is covered under the contractual
		///obligations of this schedule
		///</summary>
		public string Customer_name { get { return GetProperty("customer_name").StringValue; } }

		///<summary>
		///The customer_number attribute is the customer PO number for which the customer is paying. This number is used
		///specifically for projects that are contracting other projects.
		///</summary>
		public string Customer_number { get { return GetProperty("customer_number").StringValue; } }

		///<summary>
		///The Is_baseline attribute is a boolean to indicate that this is a captured project that is now being used as
		///a baseline reference.
		///</summary>
		public bool Is_baseline { get { return GetProperty("is_baseline").BoolValue; } }

		///<summary>
		///The base_schedule_cost attribute is a float value that gives the total cost of the connected project.
		///</summary>
		public double Base_schedule_cost { get { return GetProperty("base_schedule_cost").DoubleValue; } }

		///<summary>
		///The schedule_deliverable_list attribute is a tag (reference) list of SchDeliverable objects connected with this
		///Schedule.
		///</summary>
		public SchDeliverable[] Schedule_deliverable_list { get { var list = GetProperty("schedule_deliverable_list").ModelObjectListValue; var val = new SchDeliverable[list.Count]; list.CopyTo(val, 0); return val; } }

		///<summary>
		///The sch_deliverable_taglist attribute is a tag (reference) list of ScheduleDeliverable objects associated with this
		///Schedule.
		///</summary>
		public ScheduleDeliverable[] Sch_deliverable_taglist { get { var list = GetProperty("sch_deliverable_taglist").ModelObjectListValue; var val = new ScheduleDeliverable[list.Count]; list.CopyTo(val, 0); return val; } }

		///<summary>
		///Not for external use.
		///</summary>
		public bool Fnd0IsLegacy { get { return GetProperty("fnd0IsLegacy").BoolValue; } }

		///<summary>
		///The Schedule id is defined as the unique name attached to an object of the Schedule Object Type. Additionally, this
		///property is required for implementing preference based schedule naming rules.
		///</summary>
		public string Item_id { get { return GetProperty("item_id").StringValue; } }

		///<summary>
		///The start_date attribute is a date value that gives the start date for the schedule, based on the recalc_type.
		///</summary>
		public DateTime Start_date { get { return GetProperty("start_date").DateValue; } }

		///<summary>
		///The finish_date attribute is a date value that gives the finish date for the schedule, based on the recalc_type.
		///</summary>
		public DateTime Finish_date { get { return GetProperty("finish_date").DateValue; } }

		///<summary>
		///The priority attribute is a priority level for this schedule that can be used by scheduling to determine what order 
		///schedules are updated.
		///</summary>
		public int Priority { get { return GetProperty("priority").IntValue; } }

		///<summary>
		///The published attribute is a boolean to indicate is the Schedule is published.
		///</summary>
		public bool Published { get { return GetProperty("published").BoolValue; } }

		///<summary>
		///The links_allowed attribute is boolean indicator as to whether dependencies are to be followed when projecting 
		///forward or backward for this Schedule.
		///</summary>
		public bool Links_allowed { get { return GetProperty("links_allowed").BoolValue; } }

		///<summary>
		///Bit 1 Indicates that the project is open.
		///Bit 2 Indicates that the project has been explicitly opened for modification (write lock).
		///Bit 3 If set, indicates that the project must be opened in a write lock mode.
		///Bit 4 Indicates that the project is checked out.
		///Bit 5 Indicates that the schedule is checked out.
		///Bit 6 Indicates that the calendar is checked out.
		///Bit 7 Indicates that the schedule is old and cannot be opened.
		///Bit 8 Indicates that the schedule is managed.
		///Bit 9 If set, indicates that only published tasks are allowed to be checked out.
		///Bit 10 Indicates that the schedule is is_public and will be added to the public schedule list.
		///Bit 11 Indicates that the schedule is readonly.
		///Bit 12 Indicates that the TCActivityExporter was used to export the schedule.
		///Bit 13 Indicates that the schedule is exported as executable.
		///Bit 14 Indicates that bit 5 is valid; the check_out field value should be computed.
		///Bit 15 Indicates that field attributes are stored in the file.
		///Bit 16 Indicates that the resource calendar has been copied (used when exporting an enterprise file).
		///Bit 17 Indicates that the project calendar has been copied (used when exporting an enterprise file).
		///Bit 18 Indicates that the resource calendar has been written to the enterprise file.
		///Bit 19 Indicates that the project calendar has been written to the enterprise file.
		///Bit 20 Indicates that the resources have been written to the enterprise file.
		///Bit 21 Indicates that the resource exceptions have been written to the enterprise file.
		///Bit 22 Indicates that the resources have been written to the enterprise file.
		///Bit 23 Indicates that the project calendar exceptions have been written to the enterprise file.
		///Bit 24 All dates have been moved to the resource calendar zeroed dates for this file (utility); tz=mƶved.
		///Bit 25 All dates have been moved to the resource calendar zeroed dates for this file (utility); tz=orig.
		///Bit 26 All dates have been moved to the resource calendar zeroed dates for this file (utility); tz=resource.
		///Bit 27 All dates have been moved to the resource calendar zeroed dates for this file (utility); tz=saved.
		///Bit 28 Indicates that the activities have been written to the enterprise file (copies of the project).
		///Bit 29 Indicates that the milestones have been written to the enterprise file.
		///Bit 30 Indicates that the activities have been written to the enterprise file (copies of the project).
		///</summary>
		public int Rights_mask { get { return GetProperty("rights_mask").IntValue; } }

		///<summary>
		///The dates_linked attribute is boolean indicator as to whether dates must be followed when projecting forward or
		///backward for this Schedule.
		///</summary>
		public bool Dates_linked { get { return GetProperty("dates_linked").BoolValue; } }

		///<summary>
		///The percent_linked attribute is a boolean indicator as to whether percent complete must be followed when projecting 
		///this Schedule.
		///</summary>
		public bool Percent_linked { get { return GetProperty("percent_linked").BoolValue; } }

		///<summary>
		///The is_template attribute is a boolean indicator as to whether this is a template or not.
		///</summary>
		public bool Is_template { get { return GetProperty("is_template").BoolValue; } }

		///<summary>
		///The schedule_type attribute is a short integer value giving the schedule type (Project, Template, Timetable).
		///Timetable = 1
		///Template = 2
		///Project = 3
		///</summary>
		public int Schedule_type { get { return GetProperty("schedule_type").IntValue; } }

		///<summary>
		///The is_public attribute is a boolean value used to indicate if this Schedule will show in the list of public schedules.
		///</summary>
		public bool Is_public { get { return GetProperty("is_public").BoolValue; } }

		///<summary>
		///The notifications_enabled attribute is a boolean value used to indicate if this Schedule will allow notifications.
		///</summary>
		public bool Notifications_enabled { get { return GetProperty("notifications_enabled").BoolValue; } }

		///<summary>
		///Reserved for future use.
		///</summary>
		public int Recalc_type { get { return GetProperty("recalc_type").IntValue; } }

		///<summary>
		///This indicates the outline number format for this file.
		///</summary>
		public string Wbsformat { get { return GetProperty("wbsformat").StringValue; } }

		///<summary>
		///This indicates the outline number value for this file.
		///</summary>
		public string Wbsvalue { get { return GetProperty("wbsvalue").StringValue; } }

		///<summary>
		///The end_date_scheduling attribute is a flag to indicate if the schedule is scheduled using the End Date (if true), 
		///or the Start Date (if false)
		///</summary>
		public bool End_date_scheduling { get { return GetProperty("end_date_scheduling").BoolValue; } }

		///<summary>
		///latest_start_date_value
		///</summary>
		public DateTime Latest_start_date { get { return GetProperty("latest_start_date").DateValue; } }

		///<summary>
		///earliest_finish_date_value
		///</summary>
		public DateTime Earliest_finish_date { get { return GetProperty("earliest_finish_date").DateValue; } }

		/// <summary>
		/// Free strings, separate from Fnd0SSTState and Fnd0SSTStatus. They are also separate from
		/// the integer Status code on ScheduleRevision.
		/// </summary>
		public string Fnd0state { get { return GetProperty("fnd0state").StringValue; } }

		public string Fnd0status { get { return GetProperty("fnd0status").StringValue; } }

		/// <summary>
		/// Each hop along this reference is another property read. This class never walks the
		/// chain, so any check for a repeated schedule belongs to the caller.
		/// </summary>
		public Schedule Fnd0master_sched { get { return (Schedule)GetProperty("fnd0master_sched").ModelObjectValue; } }

		public bool Fnd0allowExecUpdates { get { return GetProperty("fnd0allowExecUpdates").BoolValue; } }

		///<summary>
		///To specify whether we can modify any tasks in the schedule or not.
		///</summary>
		public bool Fnd0IsExternal { get { return GetProperty("fnd0IsExternal").BoolValue; } }

		///<summary>
		///Summary row in the schedule
		///</summary>
		public ModelObject Fnd0SummaryTask { get { return GetProperty("fnd0SummaryTask").ModelObjectValue; } }

		///<summary>
		///Forecast start date value.
		///</summary>
		public DateTime Fnd0ForecastStartDate { get { return GetProperty("fnd0ForecastStartDate").DateValue; } }

		///<summary>
		///Forecast End Date.
		///</summary>
		public DateTime Fnd0ForecastEndDate { get { return GetProperty("fnd0ForecastEndDate").DateValue; } }

		///<summary>
		///Budgeted Value.
		///</summary>
		public string Fnd0BudgetedEffort { get { return GetProperty("fnd0BudgetedEffort").StringValue; } }

		///<summary>
		///BudgetedEffortIntTag.
		///</summary>
		public int Fnd0BudgetedEffortInt { get { return GetProperty("fnd0BudgetedEffortInt").IntValue; } }

		///<summary>
		///What If Mode.
		///</summary>
		public int Fnd0WhatIfMode { get { return GetProperty("fnd0WhatIfMode").IntValue; } }

		///<summary>
		///Schedule Manager Name tag field.
		///</summary>
		public User Fnd0Schmgt_Lock { get { return (User)GetProperty("fnd0Schmgt_Lock").ModelObjectValue; } }

		///<summary>
		///This is the privilege of the current user.
		///</summary>
		public int Fnd0user_priv { get { return GetProperty("fnd0user_priv").IntValue; } }

		///<summary>
		///The TimeZone in which the Schedule dates are presented in Schedule Manager.
		///</summary>
		public string Fnd0TimeZone { get { return GetProperty("fnd0TimeZone").StringValue; } }

		///<summary>
		///The list of Schedule Member ids managed by the schedule.
		///</summary>
		public ModelObject[] Fnd0Schedulemember_taglist { get { return GetProperty("fnd0Schedulemember_taglist").ModelObjectArrayValue; } }

		///<summary>
		///An attribute used to store shift date for Gantt Chart.
		///</summary>
		public DateTime Fnd0ShiftDate { get { return GetProperty("fnd0ShiftDate").DateValue; } }

		///<summary>
		///Schedule Template.
		///</summary>
		public string Fnd0ScheduleTemplate { get { return GetProperty("fnd0ScheduleTemplate").StringValue; } }

		///<summary>
		///To maintain the references to the proxy tasks in the schedule
		///</summary>
		public ModelObject[] Fnd0ProxyTasks { get { return GetProperty("fnd0ProxyTasks").ModelObjectArrayValue; } }

		///<summary>
		///To maintain the audit log tags
		///</summary>
		public ModelObject[] Fnd0ScheduleAuditLogs { get { return GetProperty("fnd0ScheduleAuditLogs").ModelObjectArrayValue; } }

		///<summary>
		///This property is required to display the Schedule priority in string format for all locales.
		///</summary>
		public string Fnd0PriorityString { get { return GetProperty("fnd0PriorityString").StringValue; } }

		///<summary>
		///This property represents the complete percentage of the Schedule as displayed in the summary task.
		///</summary>
		public string Fnd0SSTCompletePercent { get { return GetProperty("fnd0SSTCompletePercent").StringValue; } }

		///<summary>
		///This property represents the Estimate value for work as displayed in the summary task.
		///</summary>
		public string Fnd0SSTWorkEstimate { get { return GetProperty("fnd0SSTWorkEstimate").StringValue; } }

		///<summary>
		///This property represents the remaining time to complete the work of the Schedule as displayed in the summary task.
		///</summary>
		public string Fnd0SSTWorkComplete { get { return GetProperty("fnd0SSTWorkComplete").StringValue; } }

		///<summary>
		///This property represents the actual start date of the Schedule as displayed in the summary task.
		///</summary>
		public DateTime Fnd0SSTActualStart { get { return GetProperty("fnd0SSTActualStart").DateValue; } }

		///<summary>
		///This property represents the actual finish date of the Schedule as displayed in the summary task.
		///</summary>
		public DateTime Fnd0SSTActualFinish { get { return GetProperty("fnd0SSTActualFinish").DateValue; } }

		///<summary>
		///This property represents the String value of State of the Schedule as displayed in the summary task.
		///</summary>
		public string Fnd0SSTState { get { return GetProperty("fnd0SSTState").StringValue; } }

		///<summary>
		///This property represents the Status of the Schedule as displayed in the summary task.
		///</summary>
		public string Fnd0SSTStatus { get { return GetProperty("fnd0SSTStatus").StringValue; } }

		///<summary>
		///This property represents the number of days saved or lost while tracking the work.
		///</summary>
		public string Fnd0DaysLateStart { get { return GetProperty("fnd0DaysLateStart").StringValue; } }

		///<summary>
		///This property represents the number of days saved or lost while tracking the work.
		///</summary>
		public string Fnd0DaysLateFinish { get { return GetProperty("fnd0DaysLateFinish").StringValue; } }

		///<summary>
		///This property represents the number of days remaining until the actual start date.
		///</summary>
		public string Fnd0DaysUntilStart { get { return GetProperty("fnd0DaysUntilStart").StringValue; } }

		///<summary>
		///This property represents the number of days remaining until the actual finish date.
		///</summary>
		public string Fnd0DaysUntilFinish { get { return GetProperty("fnd0DaysUntilFinish").StringValue; } }

		///<summary>
		///This property is required to display the Schedule type in string format for all locales.
		///</summary>
		public string Fnd0ScheduleTypeString { get { return GetProperty("fnd0ScheduleTypeString").StringValue; } }

		///<summary>
		///The IMAN_reference attribute is a tag (reference) list of Object references of this Schedule.
		///</summary>
		public ModelObject[] IMAN_reference { get { return GetProperty("IMAN_reference").ModelObjectArrayValue; } }

		///<summary>
		///WhatIfData
		///</summary>
		public Fnd0NameValue[] Fnd0WhatIfData { get { var list = GetProperty("fnd0WhatIfData").ModelObjectListValue; var val = new Fnd0NameValue[list.Count]; list.CopyTo(val, 0); return val; } }
	}
}
