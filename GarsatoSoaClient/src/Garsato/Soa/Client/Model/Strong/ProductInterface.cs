/*
 * Reads a product interface's owning part as one untyped reference and its where-referenced and
 * feature-form relation objects as ModelObject arrays; ProductRelation reads
 * TC_Feature_Form_Relation the same way.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing ProductInterface in Garsato
    /// </summary>
    public class ProductInterface : Interfaces
    {
			public ProductInterface(SoaType type, string uid) : base(type, uid)
				{}

            public ModelObject PI_owning_part
			{
				get
				{
					return GetProperty("PI_owning_part").ModelObjectValue;
				}
			}

            public ModelObject[] PI_where_referenced
			{
				get
				{
					return GetProperty("PI_where_referenced").ModelObjectArrayValue;
				}
			}

            public ModelObject[] TC_Feature_Form_Relation
			{
				get
				{
					return GetProperty("TC_Feature_Form_Relation").ModelObjectArrayValue;
				}
			}

    }
}
