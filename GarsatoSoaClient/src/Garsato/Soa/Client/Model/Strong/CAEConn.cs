namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// CAE Connections Design DataSet
/// </summary>
public class CAEConn : Dataset
{
    /// <summary>
    /// Adds nothing to Dataset beyond its distinct type.
    /// </summary>
    public CAEConn(SoaType type, string uid) : base(type, uid){}


} //CAEConn
} //Garsato.Soa.Client.Model.Strong
