/*
 * Reads a product relation, a subclass of GeneralDesignElementLink: its references and
 * feature-form relations as ModelObject arrays, and its owning part and context assembly as single
 * untyped references.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing ProductRelation in Garsato
    /// </summary>
    public class ProductRelation : GeneralDesignElementLink
    {
			public ProductRelation(SoaType type, string uid) : base(type, uid)
				{}

            public ModelObject[] PR_references
			{
				get
				{
					return GetProperty("PR_references").ModelObjectArrayValue;
				}
			}

            public ModelObject[] TC_Feature_Form_Relation
			{
				get
				{
					return GetProperty("TC_Feature_Form_Relation").ModelObjectArrayValue;
				}
			}

            /// <summary>
            /// Neither single reference is cast, so callers decide the concrete class.
            /// </summary>
            public ModelObject PR_owning_part
			{
				get
				{
					return GetProperty("PR_owning_part").ModelObjectValue;
				}
			}

            public ModelObject PR_context_assembly
			{
				get
				{
					return GetProperty("PR_context_assembly").ModelObjectValue;
				}
			}

    }
}
