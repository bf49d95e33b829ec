using System;
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Garsato Solutions strong model business object wrapper class for business object UnitOfMeasure.
	/// </summary>
	public class UnitOfMeasure : POM_object
	{
		public UnitOfMeasure(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Symbol and Unit are separate string reads, and no relation between them is enforced
		/// here.
		/// </summary>
		public String Symbol => GetProperty("symbol").StringValue;

		public String Unit => GetProperty("unit").StringValue;

	}

}
