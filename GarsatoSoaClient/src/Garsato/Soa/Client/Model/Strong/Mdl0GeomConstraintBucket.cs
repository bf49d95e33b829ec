/*
 * Reads a constraint bucket's latest iteration, its owning element and its system-managed flag
 * from its properties on every access.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0GeomConstraintBucket : POM_object
	{
		public Mdl0GeomConstraintBucket(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public int Mdl0LatestIteration
		{
			get
			{
				return GetProperty("mdl0LatestIteration").IntValue;
			}
		}

		/// <summary>
		/// Casts to Mdl0ModelElement, so an owner of any other type throws InvalidCastException.
		/// </summary>
		public Mdl0ModelElement Mdl0OwningObject
		{
			get
			{
				return (Mdl0ModelElement) GetProperty("mdl0OwningObject").ModelObjectValue;
			}
		}

		public bool Mdl0IsSystemManaged
		{
			get
			{
				return GetProperty("mdl0IsSystemManaged").BoolValue;
			}
		}

		#endregion
	}
}
