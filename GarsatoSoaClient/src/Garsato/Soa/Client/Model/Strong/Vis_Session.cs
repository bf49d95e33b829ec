using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class is used to store vis session data.
	/// </summary>
	public class Vis_Session : Dataset
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public Vis_Session(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: VisStructureReceipe
        /// </summary>
		public ModelObject[] VisStructureReceipe
		{
			// The key spelling "VisStructureReceipe" must stay exactly as written, since lookup is
			// by name. Elements are untyped.
			get { return GetProperty("VisStructureReceipe").ModelObjectArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: fnd0ShareLevel
        /// </summary>
		public String Fnd0ShareLevel
		{
			// The share level is a plain string, and no mapping of levels happens in this class.
			get { return GetProperty("fnd0ShareLevel").StringValue; }
		}
	}
}
