namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the physical <B>Fnd0FasnGroupRevision</B> Business Object in Garsato.
	/// </summary>
	public class Fnd0FasnGroupRevision : Fnd0FasnFeatureRevision
	{
		/// <param name="type">The type of the object</param>
		/// <param name="uid">The system generated identifier of the new instance</param>
		public Fnd0FasnGroupRevision(SoaType type, string uid) : base(type, uid)
		{
		}


		#region Property accessors

		/// <summary>
		/// This returns the value of Fnd0FasnGroupDefinitionRel property.
		/// </summary>
		/// <returns>
		/// The property value of type <see cref="Garsato.Soa.Client.Model.ModelObject" />[].
		/// </returns>
		public ModelObject[] Fnd0FasnGroupDefinitionRel
		{
			get
			{
				// The lookup name starts with a capital F, unlike most names in this layer, and
				// must keep that case. The value is an untyped ModelObject[] with no cast, so
				// callers check each element's type.
				return base.GetProperty("Fnd0FasnGroupDefinitionRel").ModelObjectArrayValue;
			}
		}

		#endregion
	}
}
