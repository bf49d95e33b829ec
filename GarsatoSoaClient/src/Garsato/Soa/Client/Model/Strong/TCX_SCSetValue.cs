using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TCX_SCSetValue : POM_object
    {
        /// <summary>
        /// This class records a set value together with the container, the item, the revision and
        /// the attribute it belongs to. Every field is returned as raw text.
        /// </summary>
        public TCX_SCSetValue(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property contains the value
        /// </summary>
        public String SC_Value
        {
            get
            {
                return this.GetProperty("SC_Value").StringValue;
            }
        }

        /// <summary>
        /// This property contains the container
        /// </summary>
        public String SC_Container
        {
            get
            {
                return this.GetProperty("SC_Container").StringValue;
            }
        }

        /// <summary>
        /// This property contains the object revision id
        /// </summary>
        public String SC_Item_revision_id
        {
            get
            {
                // The revision id and the item id are separate strings. Nothing here joins them or
                // checks that they belong together.
                return this.GetProperty("SC_Item_revision_id").StringValue;
            }
        }

        /// <summary>
        /// This property contains the object id
        /// </summary>
        public String SC_Item_id
        {
            get
            {
                return this.GetProperty("SC_Item_id").StringValue;
            }
        }

        /// <summary>
        /// This property contains the attribute name
        /// </summary>
        public String SC_Attribute
        {
            get
            {
                // The attribute name comes back as plain text, not a resolved property. Looking it
                // up is left to the caller.
                return this.GetProperty("SC_Attribute").StringValue;
            }
        }
    }
}
