using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class provides access to Garsato Fnd0AlternateGroup business objects.
    /// </summary>
    public class Fnd0AlternateGroup : Fnd0AbsAlternateGroup
    {

        /// <summary>
        /// This is a framework constructor. It is not expected the client model will 
        /// use it directly. See <see cref="ObjectPropertyPolicy"></see> for the recommended
        /// way to create objects.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public Fnd0AlternateGroup(SoaType type, String uid) : base(type, uid) {}
    }
}
