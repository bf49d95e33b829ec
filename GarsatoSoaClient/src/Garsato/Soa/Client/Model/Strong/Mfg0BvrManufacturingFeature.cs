/*
 * Defines Mfg0BvrManufacturingFeature as an ImanItemLine subtype that adds no members of its own.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Manufacturing Feature.
    /// </summary>
    public class Mfg0BvrManufacturingFeature : ImanItemLine
    {
        /// <summary>
        /// Hands the type and uid unchanged to the ImanItemLine constructor.
        /// </summary>
        public Mfg0BvrManufacturingFeature(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
