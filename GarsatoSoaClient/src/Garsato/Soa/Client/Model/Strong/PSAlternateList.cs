/*
 * Reads alternate-list properties; alt_items and preferred_item come back untyped, while alt_views
 * is converted to a PSBOMView array.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing PSAlternateList in Garsato
    /// </summary>
    public class PSAlternateList : POM_application_object
    {
			public PSAlternateList(SoaType type, string uid) : base(type, uid)
				{}

            public ModelObject[] Alt_items
			{
				get
				{
					return GetProperty("alt_items").ModelObjectArrayValue;
				}
			}

            public ModelObject Preferred_item
			{
				get
				{
					return GetProperty("preferred_item").ModelObjectValue;
				}
			}

            public PSBOMView[] Alt_views
			{
				get
				{
                    // The list is copied in order into a new array of equal size, so three views
                    // give a length-3 array; a fresh array is built on every read.
                    System.Collections.IList list = GetProperty("alt_views").ModelObjectListValue;
                    PSBOMView[] typeArray = new PSBOMView[list.Count];
                    list.CopyTo(typeArray,0);
                    return typeArray;
				}
			}

    }
}
