using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class MEAssemblyWindow
    /// </summary>
    public class MEAssemblyWindow : MECfgWindow
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public MEAssemblyWindow(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "me_assy_source_bom_win".
        /// The source window from which this ME assembly is derived.
        /// </summary>
        public ModelObject Me_assy_source_bom_win
        {
            get
            {
                // An untyped reference to the source window. Check its type before casting.
                return GetProperty("me_assy_source_bom_win").ModelObjectValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "me_assy_show_variant_unconfigured".
        /// This indicates that the variant rule associated with the source window
        /// (if any) should be ignored. Setting this to TRUE means that all
        /// variant conditions from the source window should be ignored (unconfigured).
        /// </summary>
        public bool Me_assy_show_variant_unconfigured
        {
            get
            {
                // When true, every variant condition from the source window is ignored, whatever
                // variant rule that window carries.
                return GetProperty("me_assy_show_variant_unconfigured").BoolValue;
            }
        }
    }
}
