/*
 * Declares the check-in and check-out calls for process simulation together with their two
 * parameter classes. A caller fills a CheckinInput or CheckoutInput and passes it, with the array
 * of root lines, to the matching Core method, then reads the outcome from the returned
 * ServiceData.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2008_12.Core;
namespace Garsato.Services.Internal.Strong.Manufacturing._2008_12.Core
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2008-12/Core")]
    public class CheckinInput
    {
        public bool CiProcess;

        public bool IsRecursive;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2008-12/Core")]
    public class CheckoutInput
    {
        /// <summary>
        /// Both string fields start as empty strings rather than null, so an untouched
        /// CheckoutInput never carries null text.
        /// </summary>
        public string ChangeId = "";

        public bool CoProcess;

        public bool IsRecursive;

        public bool CoTools;

        public bool CoPlant;

        public bool CoAssembly;

        public string Reason = "";
    }
}
namespace Garsato.Services.Internal.Strong.Manufacturing._2008_12.Core
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2008-12/Core")]
    public interface Core
    {
        ServiceData CheckinForProcessSimulate(ModelObject[] RootLines, CheckinInput Params);

        ServiceData CheckoutForProcessSimulate(ModelObject[] RootLines, CheckoutInput Params);
    }
}
