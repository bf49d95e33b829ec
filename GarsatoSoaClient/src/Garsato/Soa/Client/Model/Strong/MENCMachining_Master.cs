/*
 * A read-only Form view with four property getters. The strings come from StringValue and the time
 * and cost figures from DoubleValue, and each one is looked up again by its key on every access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MENCMachining_Master : Form
    {
        public MENCMachining_Master(SoaType type, string uid) : base(type, uid)
        {}
        public string Program_id
        { 
            get { return  GetProperty("program_id").StringValue; }
        }
 
        public string Process_comment
        { 
            get { return  GetProperty("process_comment").StringValue; }
        }
 
        public double Target_time
        { 
            get { return  GetProperty("target_time").DoubleValue; }
        }
 
        public double Target_cost
        { 
            get { return  GetProperty("target_cost").DoubleValue; }
        }
    }
}
