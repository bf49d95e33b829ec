using Garsato.Soa.Common;
using Garsato.Soa.Strong;
using Garsato.Soa.States;
using System;



namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Primary Application Model Business Object Class for SchedulingFixedCost.
    /// </summary>
    [TypeToken("SchedulingFixedCost")]
    public class SchedulingFixedCost : POM_object
    {

        /// <summary>
        /// This is the element type of ScheduleTask.Fixed_cost_taglist. It derives from POM_object,
        /// not WorkspaceObject, and the constructor only forwards type and uid.
        /// </summary>
        public SchedulingFixedCost(SoaType type, string uid)
            : base(type, uid)
        {

        }

        /// <summary>
        /// Getter for property Cost_name
        /// </summary>
        public string Cost_name
        {
            get {
                return base.GetProperty("cost_name").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Use_actual_cost
        /// </summary>
        public Boolean Use_actual_cost
        {
            get {
                // This flag is read independently of the two cost forms below. Nothing here
                // chooses between those forms based on it.
                return base.GetProperty("use_actual_cost").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Accrual_type
        /// </summary>
        public Int32 Accrual_type
        {
            get {
                return base.GetProperty("accrual_type").IntValue;
            }

        }
        /// <summary>
        /// Getter for property Bill_code
        /// </summary>
        public string Bill_code
        {
            get {
                return base.GetProperty("bill_code").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Bill_sub_code
        /// </summary>
        public string Bill_sub_code
        {
            get {
                return base.GetProperty("bill_sub_code").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Bill_type
        /// </summary>
        public string Bill_type
        {
            get {
                return base.GetProperty("bill_type").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Act_costvalue_form_tag
        /// </summary>
        public CostValue Act_costvalue_form_tag
        {
            get {
                // Actual and estimated costs live in two separate CostValue references. Each cast
                // throws if the server object is not a CostValue, and returns null when there is
                // no reference.
                return (CostValue)base.GetProperty("act_costvalue_form_tag").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Est_costvalue_form_tag
        /// </summary>
        public CostValue Est_costvalue_form_tag
        {
            get {
                return (CostValue)base.GetProperty("est_costvalue_form_tag").ModelObjectValue;
            }

        }
    }
}
