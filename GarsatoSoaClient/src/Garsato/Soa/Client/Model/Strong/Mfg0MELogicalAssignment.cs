/*
 * Adds two single references cast to concrete types, two strings and an uncast reference array to
 * POM_object. All of them are read by property name through GetProperty.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business object type Mfg0MELogicalAssignment extends POM_object
	/// </summary>
	public class Mfg0MELogicalAssignment : POM_object
	{
		public Mfg0MELogicalAssignment( SoaType type, string uid ) : base( type, uid ) { }

		/// <summary>
		/// The explicit cast throws InvalidCastException if the stored object is of another type; a
		/// null reference passes through as null.
		/// </summary>
		public ApprSearchCriteria Mfg0search_criteria { get { return (ApprSearchCriteria) GetProperty( "Mfg0search_criteria" ).ModelObjectValue; } }

		public PSOccurrenceType Mfg0occurrence_type { get { return (PSOccurrenceType) GetProperty( "Mfg0occurrence_type" ).ModelObjectValue; } }

		public string Mfg0name { get { return GetProperty( "Mfg0name" ).StringValue; } }

		public string Mfg0description { get { return GetProperty( "Mfg0description" ).StringValue; } }

		/// <summary>
		/// Unlike the two reference getters above, this one returns the base ModelObject array
		/// without casting its elements.
		/// </summary>
		public ModelObject[] Mfg0MEResolvedAssignmentRel { get { return GetProperty( "Mfg0MEResolvedAssignmentRel" ).ModelObjectArrayValue; } }
	}
}
