using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents a <B>Change_Order</B> Business Object in Garsato.
    /// </summary>
    public class Change_Order : ImanRelation 
    {
        /// <summary>
        /// This class adds no members. All behaviour is inherited from ImanRelation.
        /// </summary>
        public Change_Order(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) 
        {
        }
    }
}
