/*
 * Wraps a derived-object record; each getter fetches its property by its lower-case name through
 * GetProperty on every read.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DerivedObj : POM_object
	{
		public DerivedObj( SoaType type, string uid )
			: base( type, uid )
		{
		}

		/// <summary>
		/// A direct cast: an object of another type throws InvalidCastException, while null passes
		/// through as null.
		/// </summary>
		public DatasetType Der_dataset_type_name
		{
			get { return (DatasetType)GetProperty( "der_dataset_type_name" ).ModelObjectValue; }
		}

		public bool Der_required
		{
			get { return GetProperty( "der_required" ).BoolValue; }
		}

		public string Defining_irdc
		{
			get { return GetProperty( "defining_irdc" ).StringValue; }
		}

        public ImanType Item_revision_relation
		{
			get { return (ImanType)GetProperty( "item_revision_relation" ).ModelObjectValue; }
		}

	}
}
