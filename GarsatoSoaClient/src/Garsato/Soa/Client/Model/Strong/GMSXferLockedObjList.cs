using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.RuntimeFault;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Internal.Server.RuntimeFault;
using Garsato.Soa.Internal.Server.Schemas.Fault;
using Garsato.Soa.Meta;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Typed holder for a single array of transfer-locked objects.
    /// </summary>
    public class GMSXferLockedObjList : POM_object
    {
        public GMSXferLockedObjList(SoaType type, string uid) : base( type,  uid) { }
        /// <summary>
        /// Returns the property's array as it is. The elements are untyped ModelObject, so
        /// callers cast each entry to the type they expect.
        /// </summary>
        public ModelObject[] Xfer_locked_obj_list
        {
            get
            {
                return GetProperty("xfer_locked_obj_list").ModelObjectArrayValue;
            }
        }
    }
}
