/*
 * Mapping-definition part under CadAttrMappingDefPart exposing a role name and a level name, both
 * strings read on every access from the "role_name" and "level_name" keys via GetProperty; no
 * state is held beyond what the base keeps.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CadAttrMappingDefPartSNoff : CadAttrMappingDefPart
    {
        public CadAttrMappingDefPartSNoff(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public String Role_name
        {
            get
            {
                return GetProperty("role_name").StringValue;
            }
        }
        
        public String Level_name
        {
            get
            {
                return GetProperty("level_name").StringValue;
            }
        }
    }
}
