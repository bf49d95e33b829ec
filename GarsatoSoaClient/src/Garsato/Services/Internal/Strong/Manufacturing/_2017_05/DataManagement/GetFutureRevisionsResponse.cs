/*
 * Carries the future-revisions reply: a ServiceData, an AdditionalInfo that is null by default,
 * and a map from lines to their revision info.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_05.DataManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System.Collections;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-05/DataManagement")]

    public class GetFutureRevisionsResponse
    {
        public ServiceData ServiceData;
        public Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo AdditionalInfo;
        /// <summary>
        /// Each key is a line model object and each value is a GetFutureRevisionsInfo array. That
        /// array holds RevisionInfo, which holds StatusInfo, which holds EffectivityInfo, so the
        /// data nests four types deep below this table.
        /// </summary>
        [ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(GetFutureRevisionsInfo[]))]

        public Hashtable LineFutureRevisionInfoMap = new Hashtable();
    }
}
