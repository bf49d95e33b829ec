/*
 * Declares two operations on dynamic IPAs: one finds and repopulates them from BOP lines, and the
 * other repopulates them from one data record.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2014_12.IPAManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/IPAManagement")]
    public interface IPAManagement
    {
        FindAndRepopulateDynamicIPAsResponse FindAndRepopulateDynamicIPAs(ModelObject[] InputBOPLines);
        RepopulateDynamicIPAsResponse RepopulateDynamicIPAs(RepopulateDynamicIPAsData Input);
    }
}
