/*
 * Reads a runtime folder's owning project, folder name and project data; Owning_project is
 * returned as a plain ModelObject here, while ProjectObjectRelation casts the property of the same
 * name to Project.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing ProjectSmartFolder in Garsato
    /// </summary>
    public class ProjectSmartFolder : RuntimeBusinessObject
    {
			public ProjectSmartFolder(SoaType type, string uid) : base(type, uid)
				{}

            public ModelObject Owning_project
			{
				get
				{
					return GetProperty("owning_project").ModelObjectValue;
				}
			}

            public string Folder_name
			{
				get
				{
					return GetProperty("folder_name").StringValue;
				}
			}

            public ModelObject[] Project_data
			{
				get
				{
					return GetProperty("project_data").ModelObjectArrayValue;
				}
			}

    }
}
