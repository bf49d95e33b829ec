using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0CustomUserProfile.
    /// </summary>
    public class Fnd0CustomUserProfile : POM_object
    {
        // Constructor
        public Fnd0CustomUserProfile(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
