namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the physical <B>Fnd0GDPRConsentRevision</B> Business Object in Garsato.
	/// </summary>
	public class Fnd0GDPRConsentRevision : ItemRevision
	{
		/// <param name="type">The type of the object</param>
		/// <param name="uid">The system generated identifier of the new instance</param>
		public Fnd0GDPRConsentRevision(SoaType type, string uid) : base(type, uid)
		{
		}


		#region Property accessors

		/// <summary>
		/// This returns the value of Fnd0ConsentRel property.
		/// </summary>
		/// <returns>
		/// The property value of type <see cref="Garsato.Soa.Client.Model.ModelObject" />[].
		/// </returns>
		public ModelObject[] Fnd0ConsentRel
		{
			get
			{
				// The lookup starts with a capital F, like Fnd0FasnGroupDefinitionRel, and must
				// keep that case. The elements are untyped ModelObject.
				return base.GetProperty("Fnd0ConsentRel").ModelObjectArrayValue;
			}
		}

		#endregion
	}
}
