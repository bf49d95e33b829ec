using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWIObjTempl
    /// </summary>
    public class Mes0MEWIObjTempl : ObjectTemplate
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWIObjTempl(SoaType type, string uid) : base(type, uid) {}
    }
}
