using System;
using System.Collections.Generic;

using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using ModelException = Garsato.Soa.Client.Model.Exceptions.NotLoadedException;

namespace Garsato.Services.Strong.Cad._2011_06.DataManagement
{
    /// <summary>
    /// This structure has all the attributes related to AttrMappingInfo which is a tuple in AttributeMapping DB.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2011-06/DataManagement")]
    public class PropDescriptor
    {
        /// <summary>Integer representation of PropValueType as given in TC PROP_cache</summary>
        public Int32 PropValueType;

        /// <summary>Integer representation of PropType as given in TC PROP_cache</summary>
        public Int32 PropType;

        /// <summary>Is the property visible in the TC UI and is accessible for the users?</summary>
        public bool IsDisplayable = false;

        /// <summary>Is the property an array</summary>
        public bool IsArray = false;

        /// <summary>Is the property required, so that CONTINUE button on TC UI will not be enabled without giving a non-null value for the property</summary>
        public bool IsRequired = false;

        /// <summary>Is the property enabled to be edited always, not dependant on other properties</summary>
        public bool IsEnabled = false;

        /// <summary>Is the attribute Modifiable or editable</summary>
        public bool IsModifiable = false;

        /// <summary>
        /// Unlike the bool fields, this has no initializer, so it is 0 unless set. The same holds
        /// for PropValueType, PropType, MaxLength and LovAttachmentsCategory. A caller cannot tell
        /// an explicit 0 from a value that was never assigned.
        /// </summary>
        public Int32 AttachedSpecifier;

        /// <summary>Maximum length in int for a TC PROPERTY_STRING/TC PROPERTY_FILE/TC PROPERTY_SAVED_QUERY/TC PROPERTY_BOOL/TC PROPERTY_INT/TC PROPERTY_DOUBLE</summary>
        public Int32 MaxLength;

        /// <summary>list of attachment categories in case of a List Of Values</summary>
        public Int32 LovAttachmentsCategory;


        /// <summary>Name of the Property as given in TC PROP_factory</summary>
        public String PropName = "";

        /// <summary>Display name of the Property as given in TC PROP_factory</summary>
        public String DisplayName = "";

        /// <summary>What is the default value of the property</summary>
        public String DefaultValue = "";

        /// <summary>List Of Values in case of an LOV value</summary>
        public ListOfValues Lov = null;

        /// <summary>An array of dependant/child properties which are dependant on the value of these/parent properties</summary>
        public String[] InterdependentProps = new String[]{};
    }

    /// <summary>
    /// This structure has the attributeMapping POM object which is a tuple in the TC DB along with the property object corresponding to that tuple.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Cad/2011-06/DataManagement")]
    public class AttrMappingInfo
    {
        /// <summary>Indication of which partition this attr mapping should run in or let the server figure it out.</summary>
        public CadAttrMappingDefinition CadAttrMappingDefinition = null;

        /// <summary>The attributes and props of the Tuple</summary>
        public PropDescriptor PropDesc = new PropDescriptor();
    }
}
