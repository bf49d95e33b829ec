using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///Class <strong data-modelname="InterpartEqStorageClass">InterpartEqStorageClass</strong> represents the equation storage class used for storing equations in interpart model context.
    ///The equations in this class are part of the existing context model and become invalid when this context model is purged or removed.
    /// </summary>

    public class InterpartEqStorageClass : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Equation records tied to an interpart context model. The summary says they become
        /// invalid once that model is purged or removed, so holding this object does not show that
        /// its context still exists.
        /// </summary>
        public InterpartEqStorageClass(SoaType type, string uid) : base(type, uid)
        {

        }

        public string Name
        {
            get
            {
                // Property names in this class start with capitals, such as "Name", whereas
                // InstalledTemplates reads "name". Keep every literal exactly as written.
                return base.GetProperty("Name").StringValue;
            }
        }
        public string Description
        {
            get
            {
                return base.GetProperty("Description").StringValue;
            }
        }
        public string Type
        {
            get
            {
                return base.GetProperty("Type").StringValue;
            }
        }
        public string Formula
        {
            get
            {
                return base.GetProperty("Formula").StringValue;
            }
        }
        public string Parent_Part
        {
            get
            {
                // Parent_Part is a string, not a reference to a part object.
                return base.GetProperty("Parent_Part").StringValue;
            }
        }
        public System.DateTime Modified_Date
        {
            get
            {
                return base.GetProperty("Modified_Date").DateValue;
            }
        }
        public string[] Referenced_Entities
        {
            get
            {
                // Referenced_Entities and Referenced_Time_Stamps are separate arrays, and nothing
                // here checks that they have the same length. Check both lengths before pairing
                // them by index.
                return base.GetProperty("Referenced_Entities").StringArrayValue;
            }
        }
        public System.DateTime[] Referenced_Time_Stamps
        {
            get
            {
                return base.GetProperty("Referenced_Time_Stamps").DateArrayValue;
            }
        }
    }

}
