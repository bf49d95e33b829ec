namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Description for CadAttrMappingDefPart
/// </summary>
public class CadAttrMappingDefPart : POM_object
{
    /// <summary>
    /// Base for the NR subclass below; it adds no members itself.
    /// </summary>
    public CadAttrMappingDefPart(SoaType type, string uid) : base(type, uid){}


} //CadAttrMappingDefPart
} //Garsato.Soa.Client.Model.Strong
