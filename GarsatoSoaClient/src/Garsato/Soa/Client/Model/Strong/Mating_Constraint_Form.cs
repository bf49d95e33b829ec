using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the strongly typed Form object to which it is mapped.
	/// </summary>
	public class Mating_Constraint_Form : Form
	{
		/// <summary>
		/// Create instances of this class via <code>DataManagementService.createObject</code> or
		/// any operation that creates objects to get the expected server object.
		/// </summary>
		public Mating_Constraint_Form(SoaType type, string uid) : base(type, uid)
		{
		}
		
        /// <summary>
       ///  Returns the optionally localized Name property for this object.
        /// </summary>
        /// <returns>
        /// Name
        /// </returns>
        public string Name
        {
            get
            {
                    // Each getter reads the named property from the server object on every access;
                    // the name string must match the server property name exactly, or the lookup
                    // fails instead of returning a default.
                    return GetProperty("Name").StringValue;
            }
        }
        
        /// <summary>
       ///  Returns the optionally localized Description property for this object.
        /// </summary>
        /// <returns>
        /// Description
        /// </returns>
        public string Description
        {
            get
            {
                    return GetProperty("Description").StringValue;
            }
        }
        
        /// <summary>
       ///  Returns the Type property for this object.
        /// </summary>
        /// <returns>
        /// Type
        /// </returns>
        public string Type
        {
            get
            {
                    return GetProperty("Type").StringValue;
            }
        }
        
        /// <summary>
       ///  Returns the Parent_Part property for this object.
        /// </summary>
        /// <returns>
        /// Parent_Part
        /// </returns>
        public string Parent_Part
        {
            get
            {
                    // Parent_Part and Assembly_Context come back as strings, not model objects, so
                    // no referenced object is loaded or resolved through these getters.
                    return GetProperty("Parent_Part").StringValue;
            }
        }
        
        /// <summary>
       ///  Returns the Modified_Date property for this object.
        /// </summary>
        /// <returns>
        /// Modified_Date
        /// </returns>
        public System.DateTime Modified_Date
        {
            get
            {
                    // DateValue returns a System.DateTime, a value type, so an unset date comes
                    // back as some DateTime value rather than null; callers cannot test it against
                    // null.
                    return GetProperty("Modified_Date").DateValue;
            }
        }
        
        /// <summary>
       ///  Returns the Assembly_Context property for this object.
        /// </summary>
        /// <returns>
        /// Assembly_Context
        /// </returns>
        public string Assembly_Context
        {
            get
            {
                    return GetProperty("Assembly_Context").StringValue;
            }
        }
        
        /// <summary>
       ///  Returns the Context_Time_Stamp property for this object.
        /// </summary>
        /// <returns>
        /// Context_Time_Stamp
        /// </returns>
        public System.DateTime Context_Time_Stamp
        {
            get
            {
                    // Context_Time_Stamp is a separate property from Modified_Date; they are read
                    // independently, and neither is derived from the other.
                    return GetProperty("Context_Time_Stamp").DateValue;
            }
        }
        
        /// <summary>
       ///  Returns the Dimensional_Variable property for this object.
        /// </summary>
        /// <returns>
        /// Dimensional_Variable
        /// </returns>
        public string Dimensional_Variable
        {
            get
            {
                    return GetProperty("Dimensional_Variable").StringValue;
            }
        }
        
        /// <summary>
       ///  Returns the Referenced_Entities property for this object.
        /// </summary>
        /// <returns>
        /// Referenced_Entities
        /// </returns>
        public string[] Referenced_Entities
        {
            get
            {
                    // The array is read from the loaded property each time; its length follows the
                    // server value and may be zero.
                    return GetProperty("Referenced_Entities").StringArrayValue;
            }
        }
        
        /// <summary>
       ///  Returns the Referenced_Time_Stamps property for this object.
        /// </summary>
        /// <returns>
        /// Referenced_Time_Stamps
        /// </returns>
        public System.DateTime[] Referenced_Time_Stamps
        {
            get
            {
                    // Referenced_Time_Stamps is read separately from Referenced_Entities; nothing
                    // here checks that the two arrays have the same length, so callers pairing
                    // them by index should compare lengths first.
                    return GetProperty("Referenced_Time_Stamps").DateArrayValue;
            }
        }
	}
}
