/*
 * Form-derived model exposing four read-only values by property name: "program_id" and
 * "process_comment" as strings, "scheduled_time" and "scheduled_cost" as doubles, each fetched
 * through GetProperty per access.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEMilling_Revision_Master : Form
    {
        public MEMilling_Revision_Master(SoaType type, string uid)
            : base(type, uid)
        {
        }
        public String Program_id
        {
            get
            {
                return GetProperty("program_id").StringValue;
            }        
        }
        public String Process_comment
        {
            get
            {
                return GetProperty("process_comment").StringValue;
            }        
        }
        /// <summary>
        /// No value is stored on the object, so each read calls GetProperty("scheduled_time") again
        /// and converts through DoubleValue.
        /// </summary>
        public Double Scheduled_time
        {
            get
            {
                return GetProperty("scheduled_time").DoubleValue;
            }        
        }
        public Double Scheduled_cost
        {
            get
            {
                return GetProperty("scheduled_cost").DoubleValue;
            }        
        }
    }
}
