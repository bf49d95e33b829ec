/*
 * Defines Mfg0BvrPlantPLC as a Mfg0BvrPlantEquipment subtype with no added members.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// PLC.
    /// </summary>
    public class Mfg0BvrPlantPLC : Mfg0BvrPlantEquipment
    {
        /// <summary>
        /// Only forwards type and uid to the base constructor.
        /// </summary>
        public Mfg0BvrPlantPLC(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
