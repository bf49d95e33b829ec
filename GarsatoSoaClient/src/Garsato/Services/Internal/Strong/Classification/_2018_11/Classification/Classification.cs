/*
 * Declares a single-operation service contract that its XMLNamespace attribute binds to one schema
 * namespace. Its input type, ClassificationObject, comes from the base Classification contract's
 * namespace, so callers build their input with that shared type.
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

namespace Garsato.Services.Internal.Strong.Classification._2018_11.Classification
{
	/// <summary>
	/// Interface for the namespace http://garsato.com/Schemas/Internal/Classification/2018-11/Classification
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Classification/2018-11/Classification")]
	public interface Classification
	{
		/// <summary>
		/// Accepts the whole array of classification objects in one call and returns a single
		/// SaveClassificationObjectsResponse for the batch, not one response per element.
		/// </summary>
		SaveClassificationObjectsResponse SaveClassificationObjects(Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationObject[] ClassificationObjects);
	}
}
