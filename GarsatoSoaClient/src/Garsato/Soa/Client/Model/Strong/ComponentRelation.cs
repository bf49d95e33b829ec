using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the IMAN_component business object
    /// </summary>
    public class ComponentRelation : ImanRelation
    {
        /// <summary>
        /// Derives from ImanRelation and adds only this one getter.
        /// </summary>
        public ComponentRelation(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    /// <summary>
    /// Gets the value of the Rel_subtype property
    /// </summary>
    /// <returns>
    /// The value of the Rel_subtype property.<br>
    /// Original type name: EnumValue
    /// </returns>
        public int Rel_subtype 
        {
           get
            {
                // The key is lowercase rel_subtype; the enum value comes back as a raw int.
                return base.GetProperty("rel_subtype").IntValue;
            }
        }
    }
}
