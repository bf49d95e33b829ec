/*
 * Reads a ProjectObjectRelation's properties: a top-level project object, propagation objects,
 * modification dates, classification strings, licenses, a propagation group, the project list and
 * the owning project. Only project_list and owning_project are converted to Project; the other
 * references stay ModelObject.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing ProjectObjectRelation in Garsato
    /// </summary>
    public class ProjectObjectRelation : POM_object
    {
			public ProjectObjectRelation(SoaType type, string uid) : base(type, uid)
				{}

            public ModelObject Top_level_proj_obj
			{
				get
				{
					return GetProperty("top_level_proj_obj").ModelObjectValue;
				}
			}

            public ModelObject[] Propagation_obj_list
			{
				get
				{
					return GetProperty("propagation_obj_list").ModelObjectArrayValue;
				}
			}

            public System.DateTime Proj_list_mod_date
			{
				get
				{
					return GetProperty("proj_list_mod_date").DateValue;
				}
			}

            public System.DateTime Last_mod_date
			{
				get
				{
					return GetProperty("last_mod_date").DateValue;
				}
			}

            public string Ip_classification
			{
				get
				{
					return GetProperty("ip_classification").StringValue;
				}
			}

            public string Gov_classification
			{
				get
				{
					return GetProperty("gov_classification").StringValue;
				}
			}

            public ModelObject[] License_list
			{
				get
				{
					return GetProperty("license_list").ModelObjectArrayValue;
				}
			}

            public string Fnd0PropagationGroup
			{
				get
				{
					return GetProperty("fnd0PropagationGroup").StringValue;
				}
			}

            public Project[] Project_list
			{
				get
				{
                    // The list is copied into a new Project array of the same count, in order; for
                    // example, a list holding two projects yields a two-element array, and a
                    // non-Project element makes CopyTo throw.
                    System.Collections.IList list = GetProperty("project_list").ModelObjectListValue;
                    Project[] typeArray = new Project[list.Count];
                    list.CopyTo(typeArray,0);
                    return typeArray;
				}
			}

            public Project Owning_project
			{
				get
				{
					return (Project)GetProperty("owning_project").ModelObjectValue;
				}
			}

    }
}
