/*
 * Wraps a Form as a typed, read-only model object with two text properties and two numeric
 * properties. No field is kept here, so each getter calls the inherited GetProperty by name on
 * every access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEMillTurnRevision_Master : Form
    {
        public MEMillTurnRevision_Master(SoaType type, string uid) : base(type, uid)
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
