/*
 * Pairs a parent model object with child node paths, each a string array of thread IDs, whose
 * appearance paths are to be computed.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_12.Model
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-12/Model")]
    public class AppearancePathInput
    {
        public Garsato.Soa.Client.Model.ModelObject ParentObject = null;
        public Garsato.Services.Strong.Manufacturing._2013_12.Model.NodePath[] ChildPaths = new Garsato.Services.Strong.Manufacturing._2013_12.Model.NodePath[0];
    }
}
