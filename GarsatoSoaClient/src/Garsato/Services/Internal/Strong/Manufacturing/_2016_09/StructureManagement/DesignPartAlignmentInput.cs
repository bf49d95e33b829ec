/*
 * Pairs a design line with a part line for an alignment call, plus an AdditionalInfo bag. Both
 * lines start null, and because the bag is created together with the instance, its five maps can
 * be filled at once.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]

    public class DesignPartAlignmentInput
    {
        public ModelObject DesignLine = null;
        public ModelObject PartLine = null;
        public Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo AdditionalInfo = new Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo();
    }
}
