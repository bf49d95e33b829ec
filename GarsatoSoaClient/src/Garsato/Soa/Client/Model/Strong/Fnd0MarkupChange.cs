using System;
using System.Linq;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class acts as a base class for implementing simple markup types in applications. Instances
    ///  of this class are used to log changes which need to be made on specific objects. The change made
    ///  into the input object, the object to which the change is applied (modified object), as well as
    ///  the visibility limits for the change made in terms of context objects is expressed by the
    ///  variable model.
    /// </summary>
    public class Fnd0MarkupChange : POM_application_object
    {
        /// <summary>
        /// Passes type and uid to the base class. Every getter below reads its property afresh.
        /// </summary>
        public Fnd0MarkupChange(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This contains the name of the property that is to be modified on the input
        ///  object.
        /// </summary>
        public string Fnd0property_to_edit
        {
            get { return GetProperty("fnd0property_to_edit").StringValue; }
        }
        /// <summary>
        /// This contains the property value string used to specify the content of the
        ///  change to be made on the input object specified by the change. The exact format
        ///  of this string depends on the specific property being edited and the type
        ///  of edits being performed (e.g. stating clauses to be added to an ICO configuration
        ///  rule).
        /// </summary>
        public string Fnd0property_value
        {
            // Returned as raw text. Its format depends on the property named in
            // Fnd0property_to_edit, so read the two together and parse accordingly.
            get { return GetProperty("fnd0property_value").StringValue; }
        }
        /// <summary>
        /// This slot contains reference to the object which is to be modified. Typically,
        ///  this will be 'input object' under which this markup change object is stored,
        ///  and should be the 'revision'. If not this will come under the handling of conflicts.
        /// </summary>
        public ModelObject Fnd0input_object
        {
            // Untyped ModelObject with no cast. Any type comes back as is, and it may differ from
            // Fnd0modified_object.
            get { return GetProperty("fnd0input_object").ModelObjectValue; }
        }
        /// <summary>
        /// This slot contains any context information for the object that the markup
        ///  change is applicable to.
        /// </summary>
        public ModelObject Fnd0context
        {
            get { return GetProperty("fnd0context").ModelObjectValue; }
        }
        /// <summary>
        /// This attribute provides the markup change types supported.
        /// </summary>
        public int Fnd0markup_type
        {
            // Raw int code. The name differs from Fnd0Markup's Fnd0MarkupType only in case, and
            // the key is different too.
            get { return GetProperty("fnd0markup_type").IntValue; }
        }
        /// <summary>
        /// This slot contains reference to the object from which this markup change was
        ///  retrieved or derived from.
        /// </summary>
        public ModelObject Fnd0modified_object
        {
            get { return GetProperty("fnd0modified_object").ModelObjectValue; }
        }
        /// <summary>
        /// This property provides a note or description associated with this
        ///  object markup change.
        /// </summary>
        public string Fnd0note
        {
            get { return GetProperty("fnd0note").StringValue; }
        }
        /// <summary>
        /// This attributes specifies the status of this markup change.
        /// </summary>
        public int Fnd0status
        {
            // Raw int status code. No mapping or range check is made here.
            get { return GetProperty("fnd0status").IntValue; }
        }
        /// <summary>
        /// This property represents the name property on BOMLine.
        /// </summary>
        public string Bl_line_name
        {
            get { return GetProperty("bl_line_name").StringValue; }
        }
        /// <summary>
        /// This property represents the BOMline sequence number in the parent bomline.
        /// </summary>
        public string Bl_sequence_no
        {
            get { return GetProperty("bl_sequence_no").StringValue; }
        }
        /// <summary>
        /// This contains the quantity for the BOMLine.
        /// </summary>
        public string Bl_quantity
        {
            // Quantity comes back as a string, not a number. Any arithmetic needs an explicit
            // parse, and a plain int.Parse throws on empty or non-numeric text.
            get { return GetProperty("bl_quantity").StringValue; }
        }
        /// <summary>
        /// This represents the BOMLine pack_value.
        /// </summary>
        public string Bl_pack_count
        {
            // Pack count is also a string. The same parsing care as Bl_quantity applies.
            get { return GetProperty("bl_pack_count").StringValue; }
        }
        /// <summary>
        /// This represents the occurence type of the BOMLine.
        /// </summary>
        public string Bl_occ_type
        {
            get { return GetProperty("bl_occ_type").StringValue; }
        }
        /// <summary>
        /// This property represents the line_id associated with this line markup change.
        /// </summary>
        public string Fnd0line_id
        {
            get { return GetProperty("fnd0line_id").StringValue; }
        }
        /// <summary>
        /// This property provides a line name (occurrence path) associated with this
        ///  line markup.
        /// </summary>
        public string Fnd0line_name
        {
            get { return GetProperty("fnd0line_name").StringValue; }
        }
    }
}
