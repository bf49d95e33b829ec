/*
 * Read-only typed view of a Form whose getters each call GetProperty with a key spelled exactly
 * like the C# property name. String fields read StringValue, the modification date reads
 * DateValue, and the two list fields read the array accessors, so the accessor chosen must match
 * each property's stored kind.
 */
using Garsato.Schemas.Soa._2010._04.Metadata;
        
namespace Garsato.Soa.Client.Model.Strong
{
    public class Interpart_Equation_Form : Form
    {
        public Interpart_Equation_Form(SoaType type, string uid) : base(type, uid) { }

        public string Name { get { return GetProperty("Name").StringValue; } }
        public string Description { get { return GetProperty("Description").StringValue; } }
        public string Type { get { return GetProperty("Type").StringValue; } }
        public string Formula { get { return GetProperty("Formula").StringValue; } }
        public string Parent_Part { get { return GetProperty("Parent_Part").StringValue; } }
        /// <summary>
        /// Returns a System.DateTime through DateValue rather than a string, unlike the text fields
        /// above.
        /// </summary>
        public System.DateTime Modified_Date { get { return GetProperty("Modified_Date").DateValue; } }
        /// <summary>
        /// Reads StringArrayValue, so the result is an array of strings, not a single value.
        /// </summary>
        public string[] Referenced_Entities { get { return GetProperty("Referenced_Entities").StringArrayValue; } }
        /// <summary>
        /// Uses DateArrayValue, yielding an array of System.DateTime values instead of one date.
        /// </summary>
        public System.DateTime[] Referenced_Time_Stamps { get { return GetProperty("Referenced_Time_Stamps").DateArrayValue; } }        
    }    
}
