using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class provides access to Garsato Fnd0AllowedAsmIndicators business objects.
    /// </summary>
    public class Fnd0AllowedAsmIndicators : Fnd0ListOfValuesDynamic
    {

        /// <summary>
        /// This is a framework constructor. It is not expected the client model will 
        /// use it directly. See <see cref="ObjectPropertyPolicy"></see> for the recommended
        /// way to create objects.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public Fnd0AllowedAsmIndicators(SoaType type, String uid) : base(type, uid) {}
    }
}
