/*
 * Form subtype exposing execution data as getter-only properties, such as work figures, completion
 * percent, actual dates, status values and the workflow process. Every getter fetches its property
 * by name through GetProperty on each access and returns the int, double, DateTime, string or
 * EPMJob form of that value. Nothing is cached, so two reads of one property go through
 * GetProperty twice.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class ScheduleTaskRevision_Execution : Form
    {
        public ScheduleTaskRevision_Execution(SoaType type, string uid)
            : base(type, uid)
        {
        }

        #region Properties

        public int Work_complete
        {
            get
            {
                return GetProperty("work_complete").IntValue;
            }
        }

        public double Complete_percent
        {
            get
            {
                return GetProperty("complete_percent").DoubleValue;
            }
        }

        public System.DateTime Actual_start_date
        {
            get
            {
                // DateTime is a value type, so this getter cannot report an unset date as null;
                // callers get whatever DateValue yields.
                return GetProperty("actual_start_date").DateValue;
            }
        }

        public System.DateTime Actual_finish_date
        {
            get
            {
                return GetProperty("actual_finish_date").DateValue;
            }
        }

        /// <summary>
        /// Status comes back as an int here, separate from the string Fnd0status and Fnd0state
        /// below.
        /// </summary>
        public int Status
        {
            get
            {
                return GetProperty("status").IntValue;
            }
        }

        public int Approved_work
        {
            get
            {
                return GetProperty("approved_work").IntValue;
            }
        }

        public int Work_remaining
        {
            get
            {
                return GetProperty("work_remaining").IntValue;
            }
        }

        public string Fnd0status
        {
            get
            {
                return GetProperty("fnd0status").StringValue;
            }
        }

        public string Fnd0state
        {
            get
            {
                return GetProperty("fnd0state").StringValue;
            }
        }

        public EPMJob Workflow_process
        {
            get
            {
                // The explicit cast throws InvalidCastException if the referenced object is not an
                // EPMJob; a null reference is returned as null.
                return (EPMJob)GetProperty("workflow_process").ModelObjectValue;
            }
        }
        #endregion

    }

}
