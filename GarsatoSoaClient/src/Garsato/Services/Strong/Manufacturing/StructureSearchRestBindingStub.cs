/*
 * Sends each structure-search operation to the server through the connection's REST sender, with
 * one method per operation across four dated interfaces. Every call follows the same path. It
 * pushes a request id and packs the arguments into an object array in parameter order. It then
 * calls Invoke2 with the port name and interface type of the operation's version, casts the result
 * to the declared response type, and pops the request id in a finally block. Most methods first
 * rethrow a ServiceException that comes back as output, while FindStudies and SearchConnectedLines
 * go straight to the cast.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Connection = Garsato.Soa.Client.Connection;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Manufacturing
{
    /// <summary>
    /// StructureSearchService.getService creates this stub when the connection's binding is REST.
    /// It overrides each virtual operation of that base class.
    /// </summary>
    public class StructureSearchRestBindingStub : StructureSearchService
    {
        /// <summary>
        /// Each interface version has a port name and interface type pair, and each method passes
        /// the pair of the interface that declares it. For example, FindStudies uses the 2013-05
        /// pair, and the four assignment-recipe methods use the 2014-12 pair.
        /// </summary>
        private static readonly string STRUCTURESEARCH_200910_PORT_NAME = "Manufacturing-2009-10-StructureSearch";
        private static readonly Type STRUCTURESEARCH_200910_INTERFACE = typeof( Garsato.Services.Strong.Manufacturing._2009_10.StructureSearch.StructureSearch );
        private static readonly string STRUCTURESEARCH_201305_PORT_NAME = "Manufacturing-2013-05-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201305_INTERFACE = typeof( Garsato.Services.Strong.Manufacturing._2013_05.StructureSearch.StructureSearch );
        private static readonly string STRUCTURESEARCH_201406_PORT_NAME = "Manufacturing-2014-06-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201406_INTERFACE = typeof( Garsato.Services.Strong.Manufacturing._2014_06.StructureSearch.StructureSearch );
        private static readonly string STRUCTURESEARCH_201412_PORT_NAME = "Manufacturing-2014-12-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201412_INTERFACE = typeof( Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.StructureSearch );

        /// <summary>
        /// Read from connection.Sender once, in the constructor. Every operation pushes and pops
        /// request ids on it and calls Invoke2 through it.
        /// </summary>
        private Sender restSender;

        /// <summary>
        /// Cast from connection.ModelManager. Construction throws InvalidCastException if the
        /// connection's model manager is not a PopulateModel.
        /// </summary>
        private PopulateModel modelManager;

        private Connection localConnection;

        public StructureSearchRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;

            // Runs each time a stub is constructed, after the fields are set and before any
            // operation can be called on the new instance.
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// StartSearch, NextSearch and StopSearch all go to the 2009-10 port and return the same
        /// StructureSearchResultResponse type. NextSearch and StopSearch take a single cursor
        /// object.
        /// </summary>
        public override Garsato.Services.Strong.Manufacturing._2009_10.StructureSearch.StructureSearchResultResponse NextSearch(ModelObject SearchCursor)
        {
            try
            {
                // The push sits inside the try, so the finally block's PopRequestId runs on every
                // exit: a throw from Invoke2, a rethrown ServiceException or a failed cast. This
                // keeps each push matched by one pop.
                restSender.PushRequestId();
                object[] inputs = new object[] { SearchCursor };

                // The operation name is passed as a string equal to this method's name, alongside
                // the version's port name and interface type.
                object output = restSender.Invoke2( STRUCTURESEARCH_200910_PORT_NAME, "NextSearch", STRUCTURESEARCH_200910_INTERFACE, inputs);		

                // When Invoke2 returns a ServiceException as its output, it is thrown here. The
                // caller then gets the service's exception rather than an InvalidCastException
                // from the cast below.
                if (output is ServiceException )
                throw (ServiceException)output;	

                // Output of any other type that is not a StructureSearchResultResponse fails this
                // cast with InvalidCastException. A null output is returned as null.
                return (Garsato.Services.Strong.Manufacturing._2009_10.StructureSearch.StructureSearchResultResponse)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Manufacturing._2009_10.StructureSearch.StructureSearchResultResponse StartSearch(ModelObject[] Scope, Garsato.Services.Strong.Manufacturing._2009_10.StructureSearch.SearchExpressionSet SearchExpression, Garsato.Services.Strong.Manufacturing._2009_10.StructureSearch.MFGSearchCriteria MfgSearchCriteria)
        {
            try
            {
                restSender.PushRequestId();
                // Arguments go into the array in declaration order: Scope, then SearchExpression,
                // then MfgSearchCriteria. Null arguments still hold their positions.
                object[] inputs = new object[] { Scope, SearchExpression, MfgSearchCriteria };

                object output = restSender.Invoke2( STRUCTURESEARCH_200910_PORT_NAME, "StartSearch", STRUCTURESEARCH_200910_INTERFACE, inputs);		

                if (output is ServiceException )
                throw (ServiceException)output;	

                return (Garsato.Services.Strong.Manufacturing._2009_10.StructureSearch.StructureSearchResultResponse)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Manufacturing._2009_10.StructureSearch.StructureSearchResultResponse StopSearch(ModelObject SearchCursor)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { SearchCursor };

                object output = restSender.Invoke2( STRUCTURESEARCH_200910_PORT_NAME, "StopSearch", STRUCTURESEARCH_200910_INTERFACE, inputs);		

                if (output is ServiceException )
                throw (ServiceException)output;	

                return (Garsato.Services.Strong.Manufacturing._2009_10.StructureSearch.StructureSearchResultResponse)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Manufacturing._2013_05.StructureSearch.FindStudiesResponse FindStudies(ModelObject[] InputNodes)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { InputNodes };

                // The output goes straight to the cast below, with no ServiceException test in
                // between.
                object output = restSender.Invoke2( STRUCTURESEARCH_201305_PORT_NAME, "FindStudies", STRUCTURESEARCH_201305_INTERFACE, inputs);		

                return (Garsato.Services.Strong.Manufacturing._2013_05.StructureSearch.FindStudiesResponse)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Manufacturing._2014_06.StructureSearch.SrchConnectedLinesResponse SearchConnectedLines(ModelObject[] InputConnLines)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { InputConnLines };

                // Uses the 2014-06 port. As in FindStudies, the output is cast without a
                // ServiceException test.
                object output = restSender.Invoke2( STRUCTURESEARCH_201406_PORT_NAME, "SearchConnectedLines", STRUCTURESEARCH_201406_INTERFACE, inputs);		

                return (Garsato.Services.Strong.Manufacturing._2014_06.StructureSearch.SrchConnectedLinesResponse)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.CreateOrUpdateAssignmentRecipeResp CreateOrUpdateAssignmentRecipe(Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.CreateOrUpdateAssignmentRecipeInputElem[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { Input };

                // The first of four assignment-recipe operations, all sent to the 2014-12 port
                // with the same rethrow-then-cast handling.
                object output = restSender.Invoke2( STRUCTURESEARCH_201412_PORT_NAME, "CreateOrUpdateAssignmentRecipe", STRUCTURESEARCH_201412_INTERFACE, inputs);		

                if (output is ServiceException )
                throw (ServiceException)output;	

                return (Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.CreateOrUpdateAssignmentRecipeResp)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Soa.Client.Model.ServiceData DeleteAssignmentRecipes(ModelObject[] Recipes, ModelObject[] RecipeAnchors, ModelObject ContextForRemovingResolvedObjs, string AppKey)
        {
            try
            {
                restSender.PushRequestId();
                // Four arguments in parameter order. AppKey travels as a string element, and a
                // null context object still occupies the third slot.
                object[] inputs = new object[] { Recipes, RecipeAnchors, ContextForRemovingResolvedObjs, AppKey };

                object output = restSender.Invoke2( STRUCTURESEARCH_201412_PORT_NAME, "DeleteAssignmentRecipes", STRUCTURESEARCH_201412_INTERFACE, inputs);		

                if (output is ServiceException )
                throw (ServiceException)output;	

                // Returns the generic ServiceData type rather than an operation-specific response.
                return (Garsato.Soa.Client.Model.ServiceData)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.GetAssignmentRecipesResp GetAssignmentRecipes(ModelObject[] RecipeAnchors, string[] RecipeNames, string AppKey)
        {
            try
            {
                restSender.PushRequestId();
                // RecipeAnchors, RecipeNames and AppKey are sent in that order. The response type
                // is GetAssignmentRecipesResp.
                object[] inputs = new object[] { RecipeAnchors, RecipeNames, AppKey };

                object output = restSender.Invoke2( STRUCTURESEARCH_201412_PORT_NAME, "GetAssignmentRecipes", STRUCTURESEARCH_201412_INTERFACE, inputs);		

                if (output is ServiceException )
                throw (ServiceException)output;	

                return (Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.GetAssignmentRecipesResp)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.ResolveAssignmentRecipeResp ResolveAssignmentRecipe(Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.ResolveAssignmentRecipeInputElement[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { Input };

                // The whole input array is wrapped as the single element of inputs, not spread
                // into separate arguments.
                object output = restSender.Invoke2( STRUCTURESEARCH_201412_PORT_NAME, "ResolveAssignmentRecipe", STRUCTURESEARCH_201412_INTERFACE, inputs);		

                if (output is ServiceException )
                throw (ServiceException)output;	

                return (Garsato.Services.Strong.Manufacturing._2014_12.StructureSearch.ResolveAssignmentRecipeResp)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

    }
}
