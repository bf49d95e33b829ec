/*
 * A read-only Form wrapper that exposes program_id and process_comment as strings and target_time
 * and target_cost as doubles. Each value is fetched by name through the inherited GetProperty
 * whenever it is read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEMillTurn_Master : Form
    {
        public MEMillTurn_Master(SoaType type, string uid) : base(type, uid)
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
