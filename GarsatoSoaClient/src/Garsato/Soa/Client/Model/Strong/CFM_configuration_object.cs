using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>CFM_configuration_object</B> Business Object in Garsato.
    /// </summary>
    public class CFM_configuration_object : POM_object
    {
        public CFM_configuration_object(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }

        /// <summary>
        /// Gets the <B>revision_history</B> property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Revision_history
        {
            get {
                // The history is returned as uncast ModelObject elements. This getter imposes no
                // ordering.
                return GetProperty("revision_history").ModelObjectArrayValue;
            }
        }
    }
}
