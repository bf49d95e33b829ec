namespace Garsato.Services.Strong.Classification
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Services.Strong.Classification._2007_01.Classification;
    using Garsato.Services.Strong.Classification._2009_10.Classification;
    using Garsato.Services.Strong.Classification._2011_06.Classification;
    using Garsato.Services.Strong.Classification._2011_12.Classification;
    using Garsato.Services.Strong.Classification._2015_03.Classification;
    using Garsato.Services.Strong.Classification._2015_10.Classification;
    using Garsato.Services.Strong.Classification._2016_03.Classification;
    using Garsato.Services.Strong.Classification._2016_09.Classification;
    using Garsato.Soa.Client;
    using Connection = Garsato.Soa.Client.Connection;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using System;
    using System.Collections;

    /// <summary>
    /// Bindings to the remote version of the service.
    /// </summary>
    public class ClassificationRestBindingStub : ClassificationService
    {
        // Do not change. These fields need to be here when the original wsdl ports name is needed.
        private static readonly string CLASSIFICATION_200701_PORT_NAME = "Classification-2007-01-Classification";
        /// <summary>
        /// The port name and interface type in each pair must describe the same service version.
        /// Every call passes both, and a mismatch would send the request to one port while
        /// describing it with another version's interface.
        /// </summary>
        private static readonly Type CLASSIFICATION_200701_INTERFACE = typeof(Garsato.Services.Strong.Classification._2007_01.Classification.Classification);
        private static readonly string CLASSIFICATION_200910_PORT_NAME = "Classification-2009-10-Classification";
        private static readonly Type CLASSIFICATION_200910_INTERFACE = typeof(Garsato.Services.Strong.Classification._2009_10.Classification.Classification);
        private static readonly string CLASSIFICATION_201106_PORT_NAME = "Classification-2011-06-Classification";
        private static readonly Type CLASSIFICATION_201106_INTERFACE = typeof(Garsato.Services.Strong.Classification._2011_06.Classification.Classification);
        private static readonly string CLASSIFICATION_201112_PORT_NAME = "Classification-2011-12-Classification";
        private static readonly Type CLASSIFICATION_201112_INTERFACE = typeof(Garsato.Services.Strong.Classification._2011_12.Classification.Classification);
        private static readonly string CLASSIFICATION_201503_PORT_NAME = "Classification-2015-03-Classification";
        private static readonly Type CLASSIFICATION_201503_INTERFACE = typeof(Garsato.Services.Strong.Classification._2015_03.Classification.Classification);
        private static readonly string CLASSIFICATION_201510_PORT_NAME = "Classification-2015-10-Classification";
        private static readonly Type CLASSIFICATION_201510_INTERFACE = typeof(Garsato.Services.Strong.Classification._2015_10.Classification.Classification);
        private static readonly string CLASSIFICATION_201603_PORT_NAME = "Classification-2016-03-Classification";
        private static readonly Type CLASSIFICATION_201603_INTERFACE = typeof(Garsato.Services.Strong.Classification._2016_03.Classification.Classification);
        private static readonly string CLASSIFICATION_201609_PORT_NAME = "Classification-2016-09-Classification";
        private static readonly Type CLASSIFICATION_201609_INTERFACE = typeof(Garsato.Services.Strong.Classification._2016_09.Classification.Classification);

        // Do not change

        /// <summary>
        /// This is the sender for the remote communications.
        /// </summary>
        private Sender restSender;

        /// <summary>
        /// This is for getting the right type instance for Polymorphism support.
        /// </summary>
        private PopulateModel modelManager;

        /// <summary>
        /// This is the connection being used to invoke this service stub.
        /// </summary>
        private Connection localConnection;

        /// <summary>
        /// Constructor for ClassificationRestBindingStub
        /// </summary>
        /// <param name="connection">Client connection</param>
        public ClassificationRestBindingStub(Connection connection)
        {
            // The connection is kept alongside the sender and model manager taken from it, so all
            // three always belong to the same session.
            this.localConnection = connection;
            // Every operation in this stub goes through this one sender. A stub used from several
            // threads therefore shares one request-id stack.
            this.restSender = connection.Sender;
            // This cast requires the connection's model manager to be a PopulateModel. Any other
            // implementation fails here with InvalidCastException before any operation can run.
            this.modelManager = (PopulateModel)connection.ModelManager;

            // Ensure this is filled in
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// This operation is deprecated. Use the CreateOrUpdateClassificationObjects operation of ClassificationManagement service to create ClassificationObjects.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.CreateClassificationObjectsResponse CreateClassificationObjects(Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationObject[] ClsObjs)
        {
            // Every operation follows the same shape: push a request id, invoke, turn a
            // ServiceException result into a throw, cast the reply, and pop in finally. The pop
            // runs on success, on a thrown ServiceException and on a failed cast, so pushes and
            // pops stay paired.
            try
            {
                // The push comes before Invoke2 so that the remote call is made under this
                // request's id.
                restSender.PushRequestId();

                // The array holds the arguments in the remote operation's parameter order.
                // Reordering it, even when element types happen to match, would bind values to the
                // wrong parameters.
                Object[] inputs = { ClsObjs };
                // Invoke2 reports a server-side ServiceException by returning it rather than
                // throwing it. That is why the result is typed as object and checked before the
                // cast.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "CreateClassificationObjects", CLASSIFICATION_200701_INTERFACE, inputs);
                // This check must come before the cast below. Otherwise a returned
                // ServiceException would surface as an InvalidCastException and the server's error
                // would be lost.
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    // The exception object built from the reply is rethrown as its own type, so
                    // callers can catch ServiceException for server errors.
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                // A reply of any other type raises InvalidCastException. A null reply passes the
                // reference cast and is returned to the caller as null.
                return (Garsato.Services.Strong.Classification._2007_01.Classification.CreateClassificationObjectsResponse)(restResult);
            }
            finally
            {
                // This runs even when Invoke2 or the cast throws, which keeps the sender's
                // request-id stack balanced for the next call.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation is deprecated. Use the DeleteClassificationObjects operation of StructureManagement service to delete ClassificationObjects.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData DeleteClassificationObjects(Garsato.Soa.Client.Model.ModelObject[] ClsObjTags)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { ClsObjTags };
                // This uses the same 2007-01 port as creation. The method name string must match
                // the remote operation name exactly.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "DeleteClassificationObjects", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                // The reply here is a plain ServiceData with no wrapping response type, so
                // per-object errors arrive inside it rather than as an exception.
                return (Garsato.Soa.Client.Model.ServiceData)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation returns individual classification objects which are classified with the class instance  ClassificationObjects.  It simply returns the Uid(objectId) of all classification objects and current class/view Id.  In order to work with these classification objects, the client will need to call the service operation GetClassificationObjects.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.FindClassifiedObjectsResponse FindClassifiedObjects(Garsato.Soa.Client.Model.ModelObject[] IcoTags)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { IcoTags };
                // The tag array is sent as a single argument. An empty array is still a valid
                // one-element inputs list, and its handling is left to the server.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "FindClassifiedObjects", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2007_01.Classification.FindClassifiedObjectsResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation Gets all the ClassAttributeDefs for the passed in class Id.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.GetAttributesForClassesResponse GetAttributesForClasses(string[] ClassIds)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { ClassIds };
                // This is the 2007-01 form of the operation. GetAttributesForClasses2 sends the
                // same string array to the 2009-10 port and returns a different response type.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "GetAttributesForClasses", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2007_01.Classification.GetAttributesForClassesResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation Gets children from group or class Ids passed in and returns its child groups and subclasses.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.GetChildrenResponse GetChildren(string[] GroupOrClassIds)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { GroupOrClassIds };
                // The ids go out as one string array. Duplicate or unknown ids are passed through
                // unchanged.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "GetChildren", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2007_01.Classification.GetChildrenResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation returns the GroupDescription, ClassDescription and its Ancestors, if they are not yet read in from the data base for the corresponding passed in IDs. User GetChildren to get Groups or Classes.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.GetClassDescriptionsResponse GetClassDescriptions(string[] ClassIds)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { ClassIds };
                // The reply type is the 2007-01 descriptions response. Casting to a type from
                // another version namespace would fail even when the names match.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "GetClassDescriptions", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2007_01.Classification.GetClassDescriptionsResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Returns the ClassificationObject for the passed in ClassfiedObjectTags.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.GetClassificationObjectsResponse GetClassificationObjects(Garsato.Soa.Client.Model.ModelObject[] ClsObjTags)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { ClsObjTags };
                // This sends ModelObject references rather than string ids. The model manager set
                // in the constructor resolves the objects in the reply.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "GetClassificationObjects", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2007_01.Classification.GetClassificationObjectsResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation is deprecated. Use GetClassificationObjectInfo  operation instead.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.GetFileIdsResponse GetFileIds(Garsato.Services.Strong.Classification._2007_01.Classification.GetFileIdCriteria[] Criteria)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { Criteria };
                // The criteria array is forwarded as-is. No client-side validation happens before
                // the remote call.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "GetFileIds", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2007_01.Classification.GetFileIdsResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation Gets a LOV which contains just the KeyValue as value and the value descriptions.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.GetKeyLOVsResponse GetKeyLOVs(string[] KeyLOVIds)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { KeyLOVIds };
                // The name sent is "GetKeyLOVs" on the 2007-01 port. GetKeyLOVs2 below uses a
                // different name and port, so the two are not interchangeable.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "GetKeyLOVs", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2007_01.Classification.GetKeyLOVsResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation Gets all the parent classes and groups for the passed in child class and group Ids.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.GetParentsResponse GetParents(string[] ChildIds)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { ChildIds };
                // Child ids are sent in the order given. The stub does not reorder or deduplicate
                // them.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "GetParents", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2007_01.Classification.GetParentsResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation Gets all the PfTemplates for the passed in class Ids.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.GetPartFamilyTemplatesResponse GetPartFamilyTemplates(string[] ClsClassIds)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { ClsClassIds };
                // The reply casts to the 2007-01 part-family template response.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "GetPartFamilyTemplates", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2007_01.Classification.GetPartFamilyTemplatesResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation Searches for Group/Class/value/unit based on the input search criteria and returns all the ancestor groups of the found items along with their properties. This works only for full text search. The input strings can be expressed in *abc*|abc* | *abc | abc format which translates to Contains or BeginsWith or EndsWith or exact QueryOperator accordingly. HierarchyNodeInfo.bLeaf will be set to false if one of the searched classes is at any level below the group. However, if one of the searched classes is a direct child, then it will be set to true.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.SearchResponse Search(Garsato.Services.Strong.Classification._2007_01.Classification.SearchClassAttributes[] SearchCriteria)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { SearchCriteria };
                // Wildcard patterns in the criteria are sent as typed. The stub does not interpret
                // the leading or trailing asterisks.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "Search", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2007_01.Classification.SearchResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation searches for a classification object by instance id instead of "object_type:object_id" searching of GetClassificationObjects. Every instance ID has a prefix of "object_type:object_id" based on the object_type.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.SearchByInstanceIdResponse SearchByInstanceId(string[] InstanceIdQueries)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { InstanceIdQueries };
                // Query strings go to the server unchanged. The stub does not add or strip any
                // prefix.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "SearchByInstanceId", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2007_01.Classification.SearchByInstanceIdResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation fetches all the classes qualified by the passed input search criteria based on their icm_super_class and classId. This works only for full text search. The input strings can be expressed in *abc*|abc* | *abc | abc format which translates to Contains or BeginsWith or EndsWith or exact QueryOperator accordingly.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.SearchForClassesResponse SearchForClasses(Garsato.Services.Strong.Classification._2007_01.Classification.SearchForClassesCriteria[] Criteria)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { Criteria };
                // The pattern syntax described above is applied on the server. This call only
                // forwards the criteria array.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "SearchForClasses", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2007_01.Classification.SearchForClassesResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation is deprecated. Use the operation CreateOrUpdateClassificationObjects of Classification Management service to update ClassificationObjects.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.UpdateClassificationObjectsResponse UpdateClassificationObjects(Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationObject[] ClsObjs)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { ClsObjs };
                // Update shares the ClassificationObject input type with creation but calls a
                // different operation name.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "UpdateClassificationObjects", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2007_01.Classification.UpdateClassificationObjectsResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation is deprecated. Use the FindClassifiedObjects operation. This operation returns individual classification objects which are classified with the class instance  ClassificationObjects.  It simply returns the Uid(objectId) of all classification objects and current class/view Id.  In order to work with these classification objects, the client will need to call the service operation GetClassificationObjects.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2007_01.Classification.FindClassificationObjectsResponse FindClassificationObjects(Garsato.Soa.Client.Model.Strong.WorkspaceObject[] WsoIds)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { WsoIds };
                // The WorkspaceObject array is boxed as the single input. Its element type must
                // match what the 2007-01 interface declares for this operation.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200701_PORT_NAME, "FindClassificationObjects", CLASSIFICATION_200701_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2007_01.Classification.FindClassificationObjectsResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation Creates new KeyLOVs or updates the attributes of existing KeyLOVs. If KeyLOVIds passed in are not present in the database, it creates new KeyLOVs with the given values and assigns given KeyLOVIds. If KeyLOVIds are already present in the database, updates the attributes of those KeyLOVs. A partial failure mode is supported. The Successful KeyLOVs are updated/created, otherwise an error message is returned.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData CreateOrUpdateKeyLOVs(Garsato.Services.Strong.Classification._2009_10.Classification.KeyLOVDefinition2[] KeyLOVsInput)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { KeyLOVsInput };
                // This operation and the two after it use the 2009-10 port and interface pair. The
                // port and interface must change together.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200910_PORT_NAME, "CreateOrUpdateKeyLOVs", CLASSIFICATION_200910_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                // With partial failure, the server returns the failed entries inside this
                // ServiceData, while the successful ones are still created or updated. A mix of
                // outcomes does not throw.
                return (Garsato.Soa.Client.Model.ServiceData)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This service operation returns attributes and meta information for the given classes.  This includes all readable ICO/ICS/ICSA attributes including abstract attributes defined in the passed in class's/view's super classes.  From the attribute cardinalities for the given class/group, the operation identifies the type of attribute like single or multi-valued and the data type of the attribute. If the attribute type is 'ENUM DEFINED ATTRIBUTE', then it reads the corresponding KeyLOVs for such attributes.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2009_10.Classification.GetAttributesForClassesResponse2 GetAttributesForClasses2(string[] ClassIds)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { ClassIds };
                // The name carries the "2" suffix and the port is 2009-10. Both must agree with
                // the response type cast below.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200910_PORT_NAME, "GetAttributesForClasses2", CLASSIFICATION_200910_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2009_10.Classification.GetAttributesForClassesResponse2)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation Gets all the KeyLOVs based on the input string Ids.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2009_10.Classification.GetKeyLOVsResponse2 GetKeyLOVs2(string[] KeyLOVIds)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { KeyLOVIds };
                // This sends the same string array as GetKeyLOVs but to the 2009-10 port, and the
                // reply is the newer response type.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200910_PORT_NAME, "GetKeyLOVs2", CLASSIFICATION_200910_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2009_10.Classification.GetKeyLOVsResponse2)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// To compute auto calculable attributes, based on the input Attribute values and returns the output attribute values.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2009_10.Classification.AutoComputeAttributesResponse AutoComputeAttributes(string IcoId, Garsato.Soa.Client.Model.Strong.WorkspaceObject Wso, string ClassId, string ViewId, System.Collections.Hashtable InputAttrs, int UnitSystem, int Mode)
        {
            try
            {
                restSender.PushRequestId();

                // There are seven arguments in declared order. UnitSystem and Mode are boxed ints,
                // and InputAttrs is sent as the Hashtable the caller supplied.
                Object[] inputs = { IcoId, Wso, ClassId, ViewId, InputAttrs, UnitSystem, Mode };
                // The Hashtable is serialized as passed. Its keys and values must already have the
                // types the remote interface expects.
                Object restResult = restSender.Invoke2(CLASSIFICATION_200910_PORT_NAME, "AutoComputeAttributes", CLASSIFICATION_200910_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2009_10.Classification.AutoComputeAttributesResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This service operation deletes children (Groups or Classes) or both as selected by the user in the given hierarchy under hierarchy root passed in as input.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData DeleteChildrenInHierarchy(Garsato.Services.Strong.Classification._2011_06.Classification.HierarchyInfoAndOptions[] OptionsInput)
        {
            try
            {
                restSender.PushRequestId();

                // This operation and GetLibraryHierarchy use the 2011-06 pair.
                Object[] inputs = { OptionsInput };
                // The reply goes straight to the cast, with no ServiceException check before it.
                Object restResult = restSender.Invoke2(CLASSIFICATION_201106_PORT_NAME, "DeleteChildrenInHierarchy", CLASSIFICATION_201106_INTERFACE, inputs);

                // The ServiceData reply reports which hierarchy children were deleted or failed.
                return (Garsato.Soa.Client.Model.ServiceData)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The GetLibraryHierarchy operation returns all the instance-specific information associated with a class, classification object, or any other non-persistent data  associated with a classification library. The input to the operation contains the library UID to which we need to fetch all the instance-specific information. The instance-specific information contains information about the classes, groups, image, and documents associated with the library.  Since instances specific data are very huge, we can call GetInstanceSpecificValues without any un-optim objects or attributes. Once, we identify any un-optimized object or attribute, we can call the operation GetSelectedInstanceSpecificValues to fetch instance-specific data only for the un-optimized objects and attributes.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2011_06.Classification.GetLibraryHierarchyResponse GetLibraryHierarchy(string[] LibraryValues)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { LibraryValues };
                // The library values are sent as one string array argument.
                Object restResult = restSender.Invoke2(CLASSIFICATION_201106_PORT_NAME, "GetLibraryHierarchy", CLASSIFICATION_201106_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2011_06.Classification.GetLibraryHierarchyResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation Gets requested attributes (Ics/Isc/Ica and maker system attributes) and links to their corresponding images, files and tool attachments.  See WVCWhereHavings for what is included as links and attributes.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2011_12.Classification.ClassificationInfoResponse GetClassificationObjectInfo(string[] IcoUids, int[] AttributeIds, bool GetOptimizedValues, bool FetchDescriptor, string Locale)
        {
            try
            {
                restSender.PushRequestId();

                // The two booleans are boxed, and Locale is sent as given, including null.
                // AttributeIds selects which attributes the server returns.
                Object[] inputs = { IcoUids, AttributeIds, GetOptimizedValues, FetchDescriptor, Locale };
                // This is the only operation on the 2011-12 port and interface pair.
                Object restResult = restSender.Invoke2(CLASSIFICATION_201112_PORT_NAME, "GetClassificationObjectInfo", CLASSIFICATION_201112_INTERFACE, inputs);
                if (restResult is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)restResult;
                }

                return (Garsato.Services.Strong.Classification._2011_12.Classification.ClassificationInfoResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation gets the all the KeyLOVs based on the input   string Ids and Dependency values
        /// </summary>
        public override Garsato.Services.Strong.Classification._2015_03.Classification.GetDependencyKeyLOVsResponse GetKeyLOVsForDependentAttributes(Garsato.Services.Strong.Classification._2015_03.Classification.DependencyAttributeStruct[] DependencyAttributeStruct)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { DependencyAttributeStruct };
                // This uses the 2015-03 pair, and the reply is cast directly, with no
                // ServiceException check in between.
                Object restResult = restSender.Invoke2(CLASSIFICATION_201503_PORT_NAME, "GetKeyLOVsForDependentAttributes", CLASSIFICATION_201503_INTERFACE, inputs);
                // The response type comes from the 2015-03 namespace, so it has to match the
                // interface sent on the line above.
                return (Garsato.Services.Strong.Classification._2015_03.Classification.GetDependencyKeyLOVsResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation is to get complete description about the classes. It will return the Attribute definitions of the class, Relations of the class, KeyLOv definitions of the class. This operation will return only when UpdateDB for that extended class is in Restricted state.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2015_10.Classification.GetClassDefinitionsResponse GetClassDefinitions(string[] ClassIDs)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { ClassIDs };
                // This is the only operation on the 2015-10 pair.
                Object restResult = restSender.Invoke2(CLASSIFICATION_201510_PORT_NAME, "GetClassDefinitions", CLASSIFICATION_201510_INTERFACE, inputs);
                return (Garsato.Services.Strong.Classification._2015_10.Classification.GetClassDefinitionsResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation is used to convert values between same/different UOMs. It uses the attribute ID to convert the values between UOMs.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2016_03.Classification.ConvertValuesResponse ConvertValues(Garsato.Services.Strong.Classification._2016_03.Classification.ValueConversionInput[] ValueConversionInputs)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { ValueConversionInputs };
                // The 2016-03 pair serves ConvertValues, GetChildrenExtended and
                // SearchClassesExtended.
                Object restResult = restSender.Invoke2(CLASSIFICATION_201603_PORT_NAME, "ConvertValues", CLASSIFICATION_201603_INTERFACE, inputs);
                // Converted values come back in this response. The stub does no unit arithmetic of
                // its own.
                return (Garsato.Services.Strong.Classification._2016_03.Classification.ConvertValuesResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation Gets children from Group and Class object Ids passed in and returns its child groups and subclasses.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2016_03.Classification.GetChildrenExtendedResponse GetChildrenExtended(Garsato.Soa.Client.Model.ModelObject[] ClassObjects, bool FilterForWriteAccess, int Options)
        {
            try
            {
                restSender.PushRequestId();

                // FilterForWriteAccess and Options are boxed value types, sent after the class
                // objects in that order.
                Object[] inputs = { ClassObjects, FilterForWriteAccess, Options };
                Object restResult = restSender.Invoke2(CLASSIFICATION_201603_PORT_NAME, "GetChildrenExtended", CLASSIFICATION_201603_INTERFACE, inputs);
                return (Garsato.Services.Strong.Classification._2016_03.Classification.GetChildrenExtendedResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation Searches for Group/Class based on the input search criteria and SortAttributes and returns all the ancestor groups of the found items along with their properties. This works only for full text search. The input strings can be expressed in *abc*|abc* | *abc | abc format which translates to Contains or BeginsWith or EndsWith or exact QueryOperator accordingly.  HierarchyNodeInfo.bLeaf will be set to false if one of the searched classes is at any level below the group. However, if one of the searched classes is a direct child, then it will be set to true. If group not found then bGroupfound will be false if the option is IncludeNonFoundGroups.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2016_03.Classification.SearchClassesExtendedResponse SearchClassesExtended(Garsato.Services.Strong.Classification._2007_01.Classification.SearchAttribute[] SearchCriterias, int[] SortAttributes, bool FilterForWriteAccess, int Options)
        {
            try
            {
                restSender.PushRequestId();

                // The criteria use the 2007-01 SearchAttribute type but are sent on the 2016-03
                // port. The interface type passed must stay 2016-03.
                Object[] inputs = { SearchCriterias, SortAttributes, FilterForWriteAccess, Options };
                // SortAttributes is an int array sent as given. Ordering of the results is done on
                // the server.
                Object restResult = restSender.Invoke2(CLASSIFICATION_201603_PORT_NAME, "SearchClassesExtended", CLASSIFICATION_201603_INTERFACE, inputs);
                return (Garsato.Services.Strong.Classification._2016_03.Classification.SearchClassesExtendedResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation fetches the value based on the input dependancy values.
        /// </summary>
        public override Garsato.Services.Strong.Classification._2016_09.Classification.FindValuesResponse FindValues(Garsato.Services.Strong.Classification._2016_09.Classification.FindValueInput[] FindValueInputs)
        {
            try
            {
                restSender.PushRequestId();

                Object[] inputs = { FindValueInputs };
                // This is the only operation on the 2016-09 port and interface pair.
                Object restResult = restSender.Invoke2(CLASSIFICATION_201609_PORT_NAME, "FindValues", CLASSIFICATION_201609_INTERFACE, inputs);
                // The reply is cast to the 2016-09 FindValues response. A reply of a different
                // type raises InvalidCastException, and the finally block still pops the request
                // id.
                return (Garsato.Services.Strong.Classification._2016_09.Classification.FindValuesResponse)(restResult);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
