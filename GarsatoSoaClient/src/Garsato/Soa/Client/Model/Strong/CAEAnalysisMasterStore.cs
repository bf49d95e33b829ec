namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Description for CAEAnalysisMasterStore
/// </summary>
public class CAEAnalysisMasterStore : CAEMasterStore
{
    /// <summary>
    /// Adds nothing to CAEMasterStore beyond its distinct type.
    /// </summary>
    public CAEAnalysisMasterStore(SoaType type, string uid) : base(type, uid){}


} //CAEAnalysisMasterStore
} //Garsato.Soa.Client.Model.Strong
