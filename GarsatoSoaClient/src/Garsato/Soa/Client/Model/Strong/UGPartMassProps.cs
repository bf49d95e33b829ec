namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// NX Part Mass Properties Dataset
	/// </summary>
	public class UGPartMassProps : POM_object
	{
		/// <summary>
		/// Nothing is cached here. Each getter below does its own GetProperty lookup and returns
		/// the stored double without unit conversion.
		/// </summary>
		public UGPartMassProps(SoaType type, string uid) : base(type, uid) { }

		public double Accuracy
		{
			// A separate property from Fnd0AccuracyUsed. This class does not compare the two.
			get { return GetProperty("accuracy").DoubleValue; }
		}

		/// <summary>
		/// Part weight magnitude
		/// </summary>
		public double Mass
		{
			get { return GetProperty("mass").DoubleValue; }
		}
		/// <summary>
		/// measure of the error
		/// </summary>
		public double Mass_error
		{
			// Each error figure is stored as its own property. None is computed here from the
			// value it qualifies.
			get { return GetProperty("mass_error").DoubleValue; }
		}
		/// <summary>
		/// Volume magnitude (cubic design units)
		/// </summary>
		public double Volume
		{
			get { return GetProperty("volume").DoubleValue; }
		}
		/// <summary>
		/// measure of the volume error
		/// </summary>
		public double Volume_error
		{
			get { return GetProperty("volume_error").DoubleValue; }
		}
		/// <summary>
		/// density of material
		/// </summary>
		public double Density
		{
			get { return GetProperty("density").DoubleValue; }
		}
		/// <summary>
		/// Area magnitude
		/// </summary>
		public double Area
		{
			get { return GetProperty("area").DoubleValue; }
		}
		/// <summary>
		/// measure of the area error
		/// </summary>
		public double Area_error
		{
			get { return GetProperty("area_error").DoubleValue; }
		}
		/// <summary>
		/// Center of gravity x coordinate.
		/// </summary>
		public double Com_x
		{
			// The centre of gravity is three separate reads. No point type groups them.
			get { return GetProperty("com_x").DoubleValue; }
		}
		/// <summary>
		/// Center of gravity y coordinate.
		/// </summary>
		public double Com_y
		{
			get { return GetProperty("com_y").DoubleValue; }
		}
		/// <summary>
		/// Center of gravity z coordinate.
		/// </summary>
		public double Com_z
		{
			get { return GetProperty("com_z").DoubleValue; }
		}
		/// <summary>
		/// measure of the center of mass error
		/// </summary>
		public double Com_error
		{
			get { return GetProperty("com_error").DoubleValue; }
		}
		/// <summary>
		/// The moment of inertia about the xx axis.
		/// </summary>
		public double Moi_xx
		{
			// Moments and products of inertia come back as six scalars. Any tensor has to be built
			// by the caller from Moi_xx, Moi_yy, Moi_zz, Poi_xy, Poi_xz and Poi_yz.
			get { return GetProperty("moi_xx").DoubleValue; }
		}
		/// <summary>
		/// The moment of inertia about the yy axis.
		/// </summary>
		public double Moi_yy
		{
			get { return GetProperty("moi_yy").DoubleValue; }
		}
		/// <summary>
		/// The moment of inertia about the zz axis.
		/// </summary>
		public double Moi_zz
		{
			get { return GetProperty("moi_zz").DoubleValue; }
		}
		/// <summary>
		/// measure of momemt of intertia error
		/// </summary>
		public double Moi_error
		{
			get { return GetProperty("moi_error").DoubleValue; }
		}
		/// <summary>
		/// The product of inertia about xy.
		/// </summary>
		public double Poi_xy
		{
			get { return GetProperty("poi_xy").DoubleValue; }
		}
		/// <summary>
		/// The product of inertia about xz.
		/// </summary>
		public double Poi_xz
		{
			get { return GetProperty("poi_xz").DoubleValue; }
		}
		/// <summary>
		/// The product of inertia about yz.
		/// </summary>
		public double Poi_yz
		{
			get { return GetProperty("poi_yz").DoubleValue; }
		}
		/// <summary>
		/// Min_mass and Max_mass are stored values. Nothing here checks Mass against them.
		/// </summary>
		public double Min_mass
		{
			get { return GetProperty("min_mass").DoubleValue; }
		}
		public double Max_mass
		{
			get { return GetProperty("max_mass").DoubleValue; }
		}
		public double Fnd0AccuracyUsed
		{
			get { return GetProperty("fnd0AccuracyUsed").DoubleValue; }
		}
		public double Fnd0Weight
		{
			get { return GetProperty("fnd0Weight").DoubleValue; }
		}
		/// <summary>
		/// Fnd0Fm_yc and Fnd0Fm_zc are declared further down. Declaration order has no effect on
		/// lookup.
		/// </summary>
		public double Fnd0Fm_xc
		{
			get { return GetProperty("fnd0Fm_xc").DoubleValue; }
		}
		/// <summary>
		/// Whether the  weight values in this Mass Properties dataset were overridden.
		/// If this flag is set,  all the weight related matrices are set on the basis of some other value other than this computed weight from NX.
		/// </summary>
		public string Fnd0MassPropWeightSource
		{
			// Read as a string, not a bool, so callers test the text, which this class does not
			// interpret. The same holds for the density, area, volume and mass source properties
			// below.
			get { return GetProperty("fnd0MassPropWeightSource").StringValue; }
		}
		/// <summary>
		/// Whether the  density values in this Mass Properties dataset were overridden.
		/// If this flag is set,  all the density related matrices are set on the basis of some other value other than this computed density from NX.
		/// </summary>
		public string Fnd0MassPropDensitySource
		{
			get { return GetProperty("fnd0MassPropDensitySource").StringValue; }
		}
		/// <summary>
		/// Whether the  area values in this Mass Properties dataset were overridden.
		/// If this flag is set,  all the area related matrices are set on the basis of some other value other than this computed area from NX.
		/// </summary>
		public string Fnd0MassPropAreaSource
		{
			get { return GetProperty("fnd0MassPropAreaSource").StringValue; }
		}
		/// <summary>
		/// Whether the  volume values in this Mass Properties dataset were overridden.
		/// If this flag is set,  all the volume related matrices are set on the basis of some other value other than this computed volume from NX.
		/// </summary>
		public string Fnd0MassPropVolumeSource
		{
			get { return GetProperty("fnd0MassPropVolumeSource").StringValue; }
		}
		/// <summary>
		/// Whether the  mass values in this Mass Properties dataset were overridden.
		/// If this flag is set,  all the mass related matrices are set on the basis of some other value other than this computed mass from NX.
		/// </summary>
		public string Fnd0MassPropMassSource
		{
			get { return GetProperty("fnd0MassPropMassSource").StringValue; }
		}
		public double Fnd0Fm_yc
		{
			get { return GetProperty("fnd0Fm_yc").DoubleValue; }
		}
		public double Fnd0Fm_zc
		{
			get { return GetProperty("fnd0Fm_zc").DoubleValue; }
		}
		public double Fnd0MoiSpherical
		{
			get { return GetProperty("fnd0MoiSpherical").DoubleValue; }
		}
		public double Fnd0Pmoi_xx
		{
			get { return GetProperty("fnd0Pmoi_xx").DoubleValue; }
		}
		public double Fnd0Pmoi_yy
		{
			get { return GetProperty("fnd0Pmoi_yy").DoubleValue; }
		}
		public double Fnd0Pmoi_zz
		{
			get { return GetProperty("fnd0Pmoi_zz").DoubleValue; }
		}
		public double Fnd0Rog_cx
		{
			get { return GetProperty("fnd0Rog_cx").DoubleValue; }
		}
		public double Fnd0Rog_cy
		{
			get { return GetProperty("fnd0Rog_cy").DoubleValue; }
		}
		public double Fnd0Rog_cz
		{
			get { return GetProperty("fnd0Rog_cz").DoubleValue; }
		}
		public double Fnd0Rog_spherical
		{
			get { return GetProperty("fnd0Rog_spherical").DoubleValue; }
		}
		/// <summary>
		/// The nine Fnd0Pa values are independent doubles read one at a time. No matrix is
		/// assembled here.
		/// </summary>
		public double Fnd0Pa_xp_x
		{
			get { return GetProperty("fnd0Pa_xp_x").DoubleValue; }
		}
		public double Fnd0Pa_xp_y
		{
			get { return GetProperty("fnd0Pa_xp_y").DoubleValue; }
		}
		public double Fnd0Pa_xp_z
		{
			get { return GetProperty("fnd0Pa_xp_z").DoubleValue; }
		}
		public double Fnd0Pa_yp_x
		{
			get { return GetProperty("fnd0Pa_yp_x").DoubleValue; }
		}
		public double Fnd0Pa_yp_y
		{
			get { return GetProperty("fnd0Pa_yp_y").DoubleValue; }
		}
		public double Fnd0Pa_yp_z
		{
			get { return GetProperty("fnd0Pa_yp_z").DoubleValue; }
		}
		public double Fnd0Pa_zp_x
		{
			get { return GetProperty("fnd0Pa_zp_x").DoubleValue; }
		}
		public double Fnd0Pa_zp_y
		{
			get { return GetProperty("fnd0Pa_zp_y").DoubleValue; }
		}
		public double Fnd0Pa_zp_z
		{
			get { return GetProperty("fnd0Pa_zp_z").DoubleValue; }
		}

	}
}
