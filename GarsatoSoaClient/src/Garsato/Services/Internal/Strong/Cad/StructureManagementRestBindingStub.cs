using System;
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Internal;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Services.Internal.Strong.Cad._2017_05.StructureManagement;

namespace Garsato.Services.Internal.Strong.Cad
{
    /// <summary>
    /// Service stub
    /// </summary>
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        /// <summary>
        /// Constructor.
        ///
        /// @param connection connection object that this service uses
        /// </summary>
        public StructureManagementRestBindingStub(Connection connection)
        {
            // As in the data management stub, the connection and its sender are captured once. All
            // requests from this instance then share the same session.
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // Fails with an InvalidCastException if the model manager does not implement
            // PopulateModel.
            this.modelManager =
                ((PopulateModel)connection.ModelManager);
            // Registers the strong types so that Dataset and ImanFile references in the response
            // can be read as typed objects.
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// This operation returns the list of structure available from a given data and also its plain structure available in the file (differentiated by the name set to
        /// the structure).
        /// 
        /// The operation resolves the different type of arrangement (named, Part and Occ Any) available from the Arrangement set.
        /// 
        /// Output Plain arrangement in each of the cases is the structure available from the given data with No Config attached to it.
        /// </summary>
        /// <param name="PsArrInput"> PsArrInput - structure to find the different arrangements and fileInfo for a given NX dataset. </param>
        public override GetProductStructureArrangementsResp GetProductStructureArrangements(ProductStructureArrangementInput[] PsArrInput)
        {
            // The request id is pushed before the call and popped in finally, so the id stack
            // stays balanced whether the call returns or throws.
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{ PsArrInput };
                // The port and interface must both name the 2017-05 StructureManagement release; a
                // mismatch breaks routing or parsing.
                object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201705_PORT_NAME, "GetProductStructureArrangements", STRUCTUREMANAGEMENT_201705_INTERFACE, args);
                return (GetProductStructureArrangementsResp)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// This port name pairs with the interface type on the next line and must change with it.
        /// </summary>
        private static readonly string STRUCTUREMANAGEMENT_201705_PORT_NAME = "Internal-Cad-2017-05-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201705_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cad._2017_05.StructureManagement.StructureManagement);
    }
}
