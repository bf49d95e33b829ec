using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class holds operator definitions such as relational operators ( '&lt;' , '=', '&gt;' ),
    /// logical operators ( 'AND', 'OR', 'NOT' ), and brackets ( '[', ']' ). 	
    /// </summary>
    public class Fnd0OAROperationGroup : POM_object
    {
        /// <summary>
        /// Holds only the name and description, and the operators themselves are not exposed as
        /// properties here.
        /// </summary>
        public Fnd0OAROperationGroup(SoaType type, string uid) : base(type, uid) { }

        /// <summary>
        /// The property names must match the server's attribute names exactly, or the lookup fails.
        /// </summary>
        public string Fnd0Name => GetProperty("fnd0Name").StringValue;

        public string Fnd0Description => GetProperty("fnd0Description").StringValue;
    }
}
