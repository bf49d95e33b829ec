namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Description for BOMRuleCheck
/// </summary>
public class BOMRuleCheck : RuntimeBusinessObject
{
  	/// <summary>
  	/// Only forwards type and ID; this class keeps no state itself.
  	/// </summary>
  	public BOMRuleCheck(SoaType type, string uid) : base(type, uid){}


  	/// <summary> 
  	/// As express check
  	/// </summary>
    public string As_string 
    {
       // The key must match the server property name exactly. GetProperty runs on every read.
       get { return GetProperty("as_string").StringValue;}
    }


} //BOMRuleCheck
} //Garsato.Soa.Client.Model.Strong
