/*
 * Defines Mfg0BvrProcessLine as a Mfg0BvrProcessArea subtype with no members beyond its
 * constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Process Line.
    /// </summary>
    public class Mfg0BvrProcessLine : Mfg0BvrProcessArea
    {
        /// <summary>
        /// Forwards type and uid unchanged to the base constructor.
        /// </summary>
        public Mfg0BvrProcessLine(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
