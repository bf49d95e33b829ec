using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TC_Program_Preferred_Items : ImanRelation
    {
        /// <summary>
        /// This is a relation object, so both fields below belong to the relation and not to either
        /// end of it. Limited_use and Limitation are read independently.
        /// </summary>
        public TC_Program_Preferred_Items(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property indicates the limited use flag value.
        /// </summary>
        public bool Limited_use
        {
            get
            {
                return this.GetProperty("limited_use").BoolValue;
            }
        }

        /// <summary>
        /// This property indicates the limitation value.
        /// </summary>
        public String Limitation
        {
            get
            {
                return this.GetProperty("limitation").StringValue;
            }
        }
    }
}
