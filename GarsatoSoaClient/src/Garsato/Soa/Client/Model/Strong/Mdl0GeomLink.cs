/*
 * Extends Mdl0LinkReference with a feature id, a geometry timestamp, a validation flag and an
 * array of geometry groups, each read by key.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0GeomLink : Mdl0LinkReference
	{
		public Mdl0GeomLink(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public string Mdl0FeatureId
		{
			get
			{
				return GetProperty("mdl0FeatureId").StringValue;
			}
		}

		/// <summary>
		/// This key spells LMD in capitals, unlike the lowercase lmd keys in
		/// Mdl0PositionedGeometry; it is passed to GetProperty exactly as written.
		/// </summary>
		public System.DateTime Mdl0GeometryLMD
		{
			get
			{
				return GetProperty("mdl0GeometryLMD").DateValue;
			}
		}

		public bool Mdl0ValidationStatus
		{
			get
			{
				return GetProperty("mdl0ValidationStatus").BoolValue;
			}
		}

		public ModelObject[] Mdl0GeomGroups
		{
			get
			{
				return GetProperty("mdl0GeomGroups").ModelObjectArrayValue;
			}
		}

		#endregion
	}
}
