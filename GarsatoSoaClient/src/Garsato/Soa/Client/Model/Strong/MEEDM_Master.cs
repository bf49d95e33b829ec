/*
 * Form-derived model with four read-only accessors over named properties: "program_id" and
 * "process_comment" come back as strings, "target_time" and "target_cost" as doubles.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEEDM_Master : Form
    {
        public MEEDM_Master(SoaType type, string uid)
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
        /// Each read repeats the GetProperty lookup; the class stores no copy of the value between
        /// calls.
        /// </summary>
        public Double Target_time
        {
            get
            {
                return GetProperty("target_time").DoubleValue;
            }        
        }
        public Double Target_cost
        {
            get
            {
                return GetProperty("target_cost").DoubleValue;
            }        
        }
    }
}
