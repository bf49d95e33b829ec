/*
 * Pairs one status object with an array of EffectivityInfo entries; Status starts null and the
 * array starts empty.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_05.DataManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-05/DataManagement")]

    public class StatusInfo
    {
        public ModelObject Status = null;
        public EffectivityInfo[] FutureRevEffectivityInfo = new EffectivityInfo[] { };
    }
}
