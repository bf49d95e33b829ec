using System;
using System.Linq;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Source items (things which shared a common approval history with the target revision before or at the time
     * becomes a copy*from' or copy*same' of a target item.
     */
    public class SourceObj : POM_object
    {
        /**
         * Creates a SourceObj
         * @param type Type Object
         * @param uid Tc UID
         */
        public SourceObj(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /**
         * The dataset type name.
         */
        public DatasetType Src_dataset_type_name
        {
            // A direct cast, not "as": if the linked object is not a DatasetType, this throws
            // InvalidCastException instead of returning null.
            get { return (DatasetType) GetProperty("src_dataset_type_name").ModelObjectValue; }
        }

        /**
         * True if the operation that created this SourceObj is the source of a revision rule.
         */
        public String Defining_irdc
        {
            // Despite the boolean description, the value comes back as a string, so callers must
            // compare its text and cannot test it as a bool.
            get { return GetProperty("defining_irdc").StringValue; }
        }

        /**
         * A reference to the source item_revision rule relation object.
         */
        public ImanType Item_revision_relation
        {
            // Throws InvalidCastException when the linked object is not an ImanType, so the server
            // type of this reference must stay ImanType or a subtype.
            get { return (ImanType) GetProperty("item_revision_relation").ModelObjectValue; }
        }
    }
}
