namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A designated interconnect between occurrences that is used to aid in relationship creation.
    /// </summary>
    public class AbsOccGrmAnchor : AbsOccData
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AbsOccGrmAnchor(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
