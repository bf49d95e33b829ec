namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// A type given as an argument of an operation, as the Cad StructureManagement structures name it
    /// through their ItemType and RevisionType aliases.
    /// </summary>
    public class TypeArg
    {
    }
}
