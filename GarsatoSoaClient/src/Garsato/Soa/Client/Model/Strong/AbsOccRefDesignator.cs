namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Identifier, which must be unique only within its parent assembly.
    /// </summary>
    public class AbsOccRefDesignator : AbsOccData
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AbsOccRefDesignator(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
