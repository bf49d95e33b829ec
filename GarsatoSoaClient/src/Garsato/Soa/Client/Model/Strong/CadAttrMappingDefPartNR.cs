namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// Description for CadAttrMappingDefPartNR
/// </summary>
public class CadAttrMappingDefPartNR : CadAttrMappingDefPart
{
  	/// <summary>
  	/// Forwards type and ID; the two getters below read by fixed key.
  	/// </summary>
  	public CadAttrMappingDefPartNR(SoaType type, string uid) : base(type, uid){}


  	/// <summary> 
  	/// Object relationship name. For example IMAN_specification/IMAN_master_form/PSBOMView.
  	/// </summary>
    public string Relationship_name 
    {
       // The key text must match the server name exactly, or the error shows only at run time.
       get { return GetProperty("relationship_name").StringValue;}
    }


  	/// <summary> 
  	/// Object type name. For example Text/Form/PSBOMView
  	/// </summary>
    public string Type_name 
    {
       // Same key rule applies; the value comes back as plain text.
       get { return GetProperty("type_name").StringValue;}
    }


} //CadAttrMappingDefPartNR
} //Garsato.Soa.Client.Model.Strong
