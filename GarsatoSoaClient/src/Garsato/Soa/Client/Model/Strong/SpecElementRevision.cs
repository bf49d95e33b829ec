using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class SpecElementRevision : ItemRevision
    {
        #region Property Constants
        public const string _fnd0IsNumbered = "fnd0IsNumbered";
        public const string _fnd0FFObj = "fnd0FFObj";
        /// <summary>
        /// _fnd0BodyText and _fnd0BodyClearText carry a "fnd0" prefix only in the C# name; their
        /// values are "body_text" and "body_cleartext". The URL name uses "fnd0_" with an
        /// underscore.
        /// </summary>
        public const string _fnd0BodyText = "body_text";
        public const string _fnd0BodyClearText = "body_cleartext";
        public const string _fnd0BodyText_Url = "fnd0_body_text_url";
        public const string _fnd0ParentObject = "fnd0ParentObject";
        public const string _fnd0TextContentType = "fnd0TextContentType";
        public const string _fnd0ContentType = "fnd0ContentType";
        #endregion Property Constants

        #region Constructors
        public SpecElementRevision( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        /// <summary>
        /// Indicates whether the element is numbered
        /// </summary>
        public bool Fnd0IsNumbered
        {
            get { return GetProperty( _fnd0IsNumbered ).BoolValue; }
        }

        public Dataset Fnd0FFObj
        {
            // Cast to Dataset. It throws if the value is some other model type; a null value
            // passes as null.
            get { return (Dataset)GetProperty( _fnd0FFObj ).ModelObjectValue; }
        }

        public string Body_text
        {
            get { return GetProperty( _fnd0BodyText ).StringValue; }
        }

        /// <summary>
        /// Plain clear text of the Specification element
        /// </summary>
        public string Body_cleartext
        {
            get { return GetProperty( _fnd0BodyClearText ).StringValue; }
        }

        /// <summary>
        /// Unique path to access the body text
        /// </summary>
        public string Fnd0_body_text_url
        {
            get { return GetProperty( _fnd0BodyText_Url ).StringValue; }
        }

        public ModelObject Fnd0ParentObject
        {
            // Untyped, so any model object type is accepted as the parent.
            get { return GetProperty( _fnd0ParentObject ).ModelObjectValue; }
        }

        /// <summary>
        /// Identifies the type of content for the Specification element
        /// </summary>
        public string Fnd0TextContentType
        {
            get { return GetProperty( _fnd0TextContentType ).StringValue; }
        }

        /// <summary>
        /// Identifies the type of content
        /// </summary>
        public string Fnd0ContentType
        {
            get { return GetProperty( _fnd0ContentType ).StringValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
