/*
 * Offers six batch operations on design and part structure alignment. Four return the shared
 * DesignPartAlignmentResponse. Three take the same ObjectAlignmentInput entries, so results from
 * different calls can be handled by the same caller code.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]
    public interface StructureManagement
    {
        CompletenessCheckPartStructureResp CompletenessCheckPartStructure(ObjectAlignmentInput[] Input);

        DesignPartAlignmentResponse CreateOrUpdateDesignPartAlignment(CreateDesignPartAlignmentInput[] Input);

        DesignPartAlignmentResponse FindRelatedDesignOrPartStructures(ObjectAlignmentInput[] Input);

        LinkStructuresResponse LinkOrUnlinkStructures(LinkStructuresInput[] Input);

        DesignPartAlignmentResponse RemoveDesignPartAlignment(ObjectAlignmentInput[] Input);

        /// <summary>
        /// Unlike the other alignment calls, verification takes DesignPartAlignmentInput entries.
        /// </summary>
        DesignPartAlignmentResponse VerifyDesignPartAlignment(DesignPartAlignmentInput[] Input);
    }
}
