using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TCX_SCType : POM_object
    {
        public TCX_SCType(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property contains the property name
        /// </summary>
        public String SC_Property
        {
            get
            {
                return this.GetProperty("SC_Property").StringValue;
            }
        }

        /// <summary>
        /// This property contains the object type
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ImanType SC_Type
        {
            get
            {
                // The cast throws InvalidCastException if the object is not an ImanType. A null
                // reference stays null.
                return (Garsato.Soa.Client.Model.Strong.ImanType) this.GetProperty("SC_Type").ModelObjectValue;
            }
        }
    }
}
