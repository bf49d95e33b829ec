using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the GDEBOPLine Business object in the Garsato server
	/// </summary>
    public class GDEBOPLine : GDELine 
    {
        /// <summary>
        /// Extends GDELine, which is itself a BOMLine. Every property below is a line property read
        /// by name on each call.
        /// </summary>
        public GDEBOPLine ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property bl_me_activity_lines
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Bl_me_activity_lines
        {
            get
            {
                // Despite the plural name, this is typed as a single reference and read with
                // ModelObjectValue, not an array getter.
                return GetProperty("bl_me_activity_lines").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property bl_me_refwindow
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Bl_me_refwindow
        {
            get
            {
                // An untyped reference. Callers must check its type.
                return GetProperty("bl_me_refwindow").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property bl_me_appgroup
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Bl_me_appgroup
        {
            get
            {
                // An untyped reference, returned without a cast.
                return GetProperty("bl_me_appgroup").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property bl_me_occ_grp_in_base_mode
        /// <br>
        /// Raw type: <c>Property.PropertyType.BOOLEAN</c>
        /// </summary>
        public bool Bl_me_occ_grp_in_base_mode
        {
            get
            {   
                // bool is a value type, so an unset flag cannot be null.
                return GetProperty("bl_me_occ_grp_in_base_mode").BoolValue;
            }
        }

        /// <summary>
        /// Returns the value of property bl_me_refobj
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Bl_me_refobj
        {
            get
            {
                // An untyped reference. It is separate from Bl_me_refline.
                return GetProperty("bl_me_refobj").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property bl_me_has_loop_predecessor
        /// <br>
        /// Raw type: <c>Property.PropertyType.BOOLEAN</c>
        /// </summary>
        public bool Bl_me_has_loop_predecessor
        {
            get
            {   
                return GetProperty("bl_me_has_loop_predecessor").BoolValue;
            }
        }

        /// <summary>
        /// Returns the value of property bl_me_refline
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Bl_me_refline
        {
            get
            {
                // A reference to the line. Bl_me_refline_abs_occ_id is read separately, not
                // through it.
                return GetProperty("bl_me_refline").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property bl_me_refline_abs_occ_id
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Bl_me_refline_abs_occ_id
        {
            get
            {   
                // A string id, not derived from the Bl_me_refline reference here.
                return GetProperty("bl_me_refline_abs_occ_id").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property bl_me_has_occ_group
        /// <br>
        /// Raw type: <c>Property.PropertyType.BOOLEAN</c>
        /// </summary>
        public bool Bl_me_has_occ_group
        {
            get
            {   
                return GetProperty("bl_me_has_occ_group").BoolValue;
            }
        }

        /// <summary>
        /// Returns the value of property bl_me_time
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Bl_me_time
        {
            get
            {   
                // bl_me_time is text, while bl_me_duration_time and bl_me_work_time are doubles.
                // They are separate properties.
                return GetProperty("bl_me_time").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property bl_me_op_has_useditems
        /// <br>
        /// Raw type: <c>Property.PropertyType.BOOLEAN</c>
        /// </summary>
        public bool Bl_me_op_has_useditems
        {
            get
            {   
                return GetProperty("bl_me_op_has_useditems").BoolValue;
            }
        }

        /// <summary>
        /// Returns the value of property bl_me_duration_time
        /// <br>
        /// Raw type: <c>Property.PropertyType.DOUBLE</c>
        /// </summary>
        public double Bl_me_duration_time
        {
            get
            {   
                // A double with no unit applied here.
                return GetProperty("bl_me_duration_time").DoubleValue;
            }
        }

        /// <summary>
        /// Returns the value of property bl_me_work_time
        /// <br>
        /// Raw type: <c>Property.PropertyType.DOUBLE</c>
        /// </summary>
        public double Bl_me_work_time
        {
            get
            {   
                // A double as well. It is not combined with the duration time.
                return GetProperty("bl_me_work_time").DoubleValue;
            }
        }

        /// <summary>
        /// Returns the value of property bl_me_ref_time_analysis
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public ModelObject Bl_me_ref_time_analysis
        {
            get
            {
                // An untyped reference. Callers must check its type.
                return GetProperty("bl_me_ref_time_analysis").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property Mfg0LinkState
        /// <br>
        /// Raw type: <c>Property.PropertyType.INTEGER</c>
        /// </summary>
        public int Mfg0LinkState
        {
            get
            {   
                // The mixed-case "Mfg0LinkState" must be matched exactly. It is a raw int and is
                // not interpreted here.
                return GetProperty("Mfg0LinkState").IntValue;
            }
        }
    }
}
