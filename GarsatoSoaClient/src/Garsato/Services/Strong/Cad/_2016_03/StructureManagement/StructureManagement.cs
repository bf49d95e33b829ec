using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2016_03.StructureManagement
{
    /// <summary>
    /// Public Cad 2016-03 StructureManagement service contract, served on the "Cad-2016-03-StructureManagement" port.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2016-03/StructureManagement")]
    public interface StructureManagement
    {
        FindModelViewsInStructureResponse FindModelViewsInStructure(ModelObject Disclosure, ModelObject[] StructureScope, ConfigurationContext ConfigurationContext, string[] WithDisclosureIntent, Hashtable Options);
    }
}
