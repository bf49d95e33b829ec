/*
 * Typed model class with no members beyond those of RuntimeBusinessObject.
 */
namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// BOMOptionIndexExpr
/// </summary>
public class BOMOptionIndexExpr : RuntimeBusinessObject
{
    /// <summary>
    /// Hands type and uid straight to the base constructor.
    /// </summary>
    public BOMOptionIndexExpr(SoaType type, string uid) : base(type, uid){}


} //BOMOptionIndexExpr
} //Garsato.Soa.Client.Model.Strong
