/*
 * Derives from POM_application_object rather than Form, yet exposes the same program_id,
 * process_comment, target_time and target_cost getters as the Form-based masters. Each getter is
 * resolved by key through GetProperty on every read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProcessMaster : POM_application_object
    {
        public MEProcessMaster(SoaType type, string uid) : base(type, uid)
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
