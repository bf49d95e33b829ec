/*
 * Carries the reply of a part-structure completeness check: a ServiceData, complete and incomplete
 * line objects, a reason string and a StructureManagement AdditionalInfo bag created together with
 * the instance.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]

    public class CompletenessCheckPartStructureResp
    {
        public ServiceData ServiceData;
        /// <summary>
        /// CompleteLines and IncompleteLines are single ModelObject fields, not arrays, despite
        /// their plural names; both start null.
        /// </summary>
        public ModelObject CompleteLines = null;
        public ModelObject IncompleteLines = null;
        public string IncompleteLinesReason = "";
        public Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo AdditionalInfo = new Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo();
    }
}
