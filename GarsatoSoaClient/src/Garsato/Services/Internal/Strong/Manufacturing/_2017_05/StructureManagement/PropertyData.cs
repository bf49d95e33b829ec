/*
 * Holds one named property with its values as strings and a separate DataType string, so values
 * that are not strings are carried as text next to a type name.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_05.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-05/StructureManagement")]

    public class PropertyData
    {
        public string PropertyName = "";
        public string[] Values = new string[] { };
        public string DataType = "";
    }
}
