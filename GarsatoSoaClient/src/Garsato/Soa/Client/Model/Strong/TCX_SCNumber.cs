using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TCX_SCNumber : POM_object
    {
        /// <summary>
        /// This class reads four attributes of a numbering record. The constructor only forwards
        /// the type and uid.
        /// </summary>
        public TCX_SCNumber(SoaType type, String uid) : base (type, uid)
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
        /// This property contains the scn id
        /// </summary>
        public String SC_ID
        {
            get
            {
                return this.GetProperty("SC_ID").StringValue;
            }
        }

        /// <summary>
        /// This property contains the offset
        /// </summary>
        public int SC_Offset
        {
            get
            {
                // The offset is returned as stored. This class does not apply it to SC_Value.
                return this.GetProperty("SC_Offset").IntValue;
            }
        }

        /// <summary>
        /// This property contains the fallback
        /// </summary>
        public String[] SC_FallBack
        {
            get
            {
                // The fallback values come as a string array. An empty array means there are no
                // entries.
                return this.GetProperty("SC_FallBack").StringArrayValue;
            }
        }
    }
}
