using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type UGPartMassPropsForm
	/// </summary>
	public class UGPartMassPropsForm : Form
	{
		/// <summary>
		/// The type and uid come from the caller and go straight to the Form base; this class adds
		/// only read-only getters over named server properties.
		/// </summary>
		public UGPartMassPropsForm( SoaType type, string uid ) : base(type, uid)
		{	
		}
		
		/// <summary>
		/// Determines the accuracy value used in mass properties calculation.
		/// </summary>
		public Double Accuracy
		{
			get
			{			
				// Each getter reads the property fresh on every call, so the value reflects
				// whatever the client model currently holds for this object.
				return this.GetProperty( "accuracy").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Value of the mass of the part.
		/// </summary>
		public Double Mass
		{
			get
			{			
				// The string passed to GetProperty must match the server property name exactly;
				// renaming the C# property is safe, changing the string is not.
				return this.GetProperty( "mass").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Determines the accuracy of the values calculated in mass properties.
		/// </summary>
		public Double Mass_error
		{
			get
			{			
				return this.GetProperty( "mass_error").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Stores the value for the volume of the part.
		/// </summary>
		public Double Volume
		{
			get
			{			
				return this.GetProperty( "volume").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Stores the volume error value.
		/// </summary>
		public Double Volume_error
		{
			get
			{			
				return this.GetProperty( "volume_error").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Stores the density of the part.
		/// </summary>
		public Double Density
		{
			get
			{			
				return this.GetProperty( "density").DoubleValue;			
			}
		}

		
		/// <summary>
		/// The outer surface area of the part if it has a volume of zero, or a value of zero if it has a non-zero volume.
		/// </summary>
		public Double Area
		{
			get
			{			
				// Per the summary, zero here is a real value for a part with non-zero volume, so a
				// zero area does not by itself mean the property is unset.
				return this.GetProperty( "area").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the surface area error value.
		/// </summary>
		public Double Area_error
		{
			get
			{			
				return this.GetProperty( "area_error").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Component in X direction of the COG.
		/// </summary>
		public Double Com_x
		{
			get
			{			
				return this.GetProperty( "com_x").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Component in Y direction of the COG.
		/// </summary>
		public Double Com_y
		{
			get
			{			
				return this.GetProperty( "com_y").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the component in the Z direction of the centre of gravity of the part.
		/// </summary>
		public Double Com_z
		{
			get
			{			
				return this.GetProperty( "com_z").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the error value in centre of gravity of the part.
		/// </summary>
		public Double Com_error
		{
			get
			{			
				// The error values sit beside the quantities they qualify, so callers comparing
				// results should read them together from the same form.
				return this.GetProperty( "com_error").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value for the moment of inertia of the part in x direction.
		/// </summary>
		public Double Moi_xx
		{
			get
			{			
				return this.GetProperty( "moi_xx").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value for moment of inertia of the part in the  y direction.
		/// </summary>
		public Double Moi_yy
		{
			get
			{			
				return this.GetProperty( "moi_yy").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value for moment of inertia of the part in the z direction.
		/// </summary>
		public Double Moi_zz
		{
			get
			{			
				return this.GetProperty( "moi_zz").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Stores the value of error for computation of the moment of inertia of the part.
		/// </summary>
		public Double Moi_error
		{
			get
			{			
				return this.GetProperty( "moi_error").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Gives the product of inertia in X, Y plane about the centre of gravity(COG) of the part.
		/// </summary>
		public Double Poi_xy
		{
			get
			{			
				// The three products of inertia cover the xy, xz and yz planes; together with the
				// three moments they give the six distinct terms of the inertia tensor.
				return this.GetProperty( "poi_xy").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Gives the product of inertia in X, Z plane about the centre of gravity(COG) of the part.
		/// </summary>
		public Double Poi_xz
		{
			get
			{			
				return this.GetProperty( "poi_xz").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Gives the product of inertia in Y, Z plane about the centre of gravity(COG) of the part.
		/// </summary>
		public Double Poi_yz
		{
			get
			{			
				return this.GetProperty( "poi_yz").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the minimum magnitude of mass for mass properties computation.
		/// </summary>
		public Double Min_mass
		{
			get
			{			
				// Min_mass and Max_mass are returned as stored; nothing here checks that the
				// minimum does not exceed the maximum.
				return this.GetProperty( "min_mass").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the maximum amount of mass used for mass properties calculation.
		/// </summary>
		public Double Max_mass
		{
			get
			{			
				return this.GetProperty( "max_mass").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the accuracy value used for mass properties calculation.
		/// </summary>
		public Double Fnd0AccuracyUsed
		{
			get
			{			
				// This is kept separate from Accuracy, so the requested accuracy and the accuracy
				// actually applied can differ.
				return this.GetProperty( "fnd0AccuracyUsed").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Displays the floating weight of the model.
		/// </summary>
		public Double Fnd0Weight
		{
			get
			{			
				return this.GetProperty( "fnd0Weight").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Stores the floating centre of gravity in X direction of the part.
		/// </summary>
		public Double Fnd0Fm_xc
		{
			get
			{			
				return this.GetProperty( "fnd0Fm_xc").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies which weight value is used.
		/// </summary>
		public String Fnd0MassPropWeightSource
		{
			get
			{			
				// The five source properties are read as text rather than numbers; callers should
				// treat them as labels and compare them as strings.
				return this.GetProperty( "fnd0MassPropWeightSource").StringValue;			
			}
		}

		
		/// <summary>
		/// Specifies which density value is used.
		/// </summary>
		public String Fnd0MassPropDensitySource
		{
			get
			{			
				return this.GetProperty( "fnd0MassPropDensitySource").StringValue;			
			}
		}

		
		/// <summary>
		/// Specifies which surface area value is used.
		/// </summary>
		public String Fnd0MassPropAreaSource
		{
			get
			{			
				return this.GetProperty( "fnd0MassPropAreaSource").StringValue;			
			}
		}

		
		/// <summary>
		/// Specifies which volume value is used.
		/// </summary>
		public String Fnd0MassPropVolumeSource
		{
			get
			{			
				return this.GetProperty( "fnd0MassPropVolumeSource").StringValue;			
			}
		}

		
		/// <summary>
		/// Specifies which mass value is used.
		/// </summary>
		public String Fnd0MassPropMassSource
		{
			get
			{			
				return this.GetProperty( "fnd0MassPropMassSource").StringValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value of floating centre of gravity in Y direction of the part.
		/// </summary>
		public Double Fnd0Fm_yc
		{
			get
			{			
				return this.GetProperty( "fnd0Fm_yc").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Stores the value of the floating centre of gravity in the Z direction of the part.
		/// </summary>
		public Double Fnd0Fm_zc
		{
			get
			{			
				return this.GetProperty( "fnd0Fm_zc").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Stores the value of the spherical moment of inertia for the part.
		/// </summary>
		public Double Fnd0MoiSpherical
		{
			get
			{			
				return this.GetProperty( "fnd0MoiSpherical").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Stores the value of the principle moment of inertia in the X direction.
		/// </summary>
		public Double Fnd0Pmoi_xx
		{
			get
			{			
				return this.GetProperty( "fnd0Pmoi_xx").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Stores the value of the principal moment of inertia in Y direction.
		/// </summary>
		public Double Fnd0Pmoi_yy
		{
			get
			{			
				return this.GetProperty( "fnd0Pmoi_yy").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Stores the value of the principal moment of inertia in Z direction.
		/// </summary>
		public Double Fnd0Pmoi_zz
		{
			get
			{			
				return this.GetProperty( "fnd0Pmoi_zz").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Stores the value of the radius of gyration in the X direction of the part.
		/// </summary>
		public Double Fnd0Rog_cx
		{
			get
			{			
				return this.GetProperty( "fnd0Rog_cx").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value of the radius of gyration in the Y direction of the part.
		/// </summary>
		public Double Fnd0Rog_cy
		{
			get
			{			
				return this.GetProperty( "fnd0Rog_cy").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value of the radius of gyration in the Z direction of the part.
		/// </summary>
		public Double Fnd0Rog_cz
		{
			get
			{			
				return this.GetProperty( "fnd0Rog_cz").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value for the spherical object for the radius of gyration.
		/// </summary>
		public Double Fnd0Rog_spherical
		{
			get
			{			
				return this.GetProperty( "fnd0Rog_spherical").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value for the X vector component of the X principal axis of the part.
		/// </summary>
		public Double Fnd0Pa_xp_x
		{
			get
			{			
				// The nine Fnd0Pa properties form three principal axes of three components each,
				// named by axis first and then by component, for example xp_y is the Y part of the
				// X axis.
				return this.GetProperty( "fnd0Pa_xp_x").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value for the Y vector component of the X principal axis of the part.
		/// </summary>
		public Double Fnd0Pa_xp_y
		{
			get
			{			
				return this.GetProperty( "fnd0Pa_xp_y").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value for the Z vector component of the X principal axis of the part.
		/// </summary>
		public Double Fnd0Pa_xp_z
		{
			get
			{			
				return this.GetProperty( "fnd0Pa_xp_z").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value for the X vector component of the Y principal axis of the part.
		/// </summary>
		public Double Fnd0Pa_yp_x
		{
			get
			{			
				return this.GetProperty( "fnd0Pa_yp_x").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value for the Y vector component of the Y principal axis of the part.
		/// </summary>
		public Double Fnd0Pa_yp_y
		{
			get
			{			
				return this.GetProperty( "fnd0Pa_yp_y").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value for the Z vector component of the Y principal axis of the part.
		/// </summary>
		public Double Fnd0Pa_yp_z
		{
			get
			{			
				return this.GetProperty( "fnd0Pa_yp_z").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value for the X vector component of the Z principal axis of the part.
		/// </summary>
		public Double Fnd0Pa_zp_x
		{
			get
			{			
				return this.GetProperty( "fnd0Pa_zp_x").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value for the Y vector component of the Z principal axis of the part.
		/// </summary>
		public Double Fnd0Pa_zp_y
		{
			get
			{			
				return this.GetProperty( "fnd0Pa_zp_y").DoubleValue;			
			}
		}

		
		/// <summary>
		/// Specifies the value for the Z vector component of the Z principal axis of the part.
		/// </summary>
		public Double Fnd0Pa_zp_z
		{
			get
			{			
				return this.GetProperty( "fnd0Pa_zp_z").DoubleValue;			
			}
		}

	}
}
