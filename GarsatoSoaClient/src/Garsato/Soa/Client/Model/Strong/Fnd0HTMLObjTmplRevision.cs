namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the physical <B>Fnd0HTMLObjTmplRevision</B> Business Object in Garsato.
	/// </summary>
	public class Fnd0HTMLObjTmplRevision : ExportTemplateRevision
	{
		/// <param name="type">The type of the object</param>
		/// <param name="uid">The system generated identifier of the new instance</param>
		public Fnd0HTMLObjTmplRevision(SoaType type, string uid) : base(type, uid)
		{
		}


		#region Property accessors

		/// <summary>
		/// This returns the value of Fnd0AssociatedWith property.
		/// </summary>
		/// <returns>
		/// The property value of type String[].
		/// </returns>
		public string[] Fnd0AssociatedWith
		{
			get
			{
				// A fresh string array is read on each access. This class adds no null or empty
				// handling for it.
				return base.GetProperty("fnd0AssociatedWith").StringArrayValue;
			}
		}

		#endregion
	}
}
