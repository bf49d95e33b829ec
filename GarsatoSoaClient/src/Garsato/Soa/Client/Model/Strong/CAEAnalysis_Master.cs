namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Description for CAEAnalysis_Master
/// </summary>
public class CAEAnalysis_Master : CAE_Master
{
    /// <summary>
    /// Adds nothing to CAE_Master beyond its distinct type.
    /// </summary>
    public CAEAnalysis_Master(SoaType type, string uid) : base(type, uid){}


} //CAEAnalysis_Master
} //Garsato.Soa.Client.Model.Strong
