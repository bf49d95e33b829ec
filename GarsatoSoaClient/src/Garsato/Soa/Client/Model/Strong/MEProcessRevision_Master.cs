/*
 * A read-only Form view with string getters for program_id and process_comment and double getters
 * for scheduled_time and scheduled_cost. Each getter looks its value up by key through the
 * inherited GetProperty on every access, and nothing is stored locally.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProcessRevision_Master : Form
    {
        public MEProcessRevision_Master(SoaType type, string uid) : base(type, uid)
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
