/*
 * Defines Mfg0BvrProcessContext as an ImanItemBOPLine subtype that only adds a constructor.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Context.
    /// </summary>
    public class Mfg0BvrProcessContext : ImanItemBOPLine
    {
        /// <summary>
        /// Forwards type and uid unchanged to the base constructor.
        /// </summary>
        public Mfg0BvrProcessContext(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
