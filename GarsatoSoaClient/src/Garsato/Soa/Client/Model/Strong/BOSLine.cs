namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Represent a line in the structure for a item in the Bill of Multi Site (BOMP)
/// </summary>
public class BOSLine : ImanItemBOPLine
{
    /// <summary>
    /// Adds nothing to ImanItemBOPLine beyond its distinct type.
    /// </summary>
    public BOSLine(SoaType type, string uid) : base(type, uid){}


} //BOSLine
} //Garsato.Soa.Client.Model.Strong
