/*
 * Typed read-only accessors over a Form, each returning the StringValue that GetProperty gives for
 * a fixed key at the moment of the call. No value is stored in this class, so every read goes back
 * through GetProperty.
 */
using Garsato.Schemas.Soa._2010._04.Metadata;
             
namespace Garsato.Soa.Client.Model.Strong
{
    public class ImpactAnalysis_Form : Form
    {
        public ImpactAnalysis_Form(SoaType type, string uid) : base(type, uid) { }

        /// <summary>
        /// The key passed is lowercase while the C# name is capitalised; only the string literal is
        /// used for the lookup.
        /// </summary>
        public string Cost_estimate { get { return GetProperty("cost_estimate").StringValue; } }
        public string Weight_estimate { get { return GetProperty("weight_estimate").StringValue; } }
        public string Models_affected { get { return GetProperty("models_affected").StringValue; } }
        public string Estimated_duration { get { return GetProperty("estimated_duration").StringValue; } }        
    }    
}
