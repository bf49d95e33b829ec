using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TC_Preferences : POM_system_class
    {
        public TC_Preferences(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property contains the object to which the stringified preferences are attached.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Object_tag
        {
            get
            {
                // The owner is returned as an untyped ModelObject, so the caller decides which
                // type to cast it to.
                return this.GetProperty("object_tag").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property contains the stringified preference object.
        /// </summary>
        public String Data
        {
            get
            {
                // The preferences come as one string. Splitting or parsing it is left to the
                // caller.
                return this.GetProperty("data").StringValue;
            }
        }
    }
}
