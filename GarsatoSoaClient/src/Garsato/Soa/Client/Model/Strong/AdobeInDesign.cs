namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// All the properties for <c>AdobeInDesign</c>.
    /// </summary>
    public class AdobeInDesign : Dataset
    {
        #region Properties

        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public AdobeInDesign(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
