/*
 * An attribute-group subtype that reads the target effectivity and variant formulas as plain
 * strings; nothing here parses or validates them.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0SubsetDefaults : Mdl0AttributeGroup
	{
		public Mdl0SubsetDefaults(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public string Mdl0tgt_effectivity_formula
		{
			get
			{
				return GetProperty("mdl0tgt_effectivity_formula").StringValue;
			}
		}

		public string Mdl0tgt_variant_formula
		{
			get
			{
				return GetProperty("mdl0tgt_variant_formula").StringValue;
			}
		}

		#endregion
	}
}
