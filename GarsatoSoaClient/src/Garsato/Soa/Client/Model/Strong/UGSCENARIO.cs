namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type UGSCENARIO
	/// </summary>
	public class UGSCENARIO : Dataset
	{
		/// <summary>
		/// Like the other dataset wrappers, this passes type and uid unchanged to the Dataset base.
		/// </summary>
		public UGSCENARIO( SoaType type, string uid ) : base(type, uid)
		{	
		}
		
		/// <summary>
		/// This contains UGPARTATTR objects that are related to this secondary object. This property is an array and will contain one or more UGPARTATTR objects.
		/// </summary>
		public ModelObject[] Dr_UGPART_ATTR
		{
			get
			{			
				// The server property name uses a hyphen, which C# identifiers cannot contain, so
				// the C# name uses an underscore while the string keeps the hyphen.
				return this.GetProperty( "dr_UGPART-ATTR").ModelObjectArrayValue;			
			}
		}

		
		/// <summary>
		/// This contains UGPART BBOX objects that are related to this secondary object. This property is an array and will contain one or more UG part BBOX objects.
		/// </summary>
		public ModelObject[] Dr_UGPART_BBOX
		{
			get
			{			
				return this.GetProperty( "dr_UGPART-BBOX").ModelObjectArrayValue;			
			}
		}

		
		/// <summary>
		/// This contains UGPART massprops objects that are related to this secondary object. This property is an array and will contain one or more UGPART massprops objects.
		/// </summary>
		public ModelObject[] Dr_UGPART_MASSPR
		{
			get
			{			
				// The server name is truncated to MASSPR; it must be kept as it is, because the
				// lookup is by exact string.
				return this.GetProperty( "dr_UGPART-MASSPR").ModelObjectArrayValue;			
			}
		}

		
		/// <summary>
		/// This contains UGPART attributes objects that are related to this secondary object. This property is an array and will contain one or more UGPARTATTRIBUTES objects.
		/// </summary>
		public ModelObject[] Dr_UGPART_ATTRIBUTES
		{
			get
			{			
				return this.GetProperty( "dr_UGPART-ATTRIBUTES").ModelObjectArrayValue;			
			}
		}

		
		/// <summary>
		/// This contains business objects that are related to this secondary object. This property is an array and will contain one or more branch line objects.
		/// </summary>
		public ModelObject[] Dr_APPUID_OBJ
		{
			get
			{			
				return this.GetProperty( "dr_APPUID-OBJ").ModelObjectArrayValue;			
			}
		}

		
		/// <summary>
		/// This contains sub-scenario objects that are related to parent scenario object. This property is an array and will contain one or more UG Scenario objects (IMAN_UG_scenario relation).
		/// </summary>
		public ModelObject[] IMAN_UG_promotion
		{
			get
			{			
				// The summary speaks of an IMAN_UG_scenario relation, but the getter reads
				// IMAN_UG_promotion; the string in the code is what decides the lookup.
				return this.GetProperty( "IMAN_UG_promotion").ModelObjectArrayValue;			
			}
		}

		
		/// <summary>
		/// This is not used.
		/// </summary>
		public ModelObject[] IMAN_UG_wave_geometry
		{
			get
			{			
				// The getter still reads the property even though its summary says it is not used,
				// so callers receive whatever array the server returns.
				return this.GetProperty( "IMAN_UG_wave_geometry").ModelObjectArrayValue;			
			}
		}

		
		/// <summary>
		/// This contains parts objects that are related to this secondary object. This property is an array and will contain one or more parts objects.
		/// </summary>
		public ModelObject[] IMAN_UG_wave_part_link
		{
			get
			{			
				return this.GetProperty( "IMAN_UG_wave_part_link").ModelObjectArrayValue;			
			}
		}

		
		/// <summary>
		/// This is not used.
		/// </summary>
		public ModelObject[] IMAN_UG_wave_position
		{
			get
			{			
				return this.GetProperty( "IMAN_UG_wave_position").ModelObjectArrayValue;			
			}
		}

		
		/// <summary>
		/// This contains expression objects that are related to this secondary object. This property is an array and will contain one or more UG expression objects.
		/// </summary>
		public ModelObject[] IMAN_UG_expression
		{
			get
			{			
				return this.GetProperty( "IMAN_UG_expression").ModelObjectArrayValue;			
			}
		}

	}
}
