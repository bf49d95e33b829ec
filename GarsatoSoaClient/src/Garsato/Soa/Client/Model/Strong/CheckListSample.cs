using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the CheckListSample business object
    /// </summary>
    public class CheckListSample : POM_object
    {
        /// <summary>
        /// Only forwards type and uid to POM_object; the wrapper keeps no fields, so every getter
        /// below reads the server-loaded value afresh on each call.
        /// </summary>
        public CheckListSample(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the eco_prepare property
        /// </summary>
        /// <value>
        /// The value of the eco_prepare property.<br>
        ///  Original type name: Text
        /// </value>
        public string Eco_prepare 
        {
            get
            {
                // The key must match the server property name exactly; all four getters return
                // Text values as plain strings with no trimming or parsing.
                return base.GetProperty("eco_prepare").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the cost_calc property
        /// </summary>
        /// <value>
        /// The value of the cost_calc property.<br>
        ///  Original type name: Text
        /// </value>
        public string Cost_calc 
        {
            get
            {
                // Like eco_prepare, cost_calc is text, not a number; parse it yourself if needed.
                return base.GetProperty("cost_calc").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the weight_calc property
        /// </summary>
        /// <value>
        /// The value of the weight_calc property.<br>
        ///  Original type name: Text
        /// </value>
        public string Weight_calc 
        {
            get
            {
                return base.GetProperty("weight_calc").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the eng_estimate property
        /// </summary>
        /// <value>
        /// The value of the eng_estimate property.<br>
        ///  Original type name: Text
        /// </value>
        public string Eng_estimate 
        {
            get
            {
                return base.GetProperty("eng_estimate").StringValue;
            }
        }
    }
}
