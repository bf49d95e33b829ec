using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class SpecElement : Item
    {
        #region Property Constants
        /// <summary>
        /// Both server names start with a capital "Fnd0", unlike the lower-case "fnd0" names in
        /// SpecElementRevision.
        /// </summary>
        public const string _sourceDocument = "Fnd0SourceDocument";
        public const string _sourceParagraph = "Fnd0SourceParagraph";
        #endregion Property Constants

        #region Constructors
        /// <summary>
        /// Both values are read as text, not as model object references.
        /// </summary>
        public SpecElement( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        /// <summary>
        /// Specification element was created during the Create Specification Elements from document operation
        /// </summary>
        public string Fnd0SourceDocument
        {
            get { return GetProperty( _sourceDocument ).StringValue; }
        }

        /// <summary>
        /// UID of the section during the Create Specification Elements from document operation
        /// </summary>
        public string Fnd0SourceParagraph
        {
            get { return GetProperty( _sourceParagraph ).StringValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
