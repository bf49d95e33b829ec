/*
 * Reads a PSBOMView's parent item, cd_indexes, cd_tags, view type and related references;
 * PSAlternateList, PSAlternateSet and PSBOMViewRevision reach it through their own getters.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing PSBOMView in Garsato
    /// </summary>
    public class PSBOMView : WorkspaceObject
    {
			public PSBOMView(SoaType type, string uid) : base(type, uid)
				{}

            public ModelObject Parent_item
			{
				get
				{
					return GetProperty("parent_item").ModelObjectValue;
				}
			}

            /// <summary>
            /// Cd_indexes comes back as a raw int array with no conversion.
            /// </summary>
            public int[] Cd_indexes
			{
				get
				{
					return GetProperty("cd_indexes").IntArrayValue;
				}
			}

            public ModelObject[] Cd_tags
			{
				get
				{
					return GetProperty("cd_tags").ModelObjectArrayValue;
				}
			}

            /// <summary>
            /// View_type is the one reference here cast to a concrete class, PSViewType; the rest
            /// stay ModelObject.
            /// </summary>
            public PSViewType View_type
			{
				get
				{
					return (PSViewType)GetProperty("view_type").ModelObjectValue;
				}
			}

            public int Fnd0StructManagementMode
			{
				get
				{
					return GetProperty("fnd0StructManagementMode").IntValue;
				}
			}

            public ModelObject[] IMAN_METarget
			{
				get
				{
					return GetProperty("IMAN_METarget").ModelObjectArrayValue;
				}
			}

            public ModelObject[] Fnd0DesignToBomLink
			{
				get
				{
					return GetProperty("Fnd0DesignToBomLink").ModelObjectArrayValue;
				}
			}

    }
}
