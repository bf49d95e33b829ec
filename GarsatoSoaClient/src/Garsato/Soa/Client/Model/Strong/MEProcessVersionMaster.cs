/*
 * A POM_application_object subtype that exposes program_id and process_comment as strings and
 * scheduled_time and scheduled_cost as doubles. It uses the same keys as the Form-based revision
 * masters but has a different base type, and each getter looks its value up again on every read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProcessVersionMaster : POM_application_object
    {
        public MEProcessVersionMaster(SoaType type, string uid) : base(type, uid)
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
