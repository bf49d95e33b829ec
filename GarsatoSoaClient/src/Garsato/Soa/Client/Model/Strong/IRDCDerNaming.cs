using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary hidden="true">
    ///Class <strong data-modelname="IRDCDerNaming">IRDCDerNaming</strong> represents the naming rule for derived datasets.
    /// </summary>

    public class IRDCDerNaming : Garsato.Soa.Client.Model.Strong.IRDCNaming
    {
        /// <summary>
        /// A naming rule for derived datasets. It keeps the extraction fields of IRDCNaming and
        /// adds the dataset type the rule applies to.
        /// </summary>
        public IRDCDerNaming(SoaType type, string uid) : base(type, uid)
        {

        }

        /// <summary hidden="true">
        ///  The name of the Dataset wo which the naming rule applies to                                     
        /// </summary>
        public DatasetType Der_ds_name
        {
            get
            {
                // The cast throws if the reference is not a DatasetType, and null passes through.
                return (DatasetType)base.GetProperty("der_ds_name").ModelObjectValue;
            }
        }
    }

}
