/*
 * Serves as the base for model elements such as Mdl0GeomCnstrntCollection and Mdl0GeomConnGroup.
 * It reads a model object, an obsolete flag, an integer override value, a history sync status and
 * several object arrays, each fetched by key on every access.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0ModelElement : WorkspaceObject
	{
		public Mdl0ModelElement(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public POM_object Mdl0model_object
		{
			get
			{
				return (POM_object) GetProperty("mdl0model_object").ModelObjectValue;
			}
		}

		public bool Mdl0is_obsolete
		{
			get
			{
				return GetProperty("mdl0is_obsolete").BoolValue;
			}
		}

		public int Mdl0Override
		{
			get
			{
				return GetProperty("mdl0Override").IntValue;
			}
		}

		public ModelObject[] IMAN_specification
		{
			get
			{
				return GetProperty("IMAN_specification").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// This key begins with a capital M, while the pending variant's key begins with a
		/// lowercase m; each string is passed to GetProperty exactly as written.
		/// </summary>
		public ModelObject[] Mdl0AttachAttrGroup
		{
			get
			{
				return GetProperty("Mdl0AttachAttrGroup").ModelObjectArrayValue;
			}
		}

		public ModelObject[] Mdl0pending_AttachAttrGroup
		{
			get
			{
				return GetProperty("mdl0pending_AttachAttrGroup").ModelObjectArrayValue;
			}
		}

		public string Mdl0HistorySyncStatus
		{
			get
			{
				return GetProperty("mdl0HistorySyncStatus").StringValue;
			}
		}

		public ModelObject[] Mdl0AttributeGroups
		{
			get
			{
				return GetProperty("mdl0AttributeGroups").ModelObjectArrayValue;
			}
		}

		#endregion
	}
}
