namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// The server type of a business object, by name.
    /// </summary>
    public class SoaType
    {
        internal SoaType(string name)
        {
            Name = name;
        }

        internal string Name { get; }
    }
}
