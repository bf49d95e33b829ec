/*
 * Mapping-definition part with two string identifiers and two Int32 values. The string getters
 * return StringValue and the integer getters return IntValue of the property named by each fixed
 * key.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CadAttrMappingDefPartICS : CadAttrMappingDefPart
    {
        public CadAttrMappingDefPartICS(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public String Type_id
        {
            get
            {
                return GetProperty("type_id").StringValue;
            }
        }
        
        public Int32 Attr_id
        {
            get
            {
                return GetProperty("attr_id").IntValue;
            }
        }
        
        public String Class_id
        {
            get
            {
                return GetProperty("class_id").StringValue;
            }
        }
        
        /// <summary>
        /// The key "fnd0attr_vla" is used as written, with a lowercase a after fnd0, unlike the
        /// camelCase fnd0 keys on other types.
        /// </summary>
        public Int32 Fnd0attr_vla
        {
            get
            {
                return GetProperty("fnd0attr_vla").IntValue;
            }
        }
    }
}
