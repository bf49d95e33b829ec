/*
 * A read-only Form wrapper with two string getters and two double getters for target time and
 * cost. The class keeps no state beyond what its base constructor receives from type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEOP_Master : Form
    {
        public MEOP_Master(SoaType type, string uid) : base(type, uid)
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
