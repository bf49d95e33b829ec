/*
 * Describes one cycle as two arrays of model objects, one for the objects and one for the flows
 * involved.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2014_12.Model
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/Model")]
    public class CycleData
    {
        public Garsato.Soa.Client.Model.ModelObject[] Objects = new Garsato.Soa.Client.Model.ModelObject[0];
        /// <summary>
        /// Both arrays start empty rather than null.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Flows = new Garsato.Soa.Client.Model.ModelObject[0];
    }
}
