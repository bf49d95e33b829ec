/*
 * Form-derived model with four read-only accessors, each doing a fresh GetProperty lookup:
 * "program_id" and "process_comment" return strings, while "target_time" and "target_cost" return
 * doubles.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEMilling_Master : Form
    {
        public MEMilling_Master(SoaType type, string uid)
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
        /// Reads the "target_time" property through DoubleValue; the class keeps no field, so each
        /// get repeats the lookup.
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
