/*
 * Exposes the stored fields of an interpart link object as read-only typed properties. Each getter
 * asks the base class for the property by its exact key, which here is capitalized and identical
 * to the C# name, and returns it converted to string, date or array form; nothing is cached or
 * written in this class, so every read goes back through GetProperty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///Class <strong data-modelname="InterpartLinkStorageClass">InterpartLinkStorageClass</strong> represents the link storage class used for storing links in interpart model context.
    ///The links in this class are part of the existing context model and become invalid when this context model is purged or removed.
    /// </summary>

    public class InterpartLinkStorageClass : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Passes the type and uid to the base constructor; this class adds no state of its own.
        /// </summary>
        public InterpartLinkStorageClass(SoaType type, string uid) : base(type, uid)
        {

        }

        public string Name
        {
            get
            {
                return base.GetProperty("Name").StringValue;
            }
        }
        public string Description
        {
            get
            {
                return base.GetProperty("Description").StringValue;
            }
        }
        public string Type
        {
            get
            {
                return base.GetProperty("Type").StringValue;
            }
        }
        public string Interpart_Link_Type
        {
            get
            {
                // Interpart_Link_Type is read as a separate string from Type, which comes from its
                // own key.
                return base.GetProperty("Interpart_Link_Type").StringValue;
            }
        }
        public string Status
        {
            get
            {
                return base.GetProperty("Status").StringValue;
            }
        }
        public string Parent_Part
        {
            get
            {
                return base.GetProperty("Parent_Part").StringValue;
            }
        }
        public System.DateTime Modified_Date
        {
            get
            {
                // Converts through DateValue, so the caller receives a System.DateTime value
                // rather than text.
                return base.GetProperty("Modified_Date").DateValue;
            }
        }
        public string Assembly_Context
        {
            get
            {
                return base.GetProperty("Assembly_Context").StringValue;
            }
        }
        public System.DateTime Context_Time_Stamp
        {
            get
            {
                return base.GetProperty("Context_Time_Stamp").DateValue;
            }
        }
        public string Arrangement
        {
            get
            {
                return base.GetProperty("Arrangement").StringValue;
            }
        }
        public string[] Referenced_Entities
        {
            get
            {
                // Referenced_Entities and Referenced_Time_Stamps are read from two separate keys,
                // so nothing here checks that the two arrays match in length.
                return base.GetProperty("Referenced_Entities").StringArrayValue;
            }
        }
        public System.DateTime[] Referenced_Time_Stamps
        {
            get
            {
                return base.GetProperty("Referenced_Time_Stamps").DateArrayValue;
            }
        }
    }

}
