using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * This structure has the minimum and maximum x,y and z coordinates for the model in space.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class BoundingBox
    {
		/// <summary>
		/// All six bounds start at 0.0, so an unset box is a single point at the origin. Each min
		/// is expected not to exceed its max.
		/// </summary>
		public  double Xmin = 0.0;
		public  double Ymin = 0.0;
		public  double Zmin = 0.0;
		/// <summary>
		/// Max values pair with the min values above on the same axis.
		/// </summary>
		public  double Xmax = 0.0;
		public  double Ymax = 0.0;
		public  double Zmax = 0.0;
    }
}
