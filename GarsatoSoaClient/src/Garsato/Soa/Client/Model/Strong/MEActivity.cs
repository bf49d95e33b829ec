using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing an Operation in a Routing or PMStaticData
    /// </summary>
    public class MEActivity : Folder
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public MEActivity(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "time".
        /// The simulated duration of this activity.
        /// </summary>
        public double Time
        {
            get
            {
                // Stored on the activity. Simulated_time equals this only when the Default time
                // system is chosen.
                return GetProperty("time").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "start_time".
        /// The start_time for this activity.
        /// </summary>
        public double Start_time
        {
            get
            {
                // A stored value, distinct from Calc_start_time and Min_start_time, which are
                // derived.
                return GetProperty("start_time").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "pred_list".
        /// The list of predecessor activities. Note, the server will never
        /// return values for this property.
        /// </summary>
        public ModelObject[] Pred_list
        {
            get
            {
                // The server never fills this, so predecessor order cannot be read from it.
                return GetProperty("pred_list").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "tool_list".
        /// Returns a list of tools used by an activity in string form.
        /// </summary>
        public String[] Tool_list
        {
            get
            {
                // Tools arrive as strings only, not as model objects.
                return GetProperty("tool_list").StringArrayValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "act_location".
        /// The location where the activity is executing.
        /// </summary>
        public String Act_location
        {
            get
            {
                return GetProperty("act_location").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "long_description".
        /// Overrides activity description attribute. Returns the
        /// activity description if the object does not specify
        /// override description.
        /// </summary>
        public String Long_description
        {
            get
            {
                // Falls back to the activity's own description when no override is stored. A
                // non-empty value therefore does not prove that an override exists.
                return GetProperty("long_description").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "seq_no".
        /// Operation feature seq_number attribute
        /// </summary>
        public String Seq_no
        {
            get
            {
                // A string, so sequence numbers sort as text: "10" comes before "9".
                return GetProperty("seq_no").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "time_system_code".
        /// Time System Code for this activity.
        /// </summary>
        public String Time_system_code
        {
            get
            {
                // Read together with Time_system_category, which gives the category for this code.
                return GetProperty("time_system_code").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "time_system_category".
        /// Time System Category for the Code specified for the activity.
        /// </summary>
        public String Time_system_category
        {
            get
            {
                return GetProperty("time_system_category").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "simulated_time".
        /// This time is dependent on the chosen Time System. If the Time System is
        /// Default, then this is equivalent to the Time attribute of the Activity.
        /// When a Time System instance is chosen, this is computed as below:
        /// For a manual or derived Operation, the system finds the Unit Time of its applicable Time System
        /// for each unit type. Nearest unit type to the Operation, that has Unit Time is
        /// taken into account. For each unit type, Time for the Operation is computed by multiplying
        /// the Unit Time with the corresponding quantity. Standard time is computed
        /// as sum of times of every unit type.
        /// For composite operation, Standard time is calculated by recursively checking the standard time of
        /// child operations all the way down to the leaf level.
        /// </summary>
        public double Simulated_time
        {
            get
            {
                // Worked example for a leaf operation: unit times 0.5 and 2.0 for two unit types,
                // with quantities 4 and 1, give 0.5 × 4 + 2.0 × 1 = 4.0. A composite operation
                // instead sums its children down to the leaves.
                return GetProperty("simulated_time").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "time_system_unit_time".
        /// Time System Unit Time of the chosen Time System.
        /// </summary>
        public double Time_system_unit_time
        {
            get
            {
                // The unit time that is multiplied by each quantity in the Simulated_time
                // calculation.
                return GetProperty("time_system_unit_time").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "time_system_frequency".
        /// Time System Frequency of the chosen Time System.
        /// </summary>
        public double Time_system_frequency
        {
            get
            {
                return GetProperty("time_system_frequency").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "Mfg0equivalence_id".
        /// Equivalence Identifier of the activity.
        /// </summary>
        public String Mfg0equivalence_id
        {
            get
            {
                return GetProperty("Mfg0equivalence_id").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "Mfg0has_origin".
        /// This property indicates whether the MEActivity is an origin or not.
        /// </summary>
        public bool Mfg0has_origin
        {
            get
            {
                return GetProperty("Mfg0has_origin").BoolValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "Mfg0quantity".
        /// This is the number of parts consumed by this activity. Operations
        /// that produce a part will usually have a small negative number (e.g. -1).
        /// Also, this number can be fractional.
        /// </summary>
        public double Mfg0quantity
        {
            get
            {
                // Not a count. It can be negative for producing operations and can be fractional,
                // so avoid integer conversion or non-negative checks.
                return GetProperty("Mfg0quantity").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "min_start_time".
        /// Estimated minimum start time based on other activities in this
        /// run. The schedule must be refreshed for this value to
        /// be accurate.
        /// </summary>
        public double Min_start_time
        {
            get
            {
                // Stale until the schedule is refreshed, so do not rely on it right after changing
                // other activities.
                return GetProperty("min_start_time").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "calc_time".
        /// The calculated duration of this activity.
        /// </summary>
        public double Calc_time
        {
            get
            {
                // A derived duration that may differ from Time, which is the duration stored on
                // the activity.
                return GetProperty("calc_time").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "calc_start_time".
        /// The calculated start time of this activity.
        /// </summary>
        public double Calc_start_time
        {
            get
            {
                // Derived start time, read together with Calc_time.
                return GetProperty("calc_start_time").DoubleValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "nc_tool_number".
        /// The number of the NC Tool assigned to this operation
        /// </summary>
        public int Nc_tool_number
        {
            get
            {
                // An int value type, so an unassigned tool cannot be told apart from a stored
                // number by this value alone.
                return GetProperty("nc_tool_number").IntValue;
            }
        }
    }
}
