using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class item holds all unique operations.
    /// For example, all operations of the form: "A and B" are stored in one item.  
    /// </summary>
    public class Fnd0OAROperation : POM_object
    {
        /// <summary>
        /// Built from the type and uid the client model supplies, while the property values are
        /// read later, on each access.
        /// </summary>
        public Fnd0OAROperation(SoaType type, string uid) : base(type, uid) { }

        /// <summary>
        /// Each getter reads the named server property every time it is called, so the value
        /// matches the model's latest copy.
        /// </summary>
        public string Fnd0Name => GetProperty("fnd0Name").StringValue;

        public string Fnd0Expression => GetProperty("fnd0Expression").StringValue;

        public string Fnd0Description => GetProperty("fnd0Description").StringValue;
    }
}
