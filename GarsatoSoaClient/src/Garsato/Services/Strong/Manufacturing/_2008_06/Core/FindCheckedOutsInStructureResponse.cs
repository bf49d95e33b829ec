/*
 * Response type holding ServiceData and an array of checked-out model objects.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2008_06.Core
{
    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-06/Core" )]
    public class FindCheckedOutsInStructureResponse
    {
        public  Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array, so it is not null unless reassigned, while ServiceData has no
        /// initializer and starts null.
        /// </summary>
        public  Garsato.Soa.Client.Model.ModelObject[] CheckedOutList = new Garsato.Soa.Client.Model.ModelObject[0];
    }
}
