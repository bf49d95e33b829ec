using System;
using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GeoInterfaceStorageClass". This is a stub for the added geometric interface storage class.
    /// </summary>
    public  class GeoInterfaceStorageClass : POM_object
    {
        public GeoInterfaceStorageClass(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /**
         * <summary>
         * This is a stub for adding the storage classes, these will be variants of the geometric interface definition types (e.g. "GeoInterfaceDef", "GeoInterfaceDefNoModel", "GeoInterfaceDefNoModelProperties")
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
            // The property name is passed as a case-sensitive key, so "Name" here must match the
            // server attribute exactly; GroupSecurityNamedTag reads "name" in lower case.
            get { return GetProperty("Name").StringValue; }
        }

        /**
         * <summary>
         * This is a stub for the added Description.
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
            // The unbounded string type sets no length limit, unlike Name, which holds at most 32
            // characters.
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
            // Returns the stored text as is; the value is limited to 256 characters and is not
            // checked against any list here.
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
            // Read as plain text up to 256 characters, so callers compare status values as strings
            // rather than enum members.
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
            // Returns the parent part as a string of at most 256 characters, not as a model object
            // reference, so it cannot be followed directly.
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
            // The key is lower case "fnd0sync_checksums" while the member is Fnd0sync_checksums;
            // the key must keep the server spelling.
            get { return GetProperty("fnd0sync_checksums").StringArrayValue; }
        }
    }
}
