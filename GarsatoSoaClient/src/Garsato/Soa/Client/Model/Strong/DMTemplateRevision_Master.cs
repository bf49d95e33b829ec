using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DMTemplateRevision_Master</code>.
    /// </summary>
    public class DMTemplateRevision_Master : Form
    {
        /// <summary>
        /// Forwards type and uid to Form; the getters below read values by name.
        /// </summary>
        public DMTemplateRevision_Master( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>ApplicationName</code>.
        /// </summary>
        public string ApplicationName
        {
            get
            {
                // The name must match the server property exactly, and nothing is cached.
                return GetProperty("ApplicationName").StringValue;
            }
        }

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>ApplicationVersion</code>.
        /// </summary>
        public string ApplicationVersion
        {
            get
            {
                // This is returned as plain text, with no version parsing here.
                return GetProperty("ApplicationVersion").StringValue;
            }
        }

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>TemplateType</code>.
        /// </summary>
        public string[] TemplateType
        {
            get
            {
                // The property is multi-valued, so it is read as an array rather than one string.
                return GetProperty("TemplateType").StringArrayValue;
            }
        }

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>TemplateUnits</code>.
        /// </summary>
        public string TemplateUnits
        {
            get
            {
                // This is returned as text, and no unit conversion happens in this class.
                return GetProperty("TemplateUnits").StringValue;
            }
        }

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>ItemTypesToCreate</code>.
        /// </summary>
        public string[] ItemTypesToCreate
        {
            get
            {
                // This array of type names is read fresh from the object each time.
                return GetProperty("ItemTypesToCreate").StringArrayValue;
            }
        }

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>ApplicationRelation</code>.
        /// </summary>
        public string ApplicationRelation
        {
            get
            {
                // This is a single string, unlike the array-valued TemplateType.
                return GetProperty("ApplicationRelation").StringValue;
            }
        }
    }
}
