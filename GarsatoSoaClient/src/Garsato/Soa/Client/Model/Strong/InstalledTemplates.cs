using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary hidden="true">
    /// Holds the configurations related to templates installed in the system as part of installation or upgrade.      
    /// </summary>

    public class InstalledTemplates : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// One record per installed template dataset. Operations deploy and full deploy each have
        /// their own checksum and date.
        /// </summary>
        public InstalledTemplates(SoaType type, string uid) : base(type, uid)
        {

        }

        /// <summary hidden="true">
        /// The name of the dataset installed.                                        
        /// </summary>
        public string Name
        {
            get
            {
                return base.GetProperty("name").StringValue;
            }
        }
        /// <summary hidden="true">
        /// The checksum generated for the dataset installed.                         
        /// </summary>
        public string Fnd0OpsDeployCS
        {
            get
            {
                // Fnd0OpsDeployCS and Fnd0FullDeployCS share the same summary but are different
                // properties. Compare each checksum only with the date of its own deploy kind.
                return base.GetProperty("fnd0OpsDeployCS").StringValue;
            }
        }
        /// <summary hidden="true">
        /// The update that is done on this dataset when operations deploy complete.  
        /// </summary>
        public System.DateTime Fnd0LastOpsDeployDate
        {
            get
            {
                // DateValue yields a System.DateTime, which is a value type, so these date getters
                // never return null.
                return base.GetProperty("fnd0LastOpsDeployDate").DateValue;
            }
        }
        /// <summary hidden="true">
        /// The name of the client by whom this dataset operations were deploy performed.
        /// </summary>
        public string Fnd0LastOpsDeployClientID
        {
            get
            {
                return base.GetProperty("fnd0LastOpsDeployClientID").StringValue;
            }
        }
        /// <summary hidden="true">
        /// The checksum generated for the dataset installed.                         
        /// </summary>
        public string Fnd0FullDeployCS
        {
            get
            {
                return base.GetProperty("fnd0FullDeployCS").StringValue;
            }
        }
        /// <summary hidden="true">
        /// The update that is done on this dataset when full deployment completes.   
        /// </summary>
        public System.DateTime Fnd0LastFullDeployDate
        {
            get
            {
                return base.GetProperty("fnd0LastFullDeployDate").DateValue;
            }
        }
    }
}
