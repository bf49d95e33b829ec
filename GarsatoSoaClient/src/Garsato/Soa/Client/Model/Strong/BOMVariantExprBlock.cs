/*
 * Typed model class that adds nothing to RuntimeBusinessObject.
 */
namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// BOMVariantExprBlock
/// </summary>
public class BOMVariantExprBlock : RuntimeBusinessObject
{
    /// <summary>
    /// Passes type and uid unchanged to the base constructor.
    /// </summary>
    public BOMVariantExprBlock(SoaType type, string uid) : base(type, uid){}


} //BOMVariantExprBlock
} //Garsato.Soa.Client.Model.Strong
