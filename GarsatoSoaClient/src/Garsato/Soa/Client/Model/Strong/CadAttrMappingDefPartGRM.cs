/*
 * Mapping-definition part derived from CadAttrMappingDefPart that names a relationship and a type
 * as two strings, each read by its snake_case key through GetProperty whenever accessed.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CadAttrMappingDefPartGRM : CadAttrMappingDefPart
    {
        public CadAttrMappingDefPartGRM(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public String Relationship_name
        {
            get
            {
                return GetProperty("relationship_name").StringValue;
            }
        }
        
        public String Type_name
        {
            get
            {
                return GetProperty("type_name").StringValue;
            }
        }
    }
}
