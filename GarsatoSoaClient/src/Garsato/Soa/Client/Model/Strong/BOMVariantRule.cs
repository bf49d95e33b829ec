namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// BOMVariantRule
/// </summary>
public class BOMVariantRule : RuntimeBusinessObject
{
    /// <summary>
    /// Forwards type and ID unchanged; all behaviour comes from the base.
    /// </summary>
    public BOMVariantRule(SoaType type, string uid) : base(type, uid){}


} //BOMVariantRule
} //Garsato.Soa.Client.Model.Strong
