namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Description for BusinessElement
/// </summary>
public class BusinessElement : BusinessRule
{
  	/// <summary>
  	/// Forwards type and ID; the only addition is the name getter below.
  	/// </summary>
  	public BusinessElement(SoaType type, string uid) : base(type, uid){}


  	/// <summary> 
  	/// name,@DB(WSO_element.name)
  	/// </summary>
    public string Name 
    {
       // The key text must match the server name exactly, or the error shows only at run time.
       get { return GetProperty("name").StringValue;}
    }


} //BusinessElement
} //Garsato.Soa.Client.Model.Strong
