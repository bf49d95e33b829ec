/*
 * One named property, made of a data-type string and an array of string values; all three fields
 * default to empty, not null.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.Validation
{    
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/Validation")]
    public  class PropertyData
    {
        public System.String PropertyName = "";
        public System.String[] Value = new System.String[]{};
        public System.String DataType = "";
    }

}
