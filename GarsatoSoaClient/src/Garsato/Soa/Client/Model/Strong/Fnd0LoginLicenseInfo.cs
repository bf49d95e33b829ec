using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object contains and provides access to information on the log-on to the system plus license information.
    /// </summary>
    public class Fnd0LoginLicenseInfo : POM_object
    {
        /// <summary>
        /// Hands type and uid straight to the base class. The wrapper keeps no fields, so every
        /// getter below reads through GetProperty again on each access.
        /// </summary>
        public Fnd0LoginLicenseInfo(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This attribute contains the time of most recent log-on to the system.
        /// </summary>
        public DateTime Fnd0LastLoginTime
        {
            // DateTime is a value type, so this getter never returns null. A missing login time
            // cannot be detected with a null check.
            get { return GetProperty("fnd0LastLoginTime").DateValue; }
        }
        /// <summary>
        /// This attribute contains the log-on's remote (source) IP address as known by the system.
        /// </summary>
        public string Fnd0LoginIP
        {
            get { return GetProperty("fnd0LoginIP").StringValue; }
        }
        /// <summary>
        /// This attribute contains the number of times the user has logged in to the system.
        /// </summary>
        public int Fnd0LoginCount
        {
            get { return GetProperty("fnd0LoginCount").IntValue; }
        }
        /// <summary>
        /// This attribute provides geographical information about log-on.
        /// </summary>
        public string Fnd0Geography
        {
            get { return GetProperty("fnd0Geography").StringValue; }
        }
        /// <summary>
        /// This attribute provides information about the level of license.
        /// </summary>
        public string Fnd0LicenseStatusMessage
        {
            get { return GetProperty("fnd0LicenseStatusMessage").StringValue; }
        }
        /// <summary>
        /// This attribute contains the month of most recent log-on to the system.
        /// </summary>
        public int Fnd0Month
        {
            // Month and year come from their own keys. They are not derived from Fnd0LastLoginTime
            // here, and nothing in this class checks that the three agree.
            get { return GetProperty("fnd0Month").IntValue; }
        }
        /// <summary>
        /// This attribute contains the year of most recent log-on to the system.
        /// </summary>
        public int Fnd0Year
        {
            get { return GetProperty("fnd0Year").IntValue; }
        }
        /// <summary>
        /// This attribute contains the unique ID used to log in to the system.
        /// </summary>
        public string Fnd0UserID
        {
            get { return GetProperty("fnd0UserID").StringValue; }
        }
    }
}
