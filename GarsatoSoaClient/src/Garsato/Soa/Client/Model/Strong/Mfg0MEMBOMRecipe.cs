/*
 * Adds two search-criteria references and two strings to POM_object, each read by its lowercase
 * property name through GetProperty.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business object type Mfg0MEMBOMRecipe extends POM_object
	/// </summary>
	public class Mfg0MEMBOMRecipe : POM_object
	{
		public Mfg0MEMBOMRecipe( SoaType type, string uid ) : base( type, uid ) { }

		/// <summary>
		/// Returned as the base ModelObject with no cast, whereas Mfg0addl_search_criteria below is
		/// cast to ApprSearchCriteria and throws InvalidCastException on an object of another type.
		/// </summary>
		public ModelObject Mfg0search_criteria { get { return GetProperty( "mfg0search_criteria" ).ModelObjectValue; } }

		public ApprSearchCriteria Mfg0addl_search_criteria { get { return (ApprSearchCriteria) GetProperty( "mfg0addl_search_criteria" ).ModelObjectValue; } }

		public string Mfg0name { get { return GetProperty( "mfg0name" ).StringValue; } }

		public string Mfg0equivalence_id { get { return GetProperty( "mfg0equivalence_id" ).StringValue; } }
	}
}
