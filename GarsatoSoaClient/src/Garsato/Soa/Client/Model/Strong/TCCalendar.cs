using System;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Works as resource calendar.<br/>
    /// <br/>
    /// 
    /// </summary>
    public class TCCalendar : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Constructs the TCCalendar object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of TCCalendar.</param>
        /// <param name="uid">The unique ID of TCCalendar.</param>
        public TCCalendar(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the tccal_name property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Tccal_name
        {
            get
            {
                // Tccal_name and Tccal_desc are plain text, and neither is checked here.
                return this.GetProperty("tccal_name").StringValue;
            }
        }


        /// <summary>
        /// Gets the tccal_desc property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Tccal_desc
        {
            get
            {
                return this.GetProperty("tccal_desc").StringValue;
            }
        }


        /// <summary>
        /// Gets the base_calendar_tag property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public TCCalendar Base_calendar_tag
        {
            get
            {
                // This links to another TCCalendar. Following the chain of base calendars is left
                // to the caller, who must stop on null.
                return (TCCalendar)this.GetProperty("base_calendar_tag").ModelObjectValue;
            }
        }


        /// <summary>
        /// Gets the tccal_type property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32 Tccal_type
        {
            get
            {
                // Tccal_type is a raw Int32, and no meaning is attached to its values here.
                return this.GetProperty("tccal_type").IntValue;
            }
        }


        /// <summary>
        /// Gets the time_zone property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Time_zone
        {
            get
            {
                // The time zone is returned as text. It is not parsed or validated into a
                // TimeZoneInfo here.
                return this.GetProperty("time_zone").StringValue;
            }
        }


        /// <summary>
        /// Gets the sun_ranges property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Range[] Sun_ranges
        {
            get
            {
                // The seven day-range getters run from Sunday to Saturday, each with its own key.
                // A wrong day prefix in a key reads another day's ranges without any error.
                IList list = this.GetProperty("sun_ranges").ModelObjectListValue;
                Range[] temp = new Range[list.Count];
                // A fresh Range[] is built on each call. An empty list gives a zero-length array,
                // and an element that is not a Range makes CopyTo throw.
                list.CopyTo(temp, 0);
                return temp;
            }
        }


        /// <summary>
        /// Gets the mon_ranges property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Range[] Mon_ranges
        {
            get
            {
                // This uses the same copy pattern as Sun_ranges.
                IList list = this.GetProperty("mon_ranges").ModelObjectListValue;
                Range[] temp = new Range[list.Count];
                list.CopyTo(temp, 0);
                return temp;
            }
        }


        /// <summary>
        /// Gets the tue_ranges property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Range[] Tue_ranges
        {
            get
            {
                IList list = this.GetProperty("tue_ranges").ModelObjectListValue;
                Range[] temp = new Range[list.Count];
                list.CopyTo(temp, 0);
                return temp;
            }
        }


        /// <summary>
        /// Gets the wed_ranges property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Range[] Wed_ranges
        {
            get
            {
                IList list = this.GetProperty("wed_ranges").ModelObjectListValue;
                Range[] temp = new Range[list.Count];
                list.CopyTo(temp, 0);
                return temp;
            }
        }


        /// <summary>
        /// Gets the thu_ranges property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Range[] Thu_ranges
        {
            get
            {
                IList list = this.GetProperty("thu_ranges").ModelObjectListValue;
                Range[] temp = new Range[list.Count];
                list.CopyTo(temp, 0);
                return temp;
            }
        }


        /// <summary>
        /// Gets the fri_ranges property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Range[] Fri_ranges
        {
            get
            {
                IList list = this.GetProperty("fri_ranges").ModelObjectListValue;
                Range[] temp = new Range[list.Count];
                list.CopyTo(temp, 0);
                return temp;
            }
        }


        /// <summary>
        /// Gets the sat_ranges property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Range[] Sat_ranges
        {
            get
            {
                // This is the last of the seven. Indexing days by DayOfWeek gives Sunday = 0
                // through Saturday = 6, which matches the order of these getters.
                IList list = this.GetProperty("sat_ranges").ModelObjectListValue;
                Range[] temp = new Range[list.Count];
                list.CopyTo(temp, 0);
                return temp;
            }
        }


        /// <summary>
        /// Gets the fnd0OrganizationAuditLogs property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Garsato.Soa.Client.Model.ModelObject[] Fnd0OrganizationAuditLogs
        {
            get
            {
                // The audit logs come back as an untyped ModelObject[] straight from
                // ModelObjectArrayValue, with no copy in this getter, unlike the Range lists.
                return this.GetProperty("fnd0OrganizationAuditLogs").ModelObjectArrayValue;
            }
        }

    } // End class
} // End namespace
