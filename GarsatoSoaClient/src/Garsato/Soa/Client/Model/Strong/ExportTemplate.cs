using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Describes the template. This is used after the preference settings for
    /// template type are saved. Template type will be used to group the templates.
    /// Each template type will have one unique search criteria object.
    /// The purpose of the search criteria is to limit the scope of templates displayed
    /// when a user is attempting to use an existing template - for example, if you
    /// were exporting 2D views, 2D views templates will be displayed, not lists of
    /// custom item properties. The data from this object is used:
    /// 1. When a user first creates a template.
    /// The template meta data gives Export Assistant enough information to copy the template and add some data to it.
    /// 2. When a user creates a project.
    /// These two steps describe a unique set of data about your enterprise key to successfully exporting data.
    /// Determining the application context of the template.
    /// </summary>
    public class ExportTemplate : Template
    {
        /// <summary>
        /// Adds no state of its own. The type and uid go to the base class, and the getter below
        /// reads its value again through GetProperty on every access.
        /// </summary>
        public ExportTemplate( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0available property.
        /// </summary>
        public bool Fnd0available
        {
            get
            {
                // The property name is passed exactly as written, all lowercase, so it must match
                // the name the value is stored under. BoolValue gives a value type, so callers
                // never receive null.
                return this.GetProperty( "fnd0available" ).BoolValue;
            }
        }
    }
}
