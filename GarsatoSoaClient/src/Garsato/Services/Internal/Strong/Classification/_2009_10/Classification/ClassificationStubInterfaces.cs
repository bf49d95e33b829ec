/*
 * Declares the 2009-10 and 2017-05 versioned Classification interfaces, each tagged with its
 * schema namespace URI. The REST stub passes these interface types to Invoke2 along with the
 * matching port name.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Classification._2007_01;

namespace Garsato.Services.Internal.Strong.Classification._2009_10.Classification
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2009-10/Classification")]
    public interface Classification
    {
        GetClassificationHierarchiesResponse GetClassificationHierarchies(WorkspaceObject[] Wsos);
        GetClassificationPropertiesResponse GetClassificationProperties(WorkspaceObject[] Wsos);
    }
}

namespace Garsato.Services.Internal.Strong.Classification._2017_05.Classification
{
    /// <summary>
    /// Only GetClassDefinitionsNX belongs to this version, and it is served through the 2017-05
    /// port.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2017-05/Classification")]
    public interface Classification
    {
        GetClassDefinitionsResponseNX GetClassDefinitionsNX(string[] ClassIDs);
    }
}
