using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents the value assigned to each respective AWPreferenceCategory attribute.
    /// </summary>
    public class Fnd0PreferenceCategory : POM_object
    {
        public Fnd0PreferenceCategory(SoaType type, string uid) : base(type, uid) { }

        /// <summary>
        /// Read as a plain string through the same name lookup used by the other wrappers.
        /// </summary>
        public string Fnd0Name => GetProperty("fnd0Name").StringValue;

        /// <summary>
        /// The property name must match the server attribute exactly.
        /// </summary>
        public string Fnd0Description => GetProperty("fnd0Description").StringValue;
    }
}
