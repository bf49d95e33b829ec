using Garsato.Services.Strong.Manufacturing._2012_02.DataManagement;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_06.DataManagement
{
	/// <summary>
    /// This structure defines the source process assembly to be cloned, the scope to search for additional objects,
    /// the parent in which the clone is to be cloned, source filter in which all of the items to be cloned have to match
    /// and the destination filter for which the cloned assembly should match.  The filters can both be set off by the boolean
    /// setting in the GeneralClonningData.  This is done for performance.  If the ariant conditional expressions
    /// are all constant then there is no need to dorop those specific items in the clone.  This saves time as the system
    /// doesn't have to evaluate the vairant conditionals during the clone process.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-06/DataManagement")]
    public class CloneAssemblyInputData
    {
        /// <summary>
        /// The three object references default to null; the two effectivity strings default to
        /// empty.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject SourceObject = null;
        public Garsato.Soa.Client.Model.ModelObject ScopeSearchObject = null;
        public Garsato.Soa.Client.Model.ModelObject ParentObject = null;
        /// <summary>
        /// Effectivity is passed as free text, separately for the source and for the new clone.
        /// </summary>
        public string SourceOccEff = "";
        public string NewCloneOccEff = "";
        /// <summary>
        /// GeneralInfo comes from the 2012-02 DataManagement namespace and starts as a fresh
        /// instance, not null.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2012_02.DataManagement.GeneralInfo AdditionalInfo = new Garsato.Services.Strong.Manufacturing._2012_02.DataManagement.GeneralInfo();
    }
}
