using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GPA". A data object holding information about generic product architecture and related activities.
    /// </summary>
    public  class GPA : Architecture
    {
        /// <summary>
        /// No members of its own; everything comes through what Architecture exposes.
        /// </summary>
        public GPA(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
