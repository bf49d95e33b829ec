/*
 * Covers creating, updating, cleaning and saving dynamic IPA lines. Create, update and clean take
 * the same DynamicIPAInputInfo entries, and create and update also share the
 * DynamicIPALinesResponse result type. Saving content works from existing lines passed as
 * ModelObjects.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/IPAManagement")]
    public interface IPAManagement
    {
        CleanDynamicIPALinesResponse CleanDynamicIPALines(DynamicIPAInputInfo[] InputLines);

        DynamicIPALinesResponse CreateDynamicIPALines(DynamicIPAInputInfo[] InputLines);

        SaveDynamicIPALinesResponse SaveContentOfDynamicIPALines(ModelObject[] InputDIPALines);

        DynamicIPALinesResponse UpdateDynamicIPALines(DynamicIPAInputInfo[] InputLines);
    }
}
