/*
 * Defines Mfg0BvrPlantSensor as a Mfg0BvrPlantEquipment subtype with no added members.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Sensor.
    /// </summary>
    public class Mfg0BvrPlantSensor : Mfg0BvrPlantEquipment
    {
        /// <summary>
        /// Only forwards type and uid to the base constructor.
        /// </summary>
        public Mfg0BvrPlantSensor(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
