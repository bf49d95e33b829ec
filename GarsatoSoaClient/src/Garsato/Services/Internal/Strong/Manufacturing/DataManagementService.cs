/*
 * Declares the client-side contract for manufacturing data management across six service releases
 * and chooses its implementation. The abstract class implements one DataManagement interface per
 * release, from 2011_12 to 2020_04. Each abstract method fills a member of one of those
 * interfaces. Callers get an instance through getService, which inspects the connection's binding
 * and returns the REST stub. The using aliases pin each request and response name to a single
 * release namespace, since several release namespaces are imported together.
 */
using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Manufacturing._2011_12.DataManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using PostAssignIDICInput = Garsato.Services.Internal.Strong.Manufacturing._2011_12.DataManagement.PostAssignIDICInput;
using PostAssignIDICResponse = Garsato.Services.Internal.Strong.Manufacturing._2011_12.DataManagement.PostAssignIDICResponse;
using Garsato.Services.Internal.Strong.Manufacturing._2014_06.DataManagement;
using AutomaticMFGFeaturesAssignmentInputInfo = Garsato.Services.Internal.Strong.Manufacturing._2014_06.DataManagement.AutomaticMFGFeaturesAssignmentInputInfo;
using AutomaticMFGFeaturesAssignmentResponse = Garsato.Services.Internal.Strong.Manufacturing._2014_06.DataManagement.AutomaticMFGFeaturesAssignmentResponse;
using Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement;
using LinkBOPtoBOEObjectInfo = Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement.LinkBOPtoBOEObjectInfo;
using LinkPlantBOPtoBOEResponse = Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement.LinkPlantBOPtoBOEResponse;
using SynchronizeBOPAndBOEInputInfo = Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement.SynchronizeBOPAndBOEInputInfo;
using SynchronizePlantBOPAndBOEResponse = Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement.SynchronizePlantBOPAndBOEResponse;
using CreateBOEfromPlantBOPResponse = Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement.CreateBOEfromPlantBOPResponse;
using Garsato.Services.Internal.Strong.Manufacturing._2017_05.DataManagement;
using GetFutureRevisionsIn = Garsato.Services.Internal.Strong.Manufacturing._2017_05.DataManagement.GetFutureRevisionsIn;
using GetFutureRevisionsResponse = Garsato.Services.Internal.Strong.Manufacturing._2017_05.DataManagement.GetFutureRevisionsResponse;
using Garsato.Services.Internal.Strong.Manufacturing._2020_01.DataManagement;
using AssociateOrRemoveScopeInput = Garsato.Services.Internal.Strong.Manufacturing._2020_01.DataManagement.AssociateOrRemoveScopeInput;
using Garsato.Services.Internal.Strong.Manufacturing._2020_04.DataManagement;
using GetProductScopeForProcessResponse = Garsato.Services.Internal.Strong.Manufacturing._2020_04.DataManagement.GetProductScopeForProcessResponse;

namespace Garsato.Services.Internal.Strong.Manufacturing
{
    /// <summary>
    /// One object satisfies all six release interfaces, so callers may hold it as this class or as
    /// any single release interface.
    /// </summary>
    public abstract class DataManagementService : 
                    Garsato.Services.Internal.Strong.Manufacturing._2011_12.DataManagement.DataManagement ,
                    Garsato.Services.Internal.Strong.Manufacturing._2014_06.DataManagement.DataManagement ,
                    Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement.DataManagement ,
                    Garsato.Services.Internal.Strong.Manufacturing._2017_05.DataManagement.DataManagement ,
                    Garsato.Services.Internal.Strong.Manufacturing._2020_01.DataManagement.DataManagement ,
                    Garsato.Services.Internal.Strong.Manufacturing._2020_04.DataManagement.DataManagement 
    {
        /// <summary>
        /// Compares the binding to SoaConstants.REST after upper-casing both sides, so "rest",
        /// "Rest" and "REST" all match. A null connection or a null Binding throws
        /// NullReferenceException before the comparison completes.
        /// </summary>
        public static DataManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Soa.SoaConstants.REST.ToUpper()))
            {
                // Builds a new stub on every call, so each call returns an independent instance
                // and runs StrongObjectFactory.Init again.
                return new DataManagementRestBindingStub(connection);
            }

            // Every binding other than REST ends here. The exception names the connection
            // parameter and quotes the binding as given, not upper-cased.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// The only member from the 2011_12 release interface.
        /// </summary>
        public abstract PostAssignIDICResponse PostAssignIDICMaker(PostAssignIDICInput[] PostAssignInput);

        /// <summary>
        /// From the 2014_06 release; takes one input object instead of an array.
        /// </summary>
        public abstract AutomaticMFGFeaturesAssignmentResponse AutomaticMFGFeaturesAssignment(AutomaticMFGFeaturesAssignmentInputInfo Input);

        /// <summary>
        /// This and the next two members belong to the 2016_09 release, and the REST stub sends
        /// them all on one port.
        /// </summary>
        public abstract LinkPlantBOPtoBOEResponse LinkPlantBOPtoBOE(LinkBOPtoBOEObjectInfo[] LinkBOPtoBOEObjectInfo);

        public abstract SynchronizePlantBOPAndBOEResponse SynchronizePlantBOPAndBOE(SynchronizeBOPAndBOEInputInfo[] SynchronizeBopAndBoeInputInfo);

        public abstract CreateBOEfromPlantBOPResponse CreateBOEfromPlantBOP(BOMLine[] RootBOPLines);

        /// <summary>
        /// From the 2017_05 release.
        /// </summary>
        public abstract GetFutureRevisionsResponse GetFutureRevisions(GetFutureRevisionsIn[] Input);

        /// <summary>
        /// From the 2020_01 release; returns bare ServiceData.
        /// </summary>
        public abstract ServiceData AssociateOrRemoveScopesForProcess(AssociateOrRemoveScopeInput[] AssociateOrRemoveInput);

        /// <summary>
        /// From the 2020_04 release.
        /// </summary>
        public abstract GetProductScopeForProcessResponse GetProductScopeForProcess(ModelObject[] ProcessLine);
    }

}
