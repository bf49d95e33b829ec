/*
 * Declares the client-side contract for manufacturing IPA management over the 2014_06, 2014_12 and
 * 2016_09 releases and creates its implementation. The abstract class implements the three release
 * interfaces. getService returns the REST stub when the connection binding is REST, ignoring
 * letter case, and throws ArgumentOutOfRangeException for any other binding.
 */
using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Internal.Strong.Manufacturing._2014_06.IPAManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using CleanDynamicIPALinesInfo = Garsato.Services.Internal.Strong.Manufacturing._2014_06.IPAManagement.CleanDynamicIPALinesInfo;
using GetDynamicIPALinesResponse = Garsato.Services.Internal.Strong.Manufacturing._2014_06.IPAManagement.GetDynamicIPALinesResponse;
using Garsato.Services.Internal.Strong.Manufacturing._2014_12.IPAManagement;
using SearchDynamicIPAsResponse = Garsato.Services.Internal.Strong.Manufacturing._2014_12.IPAManagement.SearchDynamicIPAsResponse;
using Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement;
using DynamicIPAInputInfo = Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement.DynamicIPAInputInfo;
using CleanDynamicIPALinesResponse = Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement.CleanDynamicIPALinesResponse;
using DynamicIPALinesResponse = Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement.DynamicIPALinesResponse;
using SaveDynamicIPALinesResponse = Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement.SaveDynamicIPALinesResponse;

namespace Garsato.Services.Internal.Strong.Manufacturing
{
    public abstract class IPAManagementService : 
                    Garsato.Services.Internal.Strong.Manufacturing._2014_06.IPAManagement.IPAManagement ,
                    Garsato.Services.Internal.Strong.Manufacturing._2014_12.IPAManagement.IPAManagement ,
                    Garsato.Services.Internal.Strong.Manufacturing._2016_09.IPAManagement.IPAManagement 
    {
        /// <summary>
        /// Upper-cases both the binding and SoaConstants.REST before comparing, so letter case in
        /// the binding does not matter. A new stub is returned on every call.
        /// </summary>
        public static IPAManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Soa.SoaConstants.REST.ToUpper()))
            {
                return new IPAManagementRestBindingStub(connection);
            }

            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// The 2014_06 overload can coexist with the 2016_09 CleanDynamicIPALines below because
        /// their parameter types differ; the two also return different types.
        /// </summary>
        public abstract ServiceData CleanDynamicIPALines(CleanDynamicIPALinesInfo Input);

        public abstract GetDynamicIPALinesResponse GetDynamicIPALines(ModelObject[] InputBOPLines);

        /// <summary>
        /// From the 2014_12 release; ReturnOnFirstResult is sent as the second argument.
        /// </summary>
        public abstract SearchDynamicIPAsResponse SearchDynamicIPAs(ModelObject[] SearchScopes, bool ReturnOnFirstResult);

        /// <summary>
        /// The 2016_09 overload of CleanDynamicIPALines; callers select it by passing a
        /// DynamicIPAInputInfo array.
        /// </summary>
        public abstract CleanDynamicIPALinesResponse CleanDynamicIPALines(DynamicIPAInputInfo[] InputLines);

        public abstract DynamicIPALinesResponse CreateDynamicIPALines(DynamicIPAInputInfo[] InputLines);

        public abstract SaveDynamicIPALinesResponse SaveContentOfDynamicIPALines(ModelObject[] InputDIPALines);

        public abstract DynamicIPALinesResponse UpdateDynamicIPALines(DynamicIPAInputInfo[] InputLines);
    }

}
