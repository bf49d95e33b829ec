using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GlobalConstantAttach". Global Constant Attach.
    /// </summary>
    public  class GlobalConstantAttach : ConstantAttach
    {
        /// <summary>
        /// Adds only Constant_name on top of ConstantAttach.
        /// </summary>
        public GlobalConstantAttach(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /**
         * <summary>
         * The constant name.
         * <br/>
         * <br>NOTE: </br><br>To maintain a common attribute name for all constant classes the
         * ics_constant_name attribute has been renamed constant_name.  Use of
         * either the ics_constant_name or constant_name, via the Extensions
         * Exensible Configuration Mechanism, is valid but any new classfile
         * should favor use of the new constant_name attribute.</br>
         *
         * <br/>
         * Constraints:
         * <ul>
         * <li>Length: 256</li>
         * <li>Type: Property</li>
         * </ul>
         * </summary>
         */
        public string Constant_name
        {
            // Reads the key "constant_name", the name that new code should favour over
            // "ics_constant_name"; both keys name the same value, and this member reads only the
            // new one.
            get { return GetProperty("constant_name").StringValue; }
        }
    }
}
