using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	///The ScheduleRevision business object is used to represent the revision of a schedule.
	///</summary>
	public class ScheduleRevision : WorkspaceObject
	{
		/// <summary>
		/// Derives from WorkspaceObject, not from Schedule, even though it reads many attributes of
		/// the same names. Code handling both types needs separate paths. Status is an int code,
		/// listed as 0 to 6 in the comment below. Schedulemember_taglist and Fnd0proxy_tasks build
		/// a new typed array on every read and throw if any entry is not of that type. Schedule
		/// exposes its similarly named lists as untyped arrays. Sch_summary_task is cast to
		/// ScheduleTask: null passes through, and another type throws.
		/// </summary>
		public ScheduleRevision(SoaType type, string uid) : base(type, uid)
		{
		}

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
		///The status attribute is a short integer indicating the current update status of this schedule.
		///SPM_schedule_released = 0 # Default status, released for scheduling.
		///SPM_schedule_update_failure = 1 # Update of the schedule failed, review for external errors.
		///SPM_schedule_update_pending = 2 # Update of the schedule has not completed, try again later.
		///SPM_schedule_hold = 3 # A hold status is active on the schedule, reset the status manually to recalc.
		///SPM_schedule_update_scheduled = 4 # the schedule needs to be updated due to external events.
		///SPM_schedule_edit_held = 5 # a write lock is being held by another user.
		///SPM_schedule_import_failure = 6 # an import external error occurred.
		///</summary>
		public int Status { get { return GetProperty("status").IntValue; } }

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
		///Retain notifications in event table when updating notifications normally they get deleted when all notify events 
		///are turned off.
		///</summary>
		public bool Archive_notification_events { get { return GetProperty("archive_notification_events").BoolValue; } }

		///<summary>
		///Used to determine whether scheduling software should use the Actual Start, Actual Finish, and PercentComplete or 
		///Remaining Duration when rescheduling the schedule.
		///</summary>
		public bool Act_date_preference { get { return GetProperty("act_date_preference").BoolValue; } }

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
		///The sch_summary_task attribute is a tag (reference) value to the member in this Schedule that maintains summary info
		///in the schedule.
		///</summary>
		public ScheduleTask Sch_summary_task { get { return (ScheduleTask)GetProperty("sch_summary_task").ModelObjectValue; } }

		///<summary>
		///latest_start_date_value
		///</summary>
		public DateTime Latest_start_date { get { return GetProperty("latest_start_date").DateValue; } }

		///<summary>
		///earliest_finish_date_value
		///</summary>
		public DateTime Earliest_finish_date { get { return GetProperty("earliest_finish_date").DateValue; } }

		///<summary>
		///The schedulemember_taglist attribute is an list of tag (reference) valid to the ScheduleMember object that represents 
		///resources assigned to this Schedule.
		///</summary>
		public ScheduleMember[] Schedulemember_taglist { get { var list = GetProperty("schedulemember_taglist").ModelObjectListValue; var val = new ScheduleMember[list.Count]; list.CopyTo(val, 0); return val; } }

		/// <summary>
		/// Strings read alongside the integer Status. Nothing here relates the two.
		/// </summary>
		public string Fnd0state { get { return GetProperty("fnd0state").StringValue; } }

		public string Fnd0status { get { return GetProperty("fnd0status").StringValue; } }

		///<summary>
		///To maintain the references to the proxy tasks in the schedule
		///</summary>
		public Fnd0ProxyTask[] Fnd0proxy_tasks { get { var list = GetProperty("fnd0proxy_tasks").ModelObjectListValue; var val = new Fnd0ProxyTask[list.Count]; list.CopyTo(val, 0); return val; } }

		/// <summary>
		/// Returns a Schedule, not a ScheduleRevision. The cast throws for any other type and
		/// passes null through.
		/// </summary>
		public Schedule Fnd0master_sched { get { return (Schedule)GetProperty("fnd0master_sched").ModelObjectValue; } }

		public bool Fnd0allowExecUpdates { get { return GetProperty("fnd0allowExecUpdates").BoolValue; } }

		///<summary>
		///This is to identify the user who has the schedule manager lock.
		///</summary>
		public User Fnd0Schmgt_Lock { get { return (User)GetProperty("fnd0Schmgt_Lock").ModelObjectValue; } }
	}
}
