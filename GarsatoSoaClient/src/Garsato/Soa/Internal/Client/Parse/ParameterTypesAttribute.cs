namespace Garsato.Soa.Internal.Client.Parse
{
    /// <summary>
    /// The key and value types of a Hashtable field of a service data class; the Sender reads a
    /// reply's map into these types.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class ParameterTypesAttribute : System.Attribute
    {
        public System.Type KeyType { get; set; }
        public System.Type ValueType { get; set; }
    }
}
