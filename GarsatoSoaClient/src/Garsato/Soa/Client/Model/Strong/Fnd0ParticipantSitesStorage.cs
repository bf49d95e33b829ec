using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class holds project list information for given participant.
    /// </summary>
    public class Fnd0ParticipantSitesStorage : POM_object
    {
        public Fnd0ParticipantSitesStorage(SoaType type, string uid) : base(type, uid) { }

        /// <summary>
        /// Site identifiers come back as an integer array, and this getter does no empty check of
        /// its own.
        /// </summary>
        public int[] Fnd0SiteIdList => GetProperty("fnd0SiteIdList").IntArrayValue;

        /// <summary>
        /// Stored alongside the site list for the participant.
        /// </summary>
        public string Fnd0ProjectId => GetProperty("fnd0ProjectId").StringValue;
    }
}
