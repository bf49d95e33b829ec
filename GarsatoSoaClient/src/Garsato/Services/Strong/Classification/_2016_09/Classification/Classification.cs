/*
 * Declares a one-operation contract, bound through XMLNamespace, for finding values from a batch
 * of inputs.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model.LOVValues;
using ModelObject = Garsato.Soa.Client.Model.ModelObject;
using ServiceData = Garsato.Soa.Client.Model.ServiceData;

namespace Garsato.Services.Strong.Classification._2016_09.Classification
{
	/// <summary>
	/// Interface for the namespace http://garsato.com/Schemas/Classification/2016-09/Classification
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Classification/2016-09/Classification")]
	public interface Classification
	{
		/// <summary>
		/// Takes an array of FindValueInput and returns one FindValuesResponse for the whole array.
		/// </summary>
		FindValuesResponse FindValues(FindValueInput[] FindValueInputs);
	}
}
