using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Read-only view of an external data mapping. The four Exatt members are marked deprecated in
	/// favour of Mapped_props and Mapped_keys.
	/// </summary>
	public class ObjectMapping : POM_object
	{
		public ObjectMapping(SoaType type, String uid) : base(type, uid)
		{
		}
   

		public bool Persistent
		{
            get { return GetProperty("persistent").BoolValue;}
		}
		public bool Related_to_item
		{
            get { return GetProperty("related_to_item").BoolValue;}
		}
		/// <summary>
		/// property to indicate that the mapping is updatable on save
		/// </summary>
		public bool Update_on_save
		{
            get { return GetProperty("update_on_save").BoolValue;}
		}
		/// <summary>
		/// Itemtype of the Mapped Objects
		/// </summary>
		public ModelObject Itemtype
		{
            get { return GetProperty("itemtype").ModelObjectValue;}
		}
		/// <summary>
		/// The Query Stmt attribute will store query stmt which will run against the external DB to get the objects for mapping with the Garsato Objects.
		/// </summary>
		public string[] Query_stmt
		{
            // This is an array, not one string, and how the entries combine is left to the caller.
            get { return GetProperty("query_stmt").StringArrayValue;}
		}
		/// <summary>
		/// The query stmt field should be used to specified the Store procedure name to get the required data from external DB
		/// </summary>
		public string Store_procedure
		{
            get { return GetProperty("store_procedure").StringValue;}
		}
		/// <summary>
		/// A single key mapping R_IND
		/// </summary>
		public ExternalAttribute[] Mapped_keys
		{
            get
            {
                // A fresh array is built on every read, and an empty list yields an empty array.
                // The copy throws if any element is not an ExternalAttribute.
                System.Collections.IList list = GetProperty("mapped_keys").ModelObjectListValue;
                ExternalAttribute[] result = new ExternalAttribute[list.Count];
                list.CopyTo(result, 0);
                return result;
            }
		}
		/// <summary>
		/// [Mandatory] The Data source object representing the interface parameters to the external Data Source
		/// </summary>
		public ExternalDataSource Data_source
		{
            // The cast is the only check here, so a missing reference still reads as null despite
            // being marked mandatory. A reference of the wrong type throws InvalidCastException.
            get { return (ExternalDataSource) GetProperty("data_source").ModelObjectValue; }
		}
		/// <summary>
		/// Array of Mapped_item_prop objects
		/// </summary>
		public MappedProperty[] Mapped_item_props
		{
            get
            {
                // Item-level and plain mapped properties share the MappedProperty type but come
                // from separate lists. Do not merge them by type.
                System.Collections.IList list = GetProperty("mapped_item_props").ModelObjectListValue;
                MappedProperty[] result = new MappedProperty[list.Count];
                list.CopyTo(result, 0);
                return result;
            }
		}
		/// <summary>
		/// Array of Mapped_prop objects
		/// </summary>
		public MappedProperty[] Mapped_props
		{
            get
            {
                System.Collections.IList list = GetProperty("mapped_props").ModelObjectListValue;
                MappedProperty[] result = new MappedProperty[list.Count];
                list.CopyTo(result, 0);
                return result;
            }
		}
		/// <summary>
		/// The Eintformtype attribute will store the EINT formatted type in the eint file to read the data based on this type
		/// </summary>
		public string Eintformtype
		{
            get { return GetProperty("eintformtype").StringValue;}
		}
		/// <summary>
		/// The Query Id field will store the validated saved query name for a stored query.
		/// </summary>
		public string Query_name
		{
            get { return GetProperty("query_name").StringValue;}
		}
		/// <summary>
		/// [Deprecated] Use the 'mapped_props' property and configure a 'Item.object_desc' mapping. This property will be removed in a later 4.0.x release.
		/// </summary>
		public ModelObject Exatt_item_desc
		{
            // Untyped ModelObject. For new configurations, use Mapped_props as the summary
            // directs.
            get { return GetProperty("exatt_item_desc").ModelObjectValue;}
		}
		/// <summary>
		/// [Deprecated] Use the 'mapped_props' property and configure a 'ItemRevision.item_revision_id' mapping. This property will be removed in a later 4.0.x release.
		/// </summary>
		public ModelObject Exatt_item_rev
		{
            get { return GetProperty("exatt_item_rev").ModelObjectValue;}
		}
		/// <summary>
		/// [Deprecated] Use the 'mapped_props' property and configure a 'Item.item_id' mapping. This property will be removed in a later 4.0.x release.
		/// </summary>
		public ModelObject Exatt_item_name
		{
            get { return GetProperty("exatt_item_name").ModelObjectValue;}
		}
		/// <summary>
		/// [Deprecated] Use the 'mapped_keys' property to configure the key used to identify items in the external database. This property will be removed in a later 4.0.x release.
		/// </summary>
		public ModelObject Exatt_item
		{
            get { return GetProperty("exatt_item").ModelObjectValue;}
		}
	}
}
