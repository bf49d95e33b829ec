/*
 * Mapping-definition part that holds a single property name, returned as the StringValue of the
 * "property_name" entry each time the getter runs; the constructor only forwards type and uid to
 * CadAttrMappingDefPart.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CadAttrMappingDefPartProp : CadAttrMappingDefPart
    {
        public CadAttrMappingDefPartProp(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public String Property_name
        {
            get
            {
                return GetProperty("property_name").StringValue;
            }
        }
    }
}
