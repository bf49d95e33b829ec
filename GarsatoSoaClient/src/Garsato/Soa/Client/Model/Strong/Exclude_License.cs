using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// License subtype that only passes its type and uid on to ADA_License.
    /// </summary>
    public class Exclude_License : ADA_License
    {
        /// <summary>
        /// This is a framework constructor. It is not expected the client model will 
        /// use it directly. See <see cref="ObjectPropertyPolicy"></see> for the recommended
        /// way to create objects.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public Exclude_License(SoaType type, String uid) : base(type, uid) {}
    }
}
