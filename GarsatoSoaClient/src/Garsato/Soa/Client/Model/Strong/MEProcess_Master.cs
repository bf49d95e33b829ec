/*
 * A read-only Form wrapper for program_id, process_comment, target_time and target_cost. Each
 * value is fetched by key through GetProperty whenever it is read, with strings and doubles taken
 * from StringValue and DoubleValue.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProcess_Master : Form
    {
        public MEProcess_Master(SoaType type, string uid) : base(type, uid)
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
