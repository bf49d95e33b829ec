/*
 * Exposes an object's tracked item and BOM view as typed, read-only properties.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class AppearanceTrackedItemInfo : POM_object
    {
        public AppearanceTrackedItemInfo(SoaType type, String uid) : base(type, uid) {}
        
        public Item Tracked_item
        {
            // Explicit cast: null passes through, a mismatched type throws InvalidCastException.
            get { return (Item)GetProperty("tracked_item").ModelObjectValue; }
        }
        public PSBOMView Bom_view
        {
            get { return (PSBOMView)GetProperty("bom_view").ModelObjectValue; }
        }
    }
}
