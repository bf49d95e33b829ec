namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// BOM_Rollup
/// </summary>
public class BOM_Rollup : ImanRelation
{
    /// <summary>
    /// Adds nothing to ImanRelation; it exists so this type maps to its own class.
    /// </summary>
    public BOM_Rollup(SoaType type, string uid) : base(type, uid){}


} //BOM_Rollup
} //Garsato.Soa.Client.Model.Strong
