using System;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This type defines the configuration for system stamp. The "AppliesTo" property specifies the business<br/>
    /// objects on which the configuration is applicable. The configuration on each business object has a water mark<br/>
    /// text and user name and system date going inline with the element if the corresponding boolean properties<br/>
    /// are set to true.<br/>
    /// <br/>
    /// The "AppliesTo" property takes the following values.<br/>
    /// <br/>
    /// "All Applicable Objects"<br/>
    /// "Business Object"<br/>
    /// "Business Object Type"<br/>
    /// <br/>
    /// Various combinations of these configuration values are supported.<br/>
    /// <br/>
    /// The "MDSTemplateName" is used only for "PLMXML Stamp" command. The name specified for this property<br/>
    /// has to have a .ecm file existing in the site.<br/>
    /// <br/>
    /// "Properties" are supported for "PLMXML Stamp" and "Compress" command. These control what properties<br/>
    /// are extracted from the given Item / DataSet / Dataset Files and placed as the StatusStamp for the<br/>
    /// selected objecs. The prefix, Name and Status  properties specify for each property what is the prefix and surfix<br/>
    /// to be applied when those properties are extracted from the objects.<br/>
    /// <br/>
    /// Server Ex Rule: BR_SSSC<br/>
    /// <br/>
    /// 
    /// </summary>
    public class SystemStampConfiguration : Garsato.Soa.Client.Model.Strong.BusinessElement
    {
        /// <summary>
        /// Constructs the SystemStampConfiguration object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of SystemStampConfiguration.</param>
        /// <param name="uid">The unique ID of SystemStampConfiguration.</param>
        public SystemStampConfiguration(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the applies_to property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Applies_to
        {
            get
            {
                // The value is returned as plain text. The values listed in the type comment are
                // neither checked nor mapped to an enum here, so callers comparing against them
                // must use the stored text.
                return this.GetProperty("applies_to").StringValue;
            }
        }


        /// <summary>
        /// Gets the bus_obj property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public ImanType Bus_obj
        {
            get
            {
                // The direct cast throws InvalidCastException if the linked object is some other
                // type, but a null link stays null.
                return (ImanType)this.GetProperty("bus_obj").ModelObjectValue;
            }
        }


        /// <summary>
        /// Gets the user_stamp property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String User_stamp
        {
            get
            {
                return this.GetProperty("user_stamp").StringValue;
            }
        }


        /// <summary>
        /// Gets the water_mark property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Water_mark
        {
            get
            {
                return this.GetProperty("water_mark").StringValue;
            }
        }


        /// <summary>
        /// Gets the include_date property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Boolean Include_date
        {
            get
            {
                // Include_date and Include_user_name are independent flags. Each is a non-nullable
                // bool.
                return this.GetProperty("include_date").BoolValue;
            }
        }


        /// <summary>
        /// Gets the include_user_name property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Boolean Include_user_name
        {
            get
            {
                return this.GetProperty("include_user_name").BoolValue;
            }
        }


        /// <summary>
        /// Gets the mds_template_name property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Mds_template_name
        {
            get
            {
                // Only the template name is returned. Nothing here checks that a matching .ecm
                // file exists at the site.
                return this.GetProperty("mds_template_name").StringValue;
            }
        }


        /// <summary>
        /// Gets the properties property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public PrefixProperty[] Properties
        {
            get
            {
                // A fresh PrefixProperty[] is built on each call. An empty list gives a
                // zero-length array, and replacing entries in the array does not touch the loaded
                // list.
                IList list = this.GetProperty("properties").ModelObjectListValue;
                PrefixProperty[] temp = new PrefixProperty[list.Count];
                // An element of any other type makes CopyTo throw rather than being dropped.
                list.CopyTo(temp, 0);
                return temp;
            }
        }

    } // End class
} // End namespace
