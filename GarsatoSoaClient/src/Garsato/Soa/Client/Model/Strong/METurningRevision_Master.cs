/*
 * A read-only Form view with string getters for program_id and process_comment and double getters
 * for scheduled_time and scheduled_cost. Each getter calls the inherited GetProperty by key on
 * every read and stores nothing locally.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class METurningRevision_Master : Form
    {
        public METurningRevision_Master(SoaType type, string uid) : base(type, uid)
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
