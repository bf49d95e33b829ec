/*
 * A typed Form view that exposes program_id, process_comment, scheduled_time and scheduled_cost.
 * No value is stored locally; each read calls GetProperty with its key and converts the result
 * through StringValue or DoubleValue.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEOPRevision_Master : Form
    {
        public MEOPRevision_Master(SoaType type, string uid) : base(type, uid)
        {}
        public string Program_id
        { 
            get { return  GetProperty("program_id").StringValue; }
        }
 
        public string Process_comment
        { 
            get { return  GetProperty("process_comment").StringValue; }
        }
 
        public double Scheduled_time
        { 
            get { return  GetProperty("scheduled_time").DoubleValue; }
        }
 
        public double Scheduled_cost
        { 
            get { return  GetProperty("scheduled_cost").DoubleValue; }
        }
    }
}
