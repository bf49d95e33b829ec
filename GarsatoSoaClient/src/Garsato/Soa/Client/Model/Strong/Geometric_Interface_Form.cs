using System;
using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "Geometric_Interface_Form". This is a stub for the added geometric interface form.
    /// </summary>
    public  class Geometric_Interface_Form : Form
    {
        /// <summary>
        /// Builds on Form and reads the same set of keys as GeoInterfaceStorageClass, so a renamed
        /// key must change in both types.
        /// </summary>
        public Geometric_Interface_Form(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /**
         * <summary>
         * This is a stub for adding the geometric interface form, these will be variants of the geometric interface definition forms (e.g. "GeoInterfaceDefForm", "GeoInterfaceDefFormNoModel", "GeoInterfaceDefFormNoModelProperties")
         * <br/>
         * Constraints:
         * <ul>
         * <li>Type List of Values: BoundedStringType.</li>
         * <li>Length: 32</li>
         * <li>Type: Property</li>
         * </ul>
         * </summary>
         */
        public string Name
        {
            // The key "Name" is capitalised; bounded to 32 characters by the string type.
            get { return GetProperty("Name").StringValue; }
        }

        /**
         * <summary>
         * This is a stub for a form's Description.
         * <br/>
         * Constraints:
         * <ul>
         * <li>Type List of Values: UnboundedStringType.</li>
         * <li>Type: Property</li>
         * </ul>
         * </summary>
         */
        public string Description
        {
            // Unbounded string, so no length limit applies, unlike the 256-character fields below.
            get { return GetProperty("Description").StringValue; }
        }

        /**
         * <summary>
         * Properties of the class model object, this is a stub for added data type.
         * <br/>
         * Constraints:
         * <ul>
         * <li>Length: 256</li>
         * <li>Type: Property</li>
         * </ul>
         * </summary>
         */
        public string Type
        {
            // Plain string of at most 256 characters; the member name Type is kept to match the
            // attribute key.
            get { return GetProperty("Type").StringValue; }
        }

        /**
         * <summary>
         * Properties of the class model object, this is a stub for added status.
         * <br/>
         * Constraints:
         * <ul>
         * <li>Length: 256</li>
         * <li>Type: Property</li>
         * </ul>
         * </summary>
         */
        public string Status
        {
            // Returned as text of at most 256 characters; no mapping to fixed values is done here.
            get { return GetProperty("Status").StringValue; }
        }

        /**
         * <summary>
         * Properties of the class model object, this is a stub for added parent part.
         * <br/>
         * Constraints:
         * <ul>
         * <li>Length: 256</li>
         * <li>Type: Property</li>
         * </ul>
         * </summary>
         */
        public string Parent_Part
        {
            // Parent part is stored as text up to 256 characters rather than as a reference to a
            // model object.
            get { return GetProperty("Parent_Part").StringValue; }
        }

        /**
         * <summary>
         * Properties of the class model object, this is a stub for added date of last modification.
         * <br/>
         * Constraints:
         * <ul>
         * <li>Type: Property</li>
         * </ul>
         * </summary>
         */
        public DateTime Modified_Date
        {
            // DateTime is a value type, so this getter returns a DateTime value, never null.
            get { return GetProperty("Modified_Date").DateValue; }
        }

        /**
         * <summary>
         *a list with the sync identifiers
         * Constraints:
         * <ul>
         * <li>Type: Property</li>
         * </ul>
         * </summary>
         */
        public string[] Fnd0sync_checksums
        {
            // The lower-case key differs from the member name casing and must match the server
            // attribute.
            get { return GetProperty("fnd0sync_checksums").StringArrayValue; }
        }
    }
}
