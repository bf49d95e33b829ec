using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>Document_Master</code>.
    /// </summary>
    public class Document_Master : Form
    {
        /// <summary>
        /// Forwards type and uid to Form and holds no state.
        /// </summary>
        public Document_Master( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>Title</code>.
        /// </summary>
        public string Title
        {
            get
            {
                // Each getter looks its value up by name on every call.
                return GetProperty("Title").StringValue;
            }
        }

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>Author</code>.
        /// </summary>
        public string Author
        {
            get
            {
                // The name string must match the server property exactly, including case.
                return GetProperty("Author").StringValue;
            }
        }

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>Subject</code>.
        /// </summary>
        public string Subject
        {
            get
            {
                return GetProperty("Subject").StringValue;
            }
        }

        /// <summary>
        /// Gets the strongly typed property object representing the property <code>Keywords</code>.
        /// </summary>
        public string[] Keywords
        {
            get
            {
                // Keywords is multi-valued, so it comes back as an array.
                return GetProperty("Keywords").StringArrayValue;
            }
        }
    }
}
