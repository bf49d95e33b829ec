using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrPart</code> represents a specific element in the Garsato object model. An object of this </para>
	/// <para>type represents a part.</para>
	///
	///</summary>	
	public class Mfg0BvrPart : Mfg0BvrMaterial
	{
		//<summary>
		//Constructor to create Mfg0BvrPart object.
		//</summary>
		public Mfg0BvrPart(SoaType type, string uid)
			: base (type, uid)
		{
				
		}

        
		/// <summary>
		/// Gets the value of the <Mfg0other_to> attribute. 
		/// </summary>
		public ModelObject[] Mfg0other_to
		{
			get
			{
				// Each *_to list is a separate server property. Mfg0all_to is read as it stands
				// rather than joined from the other lists, and no list is checked for overlap with
				// another.
				return (base.GetProperty("Mfg0other_to").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0assigned_to> attribute. 
		/// </summary>
		public ModelObject[] Mfg0assigned_to
		{
			get
			{
				return (base.GetProperty("Mfg0assigned_to").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0consumed_to> attribute. 
		/// </summary>
		public ModelObject[] Mfg0consumed_to
		{
			get
			{
				return (base.GetProperty("Mfg0consumed_to").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0handled_to> attribute. 
		/// </summary>
		public ModelObject[] Mfg0handled_to
		{
			get
			{
				return (base.GetProperty("Mfg0handled_to").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0assembled_to> attribute. 
		/// </summary>
		public ModelObject[] Mfg0assembled_to
		{
			get
			{
				return (base.GetProperty("Mfg0assembled_to").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0disassembled_to> attribute. 
		/// </summary>
		public ModelObject[] Mfg0disassembled_to
		{
			get
			{
				return (base.GetProperty("Mfg0disassembled_to").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0all_to> attribute. 
		/// </summary>
		public ModelObject[] Mfg0all_to
		{
			get
			{
				return (base.GetProperty("Mfg0all_to").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0AssociatedContainers> attribute. 
		/// </summary>
		public ModelObject[] Mfg0AssociatedContainers
		{
			get
			{
				// This name is capitalized differently from the lowercase *_to names, and the
				// string must keep that exact casing.
				return (base.GetProperty("Mfg0AssociatedContainers").ModelObjectArrayValue);
			}
		}

	}
}
