/*
 * Attaches a renderer by name to a type and property given as strings, with an optional Condition
 * reference. Each getter reads by key on every access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0PropertyRendererAttach: POM_object
    {
        public Fnd0PropertyRendererAttach(SoaType type, string uid): base( type, uid ){}
        /// <summary>
        /// The renderer is matched by name string, not by a reference to a Fnd0PropertyRenderer.
        /// </summary>
        public string Fnd0pr_name
        {
            get { return this.GetProperty("fnd0pr_name").StringValue; }
        }
        public string Fnd0type_name
        {
            get { return this.GetProperty("fnd0type_name").StringValue; }
        }
        public string Fnd0property_name
        {
            get { return this.GetProperty("fnd0property_name").StringValue; }
        }
        public Garsato.Soa.Client.Model.Strong.Condition Fnd0condition
        {
            get 
            { 
                // The cast throws if the object is not a Condition; null passes through unchanged.
                return (Garsato.Soa.Client.Model.Strong.Condition)this.GetProperty("fnd0condition").ModelObjectValue;
            }
        }
    }
}
