/*
 * Forwards every structure-search operation to the server through the connection's REST sender.
 * The constructor takes the sender and model manager from the supplied connection and initializes
 * the strong object factory before any call is made. Each operation wraps its arguments in an
 * object array and hands them to Invoke2, together with the port name and interface type of the
 * release that defines the operation. It then casts the returned object to that release's response
 * type. Every call is bracketed by PushRequestId and PopRequestId on the same sender, with the pop
 * placed in a finally block.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using System;

namespace Garsato.Services.Internal.Strong.Manufacturing
{
	using Garsato.Soa.SoaUtil;
	using Garsato.Soa.Internal.SoaUtil;
	using Garsato.Schemas.Soa._2006_03.Exceptions;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using Connection = Garsato.Soa.Client.Connection;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	using Folder = Garsato.Soa.Client.Model.Strong.Folder;

	/// <summary>
	/// Concrete implementation returned by StructureSearchService.getService for the REST binding;
	/// its only state is what it takes from the connection in the constructor.
	/// </summary>
	public class StructureSearchRestBindingStub : StructureSearchService
	{

         /// <summary>
         /// Port names and interface types come in pairs, one pair per release. Each method must
         /// pass the pair from the same release as its request and response types, or Invoke2
         /// receives a port and an interface that do not belong together.
         /// </summary>
         private static readonly String STRUCTURESEARCH_201209_PORT_NAME = "Internal-Manufacturing-2012-09-StructureSearch";

        private static readonly Type STRUCTURESEARCH_201209_INTERFACE = typeof( Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch.StructureSearch);
        private static readonly String STRUCTURESEARCH_201503_PORT_NAME = "Internal-Manufacturing-2015-03-StructureSearch";

        private static readonly Type STRUCTURESEARCH_201503_INTERFACE = typeof( Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureSearch.StructureSearch);
        private static readonly String STRUCTURESEARCH_201510_PORT_NAME = "Internal-Manufacturing-2015-10-StructureSearch";

        private static readonly Type STRUCTURESEARCH_201510_INTERFACE = typeof( Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch.StructureSearch);
        private static readonly String STRUCTURESEARCH_201609_PORT_NAME = "Internal-Manufacturing-2016-09-StructureSearch";

        private static readonly Type STRUCTURESEARCH_201609_INTERFACE = typeof( Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureSearch.StructureSearch);
        private static readonly String STRUCTURESEARCH_201906_PORT_NAME = "Internal-Manufacturing-2019-06-StructureSearch";

        private static readonly Type STRUCTURESEARCH_201906_INTERFACE = typeof( Garsato.Services.Internal.Strong.Manufacturing._2019_06.StructureSearch.StructureSearch);
        private static readonly String STRUCTURESEARCH_202001_PORT_NAME = "Internal-Manufacturing-2020-01-StructureSearch";

        private static readonly Type STRUCTURESEARCH_202001_INTERFACE = typeof( Garsato.Services.Internal.Strong.Manufacturing._2020_01.StructureSearch.StructureSearch);

        /// <summary>
        /// Taken from connection.Sender in the constructor. All eight operations push and pop
        /// request ids on this one object.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;


		/// <summary>
		/// The connection must be non-null and its ModelManager must be a PopulateModel; otherwise
		/// the dereference or the cast throws and no stub is created. StrongObjectFactory.Init runs
		/// on every construction, so creating several stubs calls it several times.
		/// </summary>
		public StructureSearchRestBindingStub(Connection connection )
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (PopulateModel)connection.ModelManager;
			StrongObjectFactory.Init();
		}

		public override Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch.MapSrchCriteriaToLinesResponse MapSrchCriteriaToLines(Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch.MapSrchCriteriaToLinesInputInfo[] Inputs)
		{
			try
			{
				// The id is pushed before the call and popped in the finally block below, so the
				// push and the pop stay paired even when Invoke2 or the cast throws. Removing
				// either half would leave an extra or a missing request id on the sender for the
				// next call.
				restSender.PushRequestId();
				object[] args = new object[] {Inputs};
				// The operation name string must match the server operation exactly. It travels
				// with the 201209 port and interface because this operation belongs to that
				// release.
				object ret = restSender.Invoke2(STRUCTURESEARCH_201209_PORT_NAME, "MapSrchCriteriaToLines", STRUCTURESEARCH_201209_INTERFACE, args);
				// The cast throws InvalidCastException if Invoke2 returns anything other than this
				// response type.
				return (Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch.MapSrchCriteriaToLinesResponse)ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		public override Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch.SaveOGLinesInSrchCriteriaResponse SaveOGLinesInSrchCriteria(Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch.SaveOGLinesInSrchCriteriaInputInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] {Inputs};
				object ret = restSender.Invoke2(STRUCTURESEARCH_201209_PORT_NAME, "SaveOGLinesInSrchCriteria", STRUCTURESEARCH_201209_INTERFACE, args);
				return (Garsato.Services.Internal.Strong.Manufacturing._2012_09.StructureSearch.SaveOGLinesInSrchCriteriaResponse)ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		public override Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureSearch.GetSearchCrieriaFromRecipeResp GetSearchCriteriaFromRecipe(Garsato.Soa.Client.Model.ModelObject[] Recipes)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] {Recipes};
				object ret = restSender.Invoke2(STRUCTURESEARCH_201503_PORT_NAME, "GetSearchCriteriaFromRecipe", STRUCTURESEARCH_201503_INTERFACE, args);
				// Only this operation checks whether Invoke2 returned a ServiceException as a
				// value and rethrows it. The other operations cast the result directly.
				if (ret is ServiceException)
					throw ((ServiceException) ret);
				return (Garsato.Services.Internal.Strong.Manufacturing._2015_03.StructureSearch.GetSearchCrieriaFromRecipeResp)ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		public override Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch.FindCPCResponse FindCollabPlanningContext(Garsato.Soa.Client.Model.ModelObject[] InputScopes)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] {InputScopes};
				// Uses the 201510 pair, which FindEquivalentLines below also uses.
				object ret = restSender.Invoke2(STRUCTURESEARCH_201510_PORT_NAME, "FindCollabPlanningContext", STRUCTURESEARCH_201510_INTERFACE, args);
				return (Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch.FindCPCResponse)ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		public override Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch.FindEquivalentLinesResp FindEquivalentLines(Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch.FindEquivalentLinesIn[] SearchInputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] {SearchInputs};
				object ret = restSender.Invoke2(STRUCTURESEARCH_201510_PORT_NAME, "FindEquivalentLines", STRUCTURESEARCH_201510_INTERFACE, args);
				return (Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureSearch.FindEquivalentLinesResp)ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Takes a single input object rather than an array, so the args array always holds exactly
		/// one element, which may be null.
		/// </summary>
		public override Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureSearch.SearchBOEResponse GetBOEForPlantBOPScope(Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureSearch.SearchBOEInputInfo SearchInput)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] {SearchInput};
				object ret = restSender.Invoke2(STRUCTURESEARCH_201609_PORT_NAME, "GetBOEForPlantBOPScope", STRUCTURESEARCH_201609_INTERFACE, args);
				return (Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureSearch.SearchBOEResponse)ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		public override Garsato.Services.Internal.Strong.Manufacturing._2019_06.StructureSearch.PartsInProximityResponse SearchPartsInProximityOfMFGFeatures(Garsato.Services.Internal.Strong.Manufacturing._2019_06.StructureSearch.ProximityCriteriaInput[] CriteriaInput)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] {CriteriaInput};
				object ret = restSender.Invoke2(STRUCTURESEARCH_201906_PORT_NAME, "SearchPartsInProximityOfMFGFeatures", STRUCTURESEARCH_201906_INTERFACE, args);
				return (Garsato.Services.Internal.Strong.Manufacturing._2019_06.StructureSearch.PartsInProximityResponse)ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Like GetBOEForPlantBOPScope, this passes one input object rather than an array.
		/// </summary>
		public override Garsato.Services.Internal.Strong.Manufacturing._2020_01.StructureSearch.SearchScopedStructureResponse SearchScopedStructure(Garsato.Services.Internal.Strong.Manufacturing._2020_01.StructureSearch.SearchScopedStructureInputInfo SearchScopedStructureInput)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] {SearchScopedStructureInput};
				object ret = restSender.Invoke2(STRUCTURESEARCH_202001_PORT_NAME, "SearchScopedStructure", STRUCTURESEARCH_202001_INTERFACE, args);
				return (Garsato.Services.Internal.Strong.Manufacturing._2020_01.StructureSearch.SearchScopedStructureResponse)ret;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
