/*
 * Carries a link-structures reply: a ServiceData and an AdditionalInfo bag. As in the other
 * StructureManagement replies here, the bag is constructed together with the instance, while
 * ServiceData stays null until set.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]

    public class LinkStructuresResponse
    {
        public ServiceData ServiceData;
        public Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo AdditionalInfo = new Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo();
    }
}
