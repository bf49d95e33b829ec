/*
 * Holds the input of an asynchronous CPC creation: a list of AsyncCloningStructsInfo entries, an
 * AsyncEffectivityInfoInput, a release status, an original object, a name, a description and
 * reference structures. The nested effectivity object is created together with the instance, so a
 * caller can set its fields directly.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]

    public class AsyncCreateCPCInputInfo
    {
        public AsyncCloningStructsInfo[] CloningStructsInfo = new AsyncCloningStructsInfo[] { };
        public string ReleaseStatus = "";
        public AsyncEffectivityInfoInput EffectivityInfo = new AsyncEffectivityInfoInput();
        /// <summary>
        /// OriginalCCUid holds a ModelObject, not an id string, and it starts null.
        /// </summary>
        public ModelObject OriginalCCUid = null;
        public string CpcName = "";
        public string CpcDesc = "";
        public ModelObject[] RefStructures = new ModelObject[] { };
    }
}
