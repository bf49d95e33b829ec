/*
 * Wraps a server object as an IMSOrder, whose only added member is a read-only integer Number.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///
    /// IMS Order class
    /// </summary>

    public class IMSOrder : Garsato.Soa.Client.Model.Strong.POM_object
    {
        public IMSOrder(SoaType type, string uid) : base(type, uid)
        {

        }

        public int Number
        {
            get
            {
                // Looks up the key spelled exactly as "Number", capitalized.
                return base.GetProperty("Number").IntValue;
            }
        }
    }

}
