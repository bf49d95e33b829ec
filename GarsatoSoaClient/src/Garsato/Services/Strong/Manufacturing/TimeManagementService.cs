/*
 * Declares the time-management client contract as an abstract class that implements the 2008-06
 * and 2010-09 TimeManagement interfaces. getService returns a TimeManagementRestBindingStub when
 * the connection's binding is REST. Each operation here throws NotImplementedException unless a
 * subclass overrides it.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Connection = Garsato.Soa.Client.Connection;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Manufacturing
{
    public abstract class TimeManagementService : 
    _2008_06.TimeManagement.TimeManagement,
    _2010_09.TimeManagement.TimeManagement
    {
        /// <summary>
        /// The binding and SoaConstants.REST are both upper-cased before comparing, so letter case
        /// is ignored. Any other binding gives ArgumentOutOfRangeException.
        /// </summary>
        public static TimeManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new TimeManagementRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public virtual _2008_06.TimeManagement.AllocatedTimeResponse AllocatedTimeRollUp(_2008_06.TimeManagement.AllocatedTime Object)
        {
            throw new NotImplementedException();
        }

        public virtual _2008_06.TimeManagement.TimeAnalysisRollupResponse TimeAnalysisRollup(_2008_06.TimeManagement.TimeAnalysisInputs Inputs)
        {
            throw new NotImplementedException();
        }

        public virtual _2010_09.TimeManagement.CalculateCriticalPathResponseEx CalculateCriticalPathEx(ModelObject[] Roots, bool ProcessLeafNodes)
        {
            throw new NotImplementedException();
        }

        public virtual _2010_09.TimeManagement.GetActivityTimesResponse GetActivityTimes(ModelObject[] RootNodes)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// StopLevel is a plain int with no range check at this level. Its value reaches the server
        /// only through an override.
        /// </summary>
        public virtual ServiceData PopulateAllocatedTimeProperties(ModelObject[] RootNodes, bool PropagateZeroValues, int StopLevel, string[] Precedence)
        {
            throw new NotImplementedException();
        }

        public virtual ServiceData UpdateTimeManagementProperties(ModelObject[] RootNodes, string[] FieldNames)
        {
            throw new NotImplementedException();
        }
        
    }
}
