using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>ChargeList</B> Business Object in Garsato.
    /// </summary>
    public class ChargeList : Form 
    {
        /// <summary>
        /// This class adds no members. All behaviour is inherited from Form.
        /// </summary>
        public ChargeList(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }
    }
}
