using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{

	/// <summary>
	/// Stores the data belonging to Graphic Priority
	/// </summary>
	public class DCt_GraphicPriority : WorkspaceObject
	{
		public DCt_GraphicPriority(SoaType type, String uid)
			: base(type, uid){}

		public String GrphPrioName
			//<summary>
			//Gets a value of the {@code grphPrioName} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("grphPrioName").StringValue; }
		}

		public int GrphPrioMaxOptions
			//<summary>
			//Gets a value of the {@code grphPrioMaxOptions} property (property type INTEGER).
			//</summary>
		{
			// No bounds are checked here. Whatever integer the server holds is returned, zero
			// included.
			get { return GetProperty("grphPrioMaxOptions").IntValue; }
		}

		public String AdminComment
			//<summary>
			//Gets a value of the {@code adminComment} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("adminComment").StringValue; }
		}

		public String[] GraphicUsages
			//<summary>
			//Gets a value of the {@code graphicUsages} property (property type STRING_ARRAY).
			//</summary>
		{
			// Returned as given, with no filtering or removal of duplicates here.
			get { return GetProperty("graphicUsages").StringArrayValue; }
		}
	}
}
