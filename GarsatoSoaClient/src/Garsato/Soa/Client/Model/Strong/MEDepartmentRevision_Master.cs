using System.Reflection;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	/// This class represents the Garsato Engineering MEDepartmentRevision_Master.
	/// </summary>
	public class MEDepartmentRevision_Master : Form { 

		public MEDepartmentRevision_Master(SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// The property Cost.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Cost
		{
			get {
				// Cost is read from the lower-case name "cost" as a bare double. No unit or
				// currency comes with it.
				return base.GetProperty("cost").DoubleValue;
			}
		}		
	}
}
