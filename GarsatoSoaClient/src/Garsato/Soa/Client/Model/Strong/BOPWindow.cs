/*
 * Window type derived from BOMWindow that reads three object links and one flag from the
 * server-side property set. Each getter calls GetProperty with a fixed snake_case key on every
 * access, and no value is stored on this class.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class BOPWindow : BOMWindow
    {
        public BOPWindow(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public ModelObject Product_window
        {
            get
            {
                return GetProperty("product_window").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// Reads the array form, so several reference windows can come back at once, unlike the
        /// single-object product and workarea links.
        /// </summary>
        public ModelObject[] Reference_windows
        {
            get
            {
                return GetProperty("reference_windows").ModelObjectArrayValue;
            }
        }
        
        public ModelObject Workarea_window
        {
            get
            {
                return GetProperty("workarea_window").ModelObjectValue;
            }
        }
        
        public Boolean Show_unconfigured_assignment
        {
            get
            {
                return GetProperty("show_unconfigured_assignment").BoolValue;
            }
        }
    }
}
