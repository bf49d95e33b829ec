/*
 * Declares a classification contract, bound through XMLNamespace, for value conversion and
 * extended child and class searches. Both extended operations take a FilterForWriteAccess flag and
 * an integer Options value, and each applies to the whole call.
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

namespace Garsato.Services.Strong.Classification._2016_03.Classification
{
	/// <summary>
	/// Interface for the namespace http://garsato.com/Schemas/Classification/2016-03/Classification
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Classification/2016-03/Classification")]
	public interface Classification
	{
		ConvertValuesResponse ConvertValues(ValueConversionInput[] ValueConversionInputs);
		/// <summary>
		/// Starts from ModelObject class references rather than the string ids that GetChildren in
		/// the base contract takes.
		/// </summary>
		GetChildrenExtendedResponse GetChildrenExtended(Garsato.Soa.Client.Model.ModelObject[] ClassObjects, bool FilterForWriteAccess, int Options);
		/// <summary>
		/// Reuses the SearchAttribute type from the base contract's namespace, and passes
		/// SortAttributes as an array of integers.
		/// </summary>
		SearchClassesExtendedResponse SearchClassesExtended(Garsato.Services.Strong.Classification._2007_01.Classification.SearchAttribute[] SearchCriterias, int[] SortAttributes, bool FilterForWriteAccess, int Options);
	}
}
