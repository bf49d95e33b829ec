namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Contains the Analysis Case file, Finite Element Results file, Analysis Report file, and other files that are created during the analysis.
/// </summary>
public class CAEAnalysis : CAEItem
{
    /// <summary>
    /// Adds nothing to CAEItem beyond its distinct type.
    /// </summary>
    public CAEAnalysis(SoaType type, string uid) : base(type, uid){}


} //CAEAnalysis
} //Garsato.Soa.Client.Model.Strong
