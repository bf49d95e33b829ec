/*
 * Abstract client contract for the 2013-05 TimeWayPlan interface. getService returns a
 * TimeWayPlanRestBindingStub for a REST binding and rejects any other with
 * ArgumentOutOfRangeException. Both operations throw NotImplementedException unless overridden.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Connection = Garsato.Soa.Client.Connection;

namespace Garsato.Services.Strong.Manufacturing
{
    public abstract class TimeWayPlanService : 
    _2013_05.TimeWayPlan.TimeWayPlan
    {
        public static TimeWayPlanService getService(Connection connection)
        {
            // Letter case is ignored because both sides are upper-cased.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new TimeWayPlanRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public virtual _2013_05.TimeWayPlan.TwpResponse GetTWPInformation(_2013_05.TimeWayPlan.TwpInfoInput Input)
        {
            throw new NotImplementedException();
        }

        public virtual ServiceData SetProductImage(_2013_05.TimeWayPlan.ProductImageInfo[] Input)
        {
            throw new NotImplementedException();
        }
        
    }
}
