namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// This Type stores advanced data for bulk input values 
/// </summary>
public class BulkData : OperationInput
{
    /// <summary>
    /// Adds nothing to OperationInput beyond its distinct type.
    /// </summary>
    public BulkData(SoaType type, string uid) : base(type, uid){}


} //BulkData
} //Garsato.Soa.Client.Model.Strong
