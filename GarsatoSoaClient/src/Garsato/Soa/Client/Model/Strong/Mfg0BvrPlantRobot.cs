/*
 * Defines Mfg0BvrPlantRobot as a Mfg0BvrPlantEquipment subtype with no added members.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Robot.
    /// </summary>
    public class Mfg0BvrPlantRobot : Mfg0BvrPlantEquipment
    {
        /// <summary>
        /// Only forwards type and uid to the base constructor.
        /// </summary>
        public Mfg0BvrPlantRobot(SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
