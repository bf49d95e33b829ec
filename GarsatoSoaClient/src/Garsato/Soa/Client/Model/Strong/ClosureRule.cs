using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the ClosureRule business object
    /// </summary>
    public class ClosureRule : POM_object
    {
        /// <summary>
        /// Adds no state; every getter reads from the property set loaded for this object.
        /// </summary>
        public ClosureRule(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the name property
        /// </summary>
        /// <value>
        /// The value of the name property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Name 
        {
            get
            {
                return base.GetProperty("name").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the description property
        /// </summary>
        /// <value>
        /// The value of the description property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Description 
        {
            get
            {
                return base.GetProperty("description").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the scope property
        /// </summary>
        /// <value>
        /// The value of the scope property.<br>
        ///  Original type name: EnumerationValue
        /// </value>
        public int Scope 
        {
            get
            {
                // An enumeration returned as its raw int; the mapping to named scopes is not held
                // in this class.
                return base.GetProperty("scope").IntValue;
            }
        }
        /// <summary>
        /// Gets the value of the clauses property
        /// </summary>
        /// <value>
        /// The value of the clauses property.<br>
        ///  Original type name: ARRAY of Text
        /// </value>
        public string[] Clauses 
        {
            get
            {
                // clauses, comments and depth are three separate arrays; nothing here verifies
                // they have equal length, so index with care.
                return base.GetProperty("clauses").StringArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the comments property
        /// </summary>
        /// <value>
        /// The value of the comments property.<br>
        ///  Original type name: ARRAY of Text
        /// </value>
        public string[] Comments 
        {
            get
            {
                // Each call fetches the array again from GetProperty; keep a local reference when
                // looping.
                return base.GetProperty("comments").StringArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the depth property
        /// </summary>
        /// <value>
        /// The value of the depth property.<br>
        ///  Original type name: ARRAY of INTEGER
        /// </value>
        public int[] Depth 
        {
            get
            {
                // Depth values are passed through unchecked; negative or zero entries are not
                // rejected here.
                return base.GetProperty("depth").IntArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the schema_format property
        /// </summary>
        /// <value>
        /// The value of the schema_format property.<br>
        ///  Original type name: EnumerationValue
        /// </value>
        public int Schema_format 
        {
            get
            {
                // Another EnumerationValue read as int; same caveat as scope.
                return base.GetProperty("schema_format").IntValue;
            }
        }
    }
}
