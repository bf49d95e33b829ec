/*
 * Defines Mfg0BvrPlantEquipment under Mfg0BvrPlantResource, and the plant PLC, robot and sensor
 * classes derive from it.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Equipment.
    /// </summary>
    public class Mfg0BvrPlantEquipment : Mfg0BvrPlantResource
    {
        /// <summary>
        /// Forwards type and uid unchanged to the base.
        /// </summary>
        public Mfg0BvrPlantEquipment(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
