using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TimeSheetEntry : WorkspaceObject
    {
        /// <summary>
        /// This class exposes one time entry: a date, a length in minutes, billing codes and three
        /// references. The constructor forwards the type and uid.
        /// </summary>
        public TimeSheetEntry(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property indicates the date of the time sheet entry.
        /// </summary>
        public System.DateTime Date
        {
            get
            {
                // DateTime is a value type, so this getter never returns null.
                return this.GetProperty("date").DateValue;
            }
        }

        /// <summary>
        /// This property indicates the minutes of the time sheet entry.
        /// </summary>
        public int Minutes
        {
            get
            {
                // The length is a whole number of minutes. For example, 90 is an hour and a half,
                // and dividing by 60.0 rather than 60 keeps the half hour.
                return this.GetProperty("minutes").IntValue;
            }
        }

        /// <summary>
        /// This property contains the billable rate object.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.BillRate Billrate_tag
        {
            get
            {
                // The cast throws InvalidCastException if the object is not a BillRate. A missing
                // rate gives null.
                return (Garsato.Soa.Client.Model.Strong.BillRate) this.GetProperty("billrate_tag").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property indicates the category of the time spent from the Bill_class_standard.
        /// </summary>
        public String Bill_code
        {
            get
            {
                // The bill code, sub code and type are independent strings. Nothing here checks
                // them against each other or against any standard list.
                return this.GetProperty("bill_code").StringValue;
            }
        }

        /// <summary>
        /// This property indicates the time entry sub_code.
        /// </summary>
        public String Bill_sub_code
        {
            get
            {
                return this.GetProperty("bill_sub_code").StringValue;
            }
        }

        /// <summary>
        /// This property indicates the time entry type value from the Premium_class_standard, such as Regular time and various Premium times.
        /// </summary>
        public String Bill_type
        {
            get
            {
                return this.GetProperty("bill_type").StringValue;
            }
        }

        /// <summary>
        /// This property contains the scheduletask corresponding to this time entry.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ScheduleTask Scheduletask_tag
        {
            get
            {
                // The cast throws InvalidCastException if the object is not a ScheduleTask. An
                // entry with no task gives null.
                return (Garsato.Soa.Client.Model.Strong.ScheduleTask) this.GetProperty("scheduletask_tag").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property indicates the category of this time entry such as ' using time' or 'break'.
        /// </summary>
        public String Time_category
        {
            get
            {
                return this.GetProperty("time_category").StringValue;
            }
        }

        /// <summary>
        /// This property contains the user corresponding to this time entry.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.User User_tag
        {
            get
            {
                // The cast throws InvalidCastException if the object is not a User.
                return (Garsato.Soa.Client.Model.Strong.User) this.GetProperty("user_tag").ModelObjectValue;
            }
        }
    }
}
