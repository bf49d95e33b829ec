namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// All the properties for <c>AdobeIllustrator</c>.
    /// </summary>
    public class AdobeIllustrator : Dataset
    {
        #region Properties

        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public AdobeIllustrator(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
