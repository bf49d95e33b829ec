namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Analysis Data Set
/// </summary>
public class CAEAnalysisDS : Dataset
{
    /// <summary>
    /// Adds nothing to Dataset beyond its distinct type.
    /// </summary>
    public CAEAnalysisDS(SoaType type, string uid) : base(type, uid){}


} //CAEAnalysisDS
} //Garsato.Soa.Client.Model.Strong
