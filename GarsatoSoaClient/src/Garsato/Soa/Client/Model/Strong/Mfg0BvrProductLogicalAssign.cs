/*
 * Defines Mfg0BvrProductLogicalAssign as a Mfg0BvrLogicalAssignment subtype that adds only a
 * constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Product Logical Assignment.
    /// </summary>
    public class Mfg0BvrProductLogicalAssign : Mfg0BvrLogicalAssignment
    {
        /// <summary>
        /// Passes type and uid unchanged to the base constructor.
        /// </summary>
        public Mfg0BvrProductLogicalAssign(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
