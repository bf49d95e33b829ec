/*
 * Reads a PSBOMViewRevision's properties: its bom_view as a PSBOMView, occurrence, thread and
 * markup references as ModelObject arrays, flags as ints, two doubles and structure-change state.
 * Like PSBOMView it extends WorkspaceObject and reads cd_indexes, cd_tags and
 * fnd0StructManagementMode under the same names, but each class has its own getters for them.
 * Every getter fetches by name on each access.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing PSBOMViewRevision in Garsato
    /// </summary>
    public class PSBOMViewRevision : WorkspaceObject
    {
			public PSBOMViewRevision(SoaType type, string uid) : base(type, uid)
				{}

            /// <summary>
            /// Bom_view links a revision back to its PSBOMView through a cast, so the revision can
            /// reach that view's own getters.
            /// </summary>
            public PSBOMView Bom_view
			{
				get
				{
					return (PSBOMView)GetProperty("bom_view").ModelObjectValue;
				}
			}

            public int[] Cd_indexes
			{
				get
				{
					return GetProperty("cd_indexes").IntArrayValue;
				}
			}

            /// <summary>
            /// Is_precise is read as an int rather than a bool.
            /// </summary>
            public int Is_precise
			{
				get
				{
					return GetProperty("is_precise").IntValue;
				}
			}

            public ModelObject[] Cd_tags
			{
				get
				{
					return GetProperty("cd_tags").ModelObjectArrayValue;
				}
			}

            public int Occ_flags
			{
				get
				{
					return GetProperty("occ_flags").IntValue;
				}
			}

            public ModelObject[] Occs_vla
			{
				get
				{
					return GetProperty("occs_vla").ModelObjectArrayValue;
				}
			}

            public ModelObject[] Threads_vla
			{
				get
				{
					return GetProperty("threads_vla").ModelObjectArrayValue;
				}
			}

            public ModelObject[] Occs_to_destroy_vla
			{
				get
				{
					return GetProperty("occs_to_destroy_vla").ModelObjectArrayValue;
				}
			}

            /// <summary>
            /// Legacy_transform_factor and Assy_units are the only double-valued getters in these
            /// classes.
            /// </summary>
            public double Legacy_transform_factor
			{
				get
				{
					return GetProperty("legacy_transform_factor").DoubleValue;
				}
			}

            public System.DateTime Struct_last_mod_date
			{
				get
				{
					return GetProperty("struct_last_mod_date").DateValue;
				}
			}

            public bool Struct_changed
			{
				get
				{
					return GetProperty("struct_changed").BoolValue;
				}
			}

            public double Assy_units
			{
				get
				{
					return GetProperty("assy_units").DoubleValue;
				}
			}

            public ModelObject[] Bvr_occurrences
			{
				get
				{
					return GetProperty("bvr_occurrences").ModelObjectArrayValue;
				}
			}

            public ModelObject[] Fnd0PS_Markup
			{
				get
				{
					return GetProperty("Fnd0PS_Markup").ModelObjectArrayValue;
				}
			}

            public ModelObject[] Fnd0SubstituteGroups
			{
				get
				{
					return GetProperty("fnd0SubstituteGroups").ModelObjectArrayValue;
				}
			}

            public int Fnd0StructManagementMode
			{
				get
				{
					return GetProperty("fnd0StructManagementMode").IntValue;
				}
			}

    }
}
