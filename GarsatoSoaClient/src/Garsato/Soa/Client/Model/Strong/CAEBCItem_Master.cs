namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// This is a Garsato type CAEBCItem_Master
/// </summary>
public class CAEBCItem_Master : Form
{
  	/// <summary>
  	/// Forwards type and ID. Each getter below reads one string property by its fixed key, with no
  	/// value kept here.
  	/// </summary>
  	public CAEBCItem_Master(SoaType type, string uid) : base(type, uid){}


  	/// <summary> 
  	/// Project ID 
  	/// </summary>
    public string Project_id 
    {
       // The key text must match the server property name exactly.
       get { return GetProperty("project_id").StringValue;}
    }


  	/// <summary> 
  	/// Previous Version ID
  	/// </summary>
    public string Previous_version_id 
    {
       get { return GetProperty("previous_version_id").StringValue;}
    }


  	/// <summary> 
  	/// Serial number 
  	/// </summary>
    public string Serial_number 
    {
       get { return GetProperty("serial_number").StringValue;}
    }


  	/// <summary> 
  	/// Item description
  	/// </summary>
    public string Item_comment 
    {
       get { return GetProperty("item_comment").StringValue;}
    }


  	/// <summary> 
  	/// User data(1)
  	/// </summary>
    public string User_data_1 
    {
       // Each numbered getter reads its own key, user_data_1 to user_data_3; the suffix must match
       // the server name.
       get { return GetProperty("user_data_1").StringValue;}
    }


  	/// <summary> 
  	/// User data(2)
  	/// </summary>
    public string User_data_2 
    {
       get { return GetProperty("user_data_2").StringValue;}
    }


  	/// <summary> 
  	/// User data(3)
  	/// </summary>
    public string User_data_3 
    {
       get { return GetProperty("user_data_3").StringValue;}
    }


} //CAEBCItem_Master
} //Garsato.Soa.Client.Model.Strong
