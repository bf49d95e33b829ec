using System;
using System.ServiceModel;
using Garsato.Soa;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Connection = Garsato.Soa.Client.Connection;
using Garsato.Services.Internal.Strong.Cad._2017_05.StructureManagement;

namespace Garsato.Services.Internal.Strong.Cad
{
    /// <summary>
    /// Service stub
    /// </summary>
	public abstract class StructureManagementService :
        Garsato.Services.Internal.Strong.Cad._2017_05.StructureManagement.StructureManagement 
    {
        /// <summary>
        /// return an instance of this service
        ///
        /// @param connection connection that should be used by service
        /// </summary>
        public static StructureManagementService getService(Connection connection)
        {
            // Same binding rule as the data management service: a case-insensitive match against
            // REST, and a null Binding throws.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                 return new StructureManagementRestBindingStub(connection);
            }
            else
            {
                 // Any binding other than REST is rejected before a stub is built.
                 throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// This operation returns the list of structure available from a given data and also its plain
        /// structure available in the file (differentiated by the name set to
        /// the structure).
        /// 
        /// The operation resolves the different type of arrangement (named,
        /// Part and Occ Any) available from the Arrangement set.
        /// 
        /// Output Plain arrangement in each of the cases is the structure
        /// available from the given data with No Config attached to it.</summary>
        /// <param name="PsArrInput">
        /// PsArrInput - structure to find the different arrangements and fileInfo
        /// for a given NX dataset.</param>
        public abstract GetProductStructureArrangementsResp GetProductStructureArrangements(ProductStructureArrangementInput[] PsArrInput);
    }
}
