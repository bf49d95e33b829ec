/*
 * Defines Mfg0BvrPLC as a Mfg0BvrEquipment subtype that adds nothing of its own.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// PLC.
    /// </summary>
    public class Mfg0BvrPLC : Mfg0BvrEquipment
    {
        /// <summary>
        /// Forwards type and uid to the base constructor as given.
        /// </summary>
        public Mfg0BvrPLC(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
