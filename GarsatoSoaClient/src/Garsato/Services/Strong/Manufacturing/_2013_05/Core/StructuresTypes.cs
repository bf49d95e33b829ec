using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.Core
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/Core")]
    public class FindNodeInContextInputInfo
    {
        public bool ByIdOnly;
        public bool AllContexts;
        /// <summary>
        /// Both int fields default to 0 when not set.
        /// </summary>
        public int RelationDirection;
        public int RelationDepth;
        public string ClientID = "";
        public ModelObject Context = null;
        public ModelObject[] Nodes = new ModelObject[0];
        public ModelObject InContextLine = null;
        public string[] RelationTypes = new string[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/Core")]
    public class MatchObjectsAgainstVariantRulesArg
    {
        /// <summary>
        /// Objects are RuntimeBusinessObject rather than ModelObject, which matches the key type of
        /// the Matrix in the result.
        /// </summary>
        public RuntimeBusinessObject[] Objects = new RuntimeBusinessObject[0];
        public ModelObject[] VariantRules = new ModelObject[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/Core")]
    public class MatchObjectsAgainstVariantRulesResponse
    {
        public ServiceData ServiceData;
        public MatchObjectsAgainstVariantRulesResult[] Results = new MatchObjectsAgainstVariantRulesResult[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/Core")]
    public class MatchObjectsAgainstVariantRulesResult
    {
        /// <summary>
        /// Hashtable is untyped, so ParameterTypes declares the key as RuntimeBusinessObject and
        /// the value as ModelObject[]. Entries of other types do not match this declaration.
        /// </summary>
        [ParameterTypes(KeyType=typeof(RuntimeBusinessObject), ValueType=typeof(ModelObject[]))]
        public Hashtable Matrix = new Hashtable();
        /// <summary>
        /// Warnings is empty, not null, on a freshly built result.
        /// </summary>
        public string[] Warnings = new string[0];

    }

}
