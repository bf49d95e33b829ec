namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// This is a Garsato type CAEConnItemRevision
/// </summary>
public class CAEConnItemRevision : ItemRevision
{
    /// <summary>
    /// Adds nothing to ItemRevision beyond its distinct type.
    /// </summary>
    public CAEConnItemRevision(SoaType type, string uid) : base(type, uid){}


} //CAEConnItemRevision
} //Garsato.Soa.Client.Model.Strong
