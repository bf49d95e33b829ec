/*
 * Data classes for the 2008-06 TimeManagement schema namespace. AllocatedTime and
 * TimeAnalysisInputs carry root model objects as input. AllocatedTimeResponse maps each object to
 * a Double, and TimeAnalysisRollupResponse returns an array of TimeAnalysisResult, each holding
 * String-to-Double maps for one object. Arrays and strings start empty; ServiceData and Object
 * start null.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2008_06.TimeManagement
{
    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-06/TimeManagement" )]
    public class AllocatedTime
    {
        public  Garsato.Soa.Client.Model.ModelObject[] Roots = new Garsato.Soa.Client.Model.ModelObject[0];
        public  String CalculatedBy = "";
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-06/TimeManagement" )]
    public class AllocatedTimeResponse
    {
        public  Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Keyed by ModelObject, so lookups rely on that type's Equals and GetHashCode. Values are
        /// Double.
        /// </summary>
        [ParameterTypes( KeyType=typeof(Garsato.Soa.Client.Model.ModelObject), ValueType=typeof(Double) )]
        public  Hashtable Results = new Hashtable();
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-06/TimeManagement" )]
    public class TimeAnalysisInputs
    {
        public  Garsato.Soa.Client.Model.ModelObject[] Roots = new Garsato.Soa.Client.Model.ModelObject[0];
        /// <summary>
        /// An empty array means no run-time properties are listed.
        /// </summary>
        public  String[] RunTimePropertiesToRecalc = new String[0];
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-06/TimeManagement" )]
    public class TimeAnalysisResult
    {
        public  Garsato.Soa.Client.Model.ModelObject Object = null;
        /// <summary>
        /// Maps a String key to a Double for the single Object above.
        /// </summary>
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(Double) )]
        public  Hashtable CategoryResults = new Hashtable();
        /// <summary>
        /// Has the same String-to-Double shape as CategoryResults but is kept as a separate map.
        /// </summary>
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(Double) )]
        public  Hashtable MapRunTimeResult = new Hashtable();
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2008-06/TimeManagement" )]
    public class TimeAnalysisRollupResponse
    {
        public  Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Holds one TimeAnalysisResult per object, and starts empty.
        /// </summary>
        public  Garsato.Services.Strong.Manufacturing._2008_06.TimeManagement.TimeAnalysisResult[] Results = new Garsato.Services.Strong.Manufacturing._2008_06.TimeManagement.TimeAnalysisResult[0];
    }
}
