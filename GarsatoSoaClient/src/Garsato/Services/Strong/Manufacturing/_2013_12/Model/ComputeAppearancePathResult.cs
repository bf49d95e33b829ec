/*
 * Mirrors AppearancePathInput on the output side: a parent object and, for its children, the
 * identifier strings of each resolved appearance path.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_12.Model
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-12/Model")]
    public class ComputeAppearancePathResult
    {
        public Garsato.Soa.Client.Model.ModelObject ParentObject = null;
        /// <summary>
        /// Empty array by default, not null.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2013_12.Model.AppearancePathResult[] ChildResults = new Garsato.Services.Strong.Manufacturing._2013_12.Model.AppearancePathResult[0];
    }
}
