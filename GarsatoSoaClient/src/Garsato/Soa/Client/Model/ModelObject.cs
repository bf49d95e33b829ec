namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// A business object of the server, known by its uid. A connection holds one instance per uid.
    /// </summary>
    public interface ModelObject
    {
        string Uid { get; }
    }
}
