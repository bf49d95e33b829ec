using System;
using Garsato.Kernel;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This typed relationship is associated to a schedule task sub type and will store the status, stop date or category information.
    /// </summary>
    public class Fnd0ScheduleTaskProxyLink : ProxyLink
    {
        ///<summary> Public Constructor
        ///<param name="uid">the uid for the new object</param>
        ///</summary>
        public Fnd0ScheduleTaskProxyLink(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
            
        }        
        
        /// <summary>
        /// Current status description of the indicator value.
        /// </summary>
        public string Fnd0Status
        {
            get
            {
                // Free text. It is not checked against any allowed set here.
                return GetProperty("fnd0Status").StringValue;
            }
        }
        
        /// <summary>
        /// Used to communicate the finish date of the milestone.
        /// </summary>
        public DateTime Fnd0FinishDate
        {
            get
            {
                // Non-nullable DateTime, so a missing finish date cannot be seen as null.
                return GetProperty("fnd0FinishDate").DateValue;
            }
        }
        
        /// <summary>
        /// Used to communicate the category type of the progress indicator and how it needs to processed and displayed.
        /// </summary>
        public int Fnd0ScheduleParentCategory
        {
            get
            {
                // Raw int category code. How each code is processed or displayed is not defined by
                // this class.
                return GetProperty("fnd0ScheduleParentCategory").IntValue;
            }
        }            
    }    
}
