/*
 * Data classes for the 2009-10 MFGPropertyCollector schema namespace. TraversalKeyInfo pairs type
 * names with a context string and is reused by both visitor and rule info.
 * PropertyCollectorVisitorInfo adds the property names to collect. Results come back as
 * PropertyCollectorOutput, holding per-node maps from property name to String values. All arrays,
 * strings and maps start empty, and Node starts null.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector
{
    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector" )]
    public class MFGNodePropertyValues
    {
        public  Garsato.Soa.Client.Model.ModelObject Node = null;
        /// <summary>
        /// Keys are property names and values are String arrays, so one property can carry several
        /// values.
        /// </summary>
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(String[]) )]
        public  Hashtable Props = new Hashtable();
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector" )]
    public class PropertyCollectorOutput
    {
        public  String ContextType = "";
        /// <summary>
        /// Starts empty, holding one entry per node.
        /// </summary>
        public  Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector.MFGNodePropertyValues[] NodeValueList = new Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector.MFGNodePropertyValues[0];
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector" )]
    public class PropertyCollectorVisitorInfo
    {
        /// <summary>
        /// Holds the same TraversalKeyInfo type as TraversalRuleKeys below.
        /// </summary>
        public  Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector.TraversalKeyInfo[] TraversalVisitorsKeys = new Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector.TraversalKeyInfo[0];
        public  String[] PropToCollectList = new String[0];
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector" )]
    public class TraversalKeyInfo
    {
        /// <summary>
        /// Holds any number of type names, with an empty array meaning none are listed.
        /// </summary>
        public  String[] Types = new String[0];
        public  String Context = "";
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector" )]
    public class TraversalRuleInfo
    {
        public  Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector.TraversalKeyInfo[] TraversalRuleKeys = new Garsato.Services.Strong.Manufacturing._2009_10.MFGPropertyCollector.TraversalKeyInfo[0];
        /// <summary>
        /// Targets are plain strings, kept beside the rule keys in parallel fields.
        /// </summary>
        public  String[] Targets = new String[0];
    }
}
