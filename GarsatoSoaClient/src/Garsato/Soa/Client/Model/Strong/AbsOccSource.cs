namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Intended to hold a list of source objects.
    /// </summary>
    public class AbsOccSource : AbsOccData
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AbsOccSource(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
