namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Description for BVRSyncInfoStorage
/// </summary>
public class BVRSyncInfoStorage : POM_object
{
  	/// <summary>
  	/// Forwards type and ID; every getter below reads through GetProperty on each call.
  	/// </summary>
  	public BVRSyncInfoStorage(SoaType type, string uid) : base(type, uid){}


  	/// <summary> 
  	/// Last synchronization date
  	/// </summary>
    public System.DateTime Last_sync_date 
    {
       // DateTime is a value type, so an unset date cannot come back as null here.
       get { return GetProperty("last_sync_date").DateValue;}
    }


  	/// <summary> 
  	/// Last Modification date to models / Props / WSOs
  	/// </summary>
    public System.DateTime Last_struct_mod 
    {
       // Same as above: the result is never null, because DateTime is a value type.
       get { return GetProperty("last_struct_mod").DateValue;}
    }


  	/// <summary> 
  	/// Stores the View type used to configure in BOMView Revision. This can be either 2D or 3D
  	/// </summary>
    public string View_type 
    {
       // Returned as plain text; nothing here limits it to 2D or 3D.
       get { return GetProperty("view_type").StringValue;}
    }


  	/// <summary> 
  	/// Stores any application specific data. can be either XML or plain text
  	/// </summary>
    public string Appl_data 
    {
       get { return GetProperty("appl_data").StringValue;}
    }


} //BVRSyncInfoStorage
} //Garsato.Soa.Client.Model.Strong
