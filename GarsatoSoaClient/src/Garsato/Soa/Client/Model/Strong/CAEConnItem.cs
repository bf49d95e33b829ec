namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// This is a Garsato type CAEConnItem
/// </summary>
public class CAEConnItem : Item
{
    /// <summary>
    /// Adds nothing to Item beyond its distinct type.
    /// </summary>
    public CAEConnItem(SoaType type, string uid) : base(type, uid){}


} //CAEConnItem
} //Garsato.Soa.Client.Model.Strong
