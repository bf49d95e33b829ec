namespace Garsato.Soa.Internal.Client.Parse
{
    /// <summary>
    /// The schema namespace of a service interface or of a service data class.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Interface)]
    public class XMLNamespaceAttribute : System.Attribute
    {
        public XMLNamespaceAttribute(string uri)
        {
        }
    }
}
