namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Ixr_exporting_user is text rather than a User reference.
	/// </summary>
	public class ImanExportRecord : POM_object
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanExportRecord( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the ixr_exported_object property.</returns>

		public ModelObject Ixr_exported_object
		{
			get
			{
				return GetProperty( "ixr_exported_object" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the ixr_exporting_user property.</returns>

		public string Ixr_exporting_user
		{
			get
			{
				return GetProperty( "ixr_exporting_user" ).StringValue;
			}
		}

		/// <returns>The value of the ixr_export_reason property.</returns>

		public string Ixr_export_reason
		{
			get
			{
				return GetProperty( "ixr_export_reason" ).StringValue;
			}
		}

		/// <returns>The value of the ixr_last_export_date property.</returns>

		public System.DateTime Ixr_last_export_date
		{
			get
			{
				// Ixr_last_export_date and PrevExportDate are independent DateTime reads, and
				// nothing here requires one to precede the other. Neither can be null.
				return GetProperty( "ixr_last_export_date" ).DateValue;
			}
		}

		/// <returns>The value of the dirty property.</returns>

		public bool Dirty
		{
			get
			{
				return GetProperty( "dirty" ).BoolValue;
			}
		}

		/// <returns>The value of the transactionID property.</returns>

		public string TransactionID
		{
			get
			{
				return GetProperty( "transactionID" ).StringValue;
			}
		}

		/// <returns>The value of the exportStatus property.</returns>

		public int ExportStatus
		{
			get
			{
				// A raw int status code, not mapped here.
				return GetProperty( "exportStatus" ).IntValue;
			}
		}

		/// <returns>The value of the prevExportDate property.</returns>

		public System.DateTime PrevExportDate
		{
			get
			{
				return GetProperty( "prevExportDate" ).DateValue;
			}
		}

		/// <returns>The value of the ixr_target_site property.</returns>

		public POM_imc Ixr_target_site
		{
			get
			{
				// Ixr_target_site casts to POM_imc and Recipe casts to TransferOptionSet. Null
				// passes either cast, and any other type throws InvalidCastException.
				return (POM_imc)GetProperty( "ixr_target_site" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the recipe property.</returns>

		public TransferOptionSet Recipe
		{
			get
			{
				return (TransferOptionSet)GetProperty( "recipe" ).ModelObjectValue;
			}
		}
	}
}
