/*
 * Dataset subclass with five getters that return ModelObject arrays. Four of them use the same
 * accessor names and property strings as in NXAFEM and NXSimulation, and the fifth reads
 * "dr_BVRSYNCINFO". Each getter calls GetProperty on every read and stores nothing.
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXDerived
    /// </summary>    
    public class NXDerived : Dataset {
        public NXDerived(SoaType type, string uid) : base(type, uid) {
        }
        /// <summary>
        /// The C# name swaps the hyphen for an underscore, so a search by property name must use
        /// the hyphenated string "dr_UGPART-ATTR".
        /// </summary>
        public ModelObject[] Dr_UGPART_ATTR {
            get {
                return GetProperty("dr_UGPART-ATTR").ModelObjectArrayValue;
            }
        }
        public ModelObject[] Dr_UGPART_BBOX {
            get {
                return GetProperty("dr_UGPART-BBOX").ModelObjectArrayValue;
            }
        }
        public ModelObject[] Dr_UGPART_MASSPR {
            get {
                return GetProperty("dr_UGPART-MASSPR").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// This reads the separate property "dr_UGPART-ATTRIBUTES", not the same one as
        /// Dr_UGPART_ATTR.
        /// </summary>
        public ModelObject[] Dr_UGPART_ATTRIBUTES {
            get {
                return GetProperty("dr_UGPART-ATTRIBUTES").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// The property name has no hyphen, so the string matches the accessor name apart from the
        /// capital D.
        /// </summary>
        public ModelObject[] Dr_BVRSYNCINFO {
            get {
                return GetProperty("dr_BVRSYNCINFO").ModelObjectArrayValue;
            }
        }
    }
}
