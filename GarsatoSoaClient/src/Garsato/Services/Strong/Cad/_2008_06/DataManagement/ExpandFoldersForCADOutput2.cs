using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * The structure contains the input folder, immediate sub folders, items, item revisions and non-master content
	 * objects in the folder with various supporting info listed separately.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class ExpandFoldersForCADOutput2
    {
		/// <summary>
		/// The folder this output describes. Null until parsed.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.Folder InputFolder = null;
		/// <summary>
		/// Only the immediate subfolders, not deeper ones.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.Folder[] FstlvlFolders = new Garsato.Soa.Client.Model.Strong.Folder[]{};
		public  Garsato.Services.Strong.Cad._2007_01.DataManagement.ExpandFoldersForCADItemOutput[] ItemsOutput = new Garsato.Services.Strong.Cad._2007_01.DataManagement.ExpandFoldersForCADItemOutput[]{};
		public  Garsato.Services.Strong.Cad._2007_01.DataManagement.ExpandFoldersForCADItemRevOutput[] ItemRevsOutput = new Garsato.Services.Strong.Cad._2007_01.DataManagement.ExpandFoldersForCADItemRevOutput[]{};
		/// <summary>
		/// Non-master content objects. Starts empty.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.WorkspaceObject[] Contents = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[]{};
    }
}
