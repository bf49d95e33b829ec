/*
 * Object type exposing one string, Version, read as the StringValue of "version";
 * BusinessRule.Rule_descriptor casts its linked object to this class.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class BusinessRuleDescriptor : POM_object
    {
        public BusinessRuleDescriptor(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public String Version
        {
            get
            {
                return GetProperty("version").StringValue;
            }
        }
    }
}
