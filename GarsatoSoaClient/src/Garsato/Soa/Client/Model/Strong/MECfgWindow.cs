using System;
using System.Reflection;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	/// This class represents the Garsato Engineering MECfgWindow.
	/// </summary>
	public class MECfgWindow : RuntimeBusinessObject { 

		/// <summary>
		/// The constructor only forwards type and uid. All five properties are read on demand from
		/// the base class.
		/// </summary>
		public MECfgWindow(SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// The property Me_cfg_rev_rule.
		/// </summary>
		/// <returns> Object </returns>
		public ModelObject Me_cfg_rev_rule
		{
			get {
				// The revision rule and top line come back as plain ModelObject. Callers cast them
				// to a stronger type themselves.
				return base.GetProperty("me_cfg_rev_rule").ModelObjectValue;
			}
		}
		
		/// <summary>
		/// The property Me_cfg_top_line.
		/// </summary>
		/// <returns> Object </returns>
		public ModelObject Me_cfg_top_line
		{
			get {
				return base.GetProperty("me_cfg_top_line").ModelObjectValue;
			}
		}
		
		/// <summary>
		/// The property Me_cfg_show_ic_unconfigured.
		/// </summary>
		/// <returns> boolean </returns>
		public bool Me_cfg_show_ic_unconfigured
		{
			get {
				// This flag and me_cfg_icm_mode are read through BoolValue. That differs from the
				// flag-like names on MECfgLine, which are read as strings.
				return base.GetProperty("me_cfg_show_ic_unconfigured").BoolValue;
			}
		}
		
		/// <summary>
		/// The property Me_cfg_change_order.
		/// </summary>
		/// <returns> Object </returns>
		public ModelObject Me_cfg_change_order
		{
			get {
				return base.GetProperty("me_cfg_change_order").ModelObjectValue;
			}
		}
		
		/// <summary>
		/// The property Me_cfg_icm_mode.
		/// </summary>
		/// <returns> boolean </returns>
		public bool Me_cfg_icm_mode
		{
			get {
				return base.GetProperty("me_cfg_icm_mode").BoolValue;
			}
		}		
	}
}
