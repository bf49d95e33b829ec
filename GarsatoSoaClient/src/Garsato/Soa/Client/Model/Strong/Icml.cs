/*
 * Reads an object with an id reference, a type string, an einfo string array and a ref array, each
 * looked up by name through the inherited GetProperty.
 */
using System;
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
    public class Icml : POM_object
    {
        public Icml(SoaType type, string uid) : base( type,  uid) { }
        public ModelObject Id
        {
            get
            {
                // Id is an object reference, not a string, and it comes back uncast as
                // ModelObject.
                return GetProperty("id").ModelObjectValue;
            }
        }
        public string Type
        {
            get
            {
                return GetProperty("type").StringValue;
            }
        }
        public string[] Einfo
        {
            get
            {
                return GetProperty("einfo").StringArrayValue;
            }
        }
        public ModelObject[] Ref
        {
            get
            {
                // The ref array is returned exactly as ModelObjectArrayValue hands it back, with
                // untyped elements.
                return GetProperty("ref").ModelObjectArrayValue;
            }
        }
    }
}
