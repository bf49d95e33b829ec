namespace Garsato.Soa.Common
{
    /// <summary>
    /// Names the server type a business-object class stands for, where it is marked; the
    /// StrongObjectFactory registers the class under this name.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class TypeTokenAttribute : System.Attribute
    {
        public TypeTokenAttribute(string name)
        {
            Name = name;
        }

        internal string Name { get; }
    }
}
