/*
 * Defines Mfg0BvrMaterial as an ImanItemBOPLine subtype with no members beyond its constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Material.
    /// </summary>
    public class Mfg0BvrMaterial : ImanItemBOPLine
    {
        /// <summary>
        /// Passes type and uid unchanged to the base constructor.
        /// </summary>
        public Mfg0BvrMaterial(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
