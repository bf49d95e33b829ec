/*
 * Form-derived model exposing four read-only values, each looked up by property name through
 * GetProperty: "program_id" and "process_comment" as strings, "scheduled_time" and
 * "scheduled_cost" as doubles.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEEDMRevision_Master : Form
    {
        public MEEDMRevision_Master(SoaType type, string uid)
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
        /// Nothing is cached here, so every get calls GetProperty("scheduled_time") again and
        /// returns whatever double it currently yields.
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
