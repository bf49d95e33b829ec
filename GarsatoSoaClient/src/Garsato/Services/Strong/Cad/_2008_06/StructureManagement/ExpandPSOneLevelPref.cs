/*
 * Preferences for one-level expansion, mirroring ExpandPSAllLevelsPref field for field.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * This structure contains preferences that affect how expandPS2 behaves when expanding an assembly.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class ExpandPSOneLevelPref
    {
		public  bool ExpItemRev = false;
		public  Garsato.Services.Strong.Cad._2008_06.StructureManagement.RelationAndTypesFilter[] Info = new Garsato.Services.Strong.Cad._2008_06.StructureManagement.RelationAndTypesFilter[]{};
		/// <summary>
		/// The include and exclude lists are separate arrays, both empty by default; this class
		/// does not check them against each other.
		/// </summary>
		public  string[] IncludeOccurrenceTypes = new string[]{};
		public  string[] ExcludeOccurrenceTypes = new string[]{};
    }
}
