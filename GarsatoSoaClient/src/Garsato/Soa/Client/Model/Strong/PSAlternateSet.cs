/*
 * Reads an alternate set, which extends POM_object directly, unlike PSAlternateList: items and
 * contexts as ModelObject arrays and views as a typed PSBOMView array.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing PSAlternateSet in Garsato
    /// </summary>
    public class PSAlternateSet : POM_object
    {
			public PSAlternateSet(SoaType type, string uid) : base(type, uid)
				{}

            public ModelObject[] Alt_items
			{
				get
				{
					return GetProperty("alt_items").ModelObjectArrayValue;
				}
			}

            public ModelObject[] Alt_contexts
			{
				get
				{
					return GetProperty("alt_contexts").ModelObjectArrayValue;
				}
			}

            public PSBOMView[] Alt_views
			{
				get
				{
                    // Each read rebuilds the array from the list; an element that is not a
                    // PSBOMView makes CopyTo throw rather than be skipped.
                    System.Collections.IList list = GetProperty("alt_views").ModelObjectListValue;
                    PSBOMView[] typeArray = new PSBOMView[list.Count];
                    list.CopyTo(typeArray,0);
                    return typeArray;
				}
			}

    }
}
