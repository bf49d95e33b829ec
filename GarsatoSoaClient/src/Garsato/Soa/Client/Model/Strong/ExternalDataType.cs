using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// External data types represent a typed wrapper array of a given primitive data type.
    /// </summary>
    public class ExternalDataType : DataType
    {
        public ExternalDataType( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the declarationHeader property.
        /// </summary>
        public string DeclarationHeader
        {
            get
            {
                // The camel-case property name is passed verbatim, so renaming the C# property
                // must leave this string unchanged.
                return this.GetProperty( "declarationHeader" ).StringValue;
            }
        }
    }
}
