using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TCCalendarEvent : POM_object
    {
        /// <summary>
        /// Each getter in this class reads its attribute by name through GetProperty on every call,
        /// and nothing is cached here. The constructor only passes the type and uid to the base
        /// class.
        /// </summary>
        public TCCalendarEvent(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property contains the calendar the event has been created for.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.TCCalendar Tccalendar_tag
        {
            get
            {
                // The explicit cast throws InvalidCastException if the referenced object is not a
                // TCCalendar. A null reference stays null.
                return (Garsato.Soa.Client.Model.Strong.TCCalendar) this.GetProperty("tccalendar_tag").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property contains the first recur start date.
        /// </summary>
        public System.DateTime First_recur_start
        {
            get
            {
                // The start and end dates are read separately, and this class does not check that
                // one comes before the other.
                return this.GetProperty("first_recur_start").DateValue;
            }
        }

        /// <summary>
        /// This property contains the first recur end date.
        /// </summary>
        public System.DateTime First_recur_end
        {
            get
            {
                return this.GetProperty("first_recur_end").DateValue;
            }
        }

        /// <summary>
        /// This property contains the expiry date of the event.
        /// </summary>
        public System.DateTime Event_expiry_date
        {
            get
            {
                return this.GetProperty("event_expiry_date").DateValue;
            }
        }

        /// <summary>
        /// This property contains the event type.
        /// </summary>
        public int Event_type
        {
            get
            {
                return this.GetProperty("event_type").IntValue;
            }
        }

        /// <summary>
        /// This property contains the number of recurrences.
        /// </summary>
        public int Num_recurrences
        {
            get
            {
                return this.GetProperty("num_recurrences").IntValue;
            }
        }

        /// <summary>
        /// This property contains the recur interval.
        /// </summary>
        public int Recur_interval
        {
            get
            {
                return this.GetProperty("recur_interval").IntValue;
            }
        }

        /// <summary>
        /// This property contains days of the week that the event is active.
        /// </summary>
        public int Recur_days_of_week
        {
            get
            {
                return this.GetProperty("recur_days_of_week").IntValue;
            }
        }

        /// <summary>
        /// This property contains the weeks of month the event is active.
        /// </summary>
        public int Recur_weeks_of_month
        {
            get
            {
                return this.GetProperty("recur_weeks_of_month").IntValue;
            }
        }

        /// <summary>
        /// This property contains the month the event is active.
        /// </summary>
        public int Recur_month
        {
            get
            {
                return this.GetProperty("recur_month").IntValue;
            }
        }

        /// <summary>
        /// This property contains the date ranges the event occurs, given the values of 'first_recur_start' and 'first_recur_end'.
        /// </summary>
        public Range[] Event_range
        {
            get
            {
                // The untyped list is copied into a new Range array, so callers can change the
                // array without touching the list. An empty list gives a zero-length array.
                System.Collections.IList l = this.GetProperty("event_range").ModelObjectListValue;
                // The array is sized to the list, so a list of 3 entries gives a Range[3] filled
                // from index 0. CopyTo throws if an element cannot be stored as Range.
                Range[] array = new Range[l.Count];
                l.CopyTo(array, 0);
                return array;
            }
        }
    }
}
