/*
 * Extends Group with one property, project_members, returned as an untyped ModelObject array.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing ProjectTeam in Garsato
    /// </summary>
    public class ProjectTeam : Group
    {
			public ProjectTeam(SoaType type, string uid) : base(type, uid)
				{}

            public ModelObject[] Project_members
			{
				get
				{
					return GetProperty("project_members").ModelObjectArrayValue;
				}
			}

    }
}
