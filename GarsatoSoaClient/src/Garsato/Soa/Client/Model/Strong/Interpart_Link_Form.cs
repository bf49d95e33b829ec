/*
 * Read-only typed accessors over a Form, each calling GetProperty with a literal key matching the
 * property name on every access; nothing is cached here. Most fields are strings via StringValue,
 * two single dates come from DateValue, and the last two fields return arrays through
 * StringArrayValue and DateArrayValue. When adding a field, pick the accessor that matches how the
 * value is stored, as these getters do.
 */
using Garsato.Schemas.Soa._2010._04.Metadata;
  
namespace Garsato.Soa.Client.Model.Strong
{
    public class Interpart_Link_Form : Form
    {
        public Interpart_Link_Form(SoaType type, string uid) : base(type, uid) { }

        public string Name { get { return GetProperty("Name").StringValue; } }
        public string Description { get { return GetProperty("Description").StringValue; } }
        public string Type { get { return GetProperty("Type").StringValue; } }
        public string Interpart_Link_Type { get { return GetProperty("Interpart_Link_Type").StringValue; } }
        public string Status { get { return GetProperty("Status").StringValue; } }
        public string Parent_Part { get { return GetProperty("Parent_Part").StringValue; } }
        /// <summary>
        /// Read as a System.DateTime through DateValue, not as text.
        /// </summary>
        public System.DateTime Modified_Date { get { return GetProperty("Modified_Date").DateValue; } }
        public string Assembly_Context { get { return GetProperty("Assembly_Context").StringValue; } }
        /// <summary>
        /// Like Modified_Date, this getter reads a single date through DateValue.
        /// </summary>
        public System.DateTime Context_Time_Stamp { get { return GetProperty("Context_Time_Stamp").DateValue; } }
        public string Arrangement { get { return GetProperty("Arrangement").StringValue; } }
        /// <summary>
        /// Returns a string array via StringArrayValue rather than one string.
        /// </summary>
        public string[] Referenced_Entities { get { return GetProperty("Referenced_Entities").StringArrayValue; } }
        /// <summary>
        /// Returns an array of System.DateTime values through DateArrayValue.
        /// </summary>
        public System.DateTime[] Referenced_Time_Stamps { get { return GetProperty("Referenced_Time_Stamps").DateArrayValue; } }
    }    
}
