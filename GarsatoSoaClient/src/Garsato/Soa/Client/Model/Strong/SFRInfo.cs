using Garsato.Soa.Common;
using Garsato.Soa.Strong;
using Garsato.Soa.States;
using System;



namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Primary Application Model Business Object Class for SFRInfo.
    /// </summary>
    [TypeToken("SFRInfo")]
    public class SFRInfo : POM_object
    {

        /// <summary>
        /// This backup record holds a label and a timestamp. It derives from POM_object.
        /// </summary>
        public SFRInfo(SoaType type, string uid)
            : base(type, uid)
        {

        }

        /// <summary>
        /// Getter for property Backup_label
        /// </summary>
        public string Backup_label
        {
            get {
                return base.GetProperty("backup_label").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Backup_time_stamp
        /// </summary>
        public DateTime Backup_time_stamp
        {
            get {
                // DateTime is a value type, so this getter never returns null.
                return base.GetProperty("backup_time_stamp").DateValue;
            }

        }
    }
}
