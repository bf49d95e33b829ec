namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Unit of measure for dimensionless occurrences.
    /// </summary>
    public class AbsOccUOM : AbsOccData
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AbsOccUOM(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
