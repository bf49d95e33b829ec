namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// This is a Garsato type CAEBCItem
/// </summary>
public class CAEBCItem : Item
{
    /// <summary>
    /// Adds nothing to Item beyond its distinct type.
    /// </summary>
    public CAEBCItem(SoaType type, string uid) : base(type, uid){}


} //CAEBCItem
} //Garsato.Soa.Client.Model.Strong
