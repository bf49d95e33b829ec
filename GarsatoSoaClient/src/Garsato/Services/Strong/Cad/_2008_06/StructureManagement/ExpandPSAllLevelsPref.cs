/*
 * Preferences for all-level expansion; the fields and defaults are the same as
 * ExpandPSOneLevelPref, but the two are distinct types.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * This structure contains preferences that affect how expandPS2 Behaves when expanding an assembly.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class ExpandPSAllLevelsPref
    {
		public  bool ExpItemRev = false;
		/// <summary>
		/// Each filter names a relation and the related object types and named references to take
		/// from it.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.StructureManagement.RelationAndTypesFilter[] Info = new Garsato.Services.Strong.Cad._2008_06.StructureManagement.RelationAndTypesFilter[]{};
		public  string[] IncludeOccurrenceTypes = new string[]{};
		public  string[] ExcludeOccurrenceTypes = new string[]{};
    }
}
