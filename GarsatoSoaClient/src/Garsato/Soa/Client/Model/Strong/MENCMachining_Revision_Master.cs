/*
 * A read-only Form wrapper that exposes program_id and process_comment as strings and
 * scheduled_time and scheduled_cost as doubles. Every getter queries the inherited GetProperty by
 * its lowercase key each time it is read, and the class holds no state of its own.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MENCMachining_Revision_Master : Form
    {
        public MENCMachining_Revision_Master(SoaType type, string uid) : base(type, uid)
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
