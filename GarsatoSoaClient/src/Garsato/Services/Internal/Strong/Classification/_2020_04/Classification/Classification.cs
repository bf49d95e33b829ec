/*
 * Declares a one-operation classification contract, bound by its XMLNamespace attribute to a
 * schema namespace, that looks up classification information for a batch of requests.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model.LOVValues;
using ModelObject = Garsato.Soa.Client.Model.ModelObject;
using ServiceData = Garsato.Soa.Client.Model.ServiceData;

namespace Garsato.Services.Internal.Strong.Classification._2020_04.Classification
{
	/// <summary>
	/// Interface for the namespace http://garsato.com/Schemas/Internal/Classification/2020-04/Classification
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2020-04/Classification")]
	public interface Classification
	{
		/// <summary>
		/// Takes an array of request structures plus one integer Options value that applies to the
		/// whole call, and returns a single FindClassificationInfoResponse; the interface gives no
		/// meaning to particular Options values.
		/// </summary>
		FindClassificationInfoResponse FindClassificationInfo(FindClassificationInfoRequest[] Request, int Options);
	}
}
