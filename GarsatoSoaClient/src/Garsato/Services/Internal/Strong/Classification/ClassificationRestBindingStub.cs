/*
 * Sends five classification operations, spread over four service versions, through the
 * connection's sender. Each public method follows the same steps: push a request id, pack its
 * arguments into an object array, and pass the port name, operation name, versioned interface type
 * and arguments to Invoke2. It then casts the returned object to the operation's response type,
 * and pops the request id in a finally block. The sender and model manager come from the
 * Connection given to the constructor, and StrongObjectFactory.Init runs every time a stub is
 * constructed.
 */
using System;
using Garsato.Soa.Client;
using Connection = Garsato.Soa.Client.Connection;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using TcKernel = Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Classification._2007_01;
using Garsato.Services.Internal.Strong.Classification._2020_04;
using Garsato.Services.Internal.Strong.Classification._2018_11;
using Garsato.Services.Internal.Strong.Classification._2017_05;
using Garsato.Services.Internal.Strong.Classification._2009_10;
using StrongObjectFactory = Garsato.Soa.Client.Model.StrongObjectFactory;

namespace Garsato.Services.Internal.Strong.Classification
{
    public class ClassificationRestBindingStub : ClassificationService
    {
        /// <summary>
        /// Each port name goes to Invoke2 together with the interface type declared beside it. The
        /// 2009-10 pair serves two operations, and each of the other three pairs serves one.
        /// </summary>
        private static readonly string CLASSIFICATION_200910_PORT_NAME = "Internal-Classification-2009-10-Classification";
		private static readonly System.Type CLASSIFICATION_200910_INTERFACE = typeof(Garsato.Services.Internal.Strong.Classification._2009_10.Classification.Classification);
        
        private static readonly string CLASSIFICATION_201705_PORT_NAME = "Internal-Classification-2017-05-Classification";
		private static readonly System.Type CLASSIFICATION_201705_INTERFACE = typeof(Garsato.Services.Internal.Strong.Classification._2017_05.Classification.Classification);
        
        private static readonly string CLASSIFICATION_201811_PORT_NAME = "Internal-Classification-2018-11-Classification";
		private static readonly System.Type CLASSIFICATION_201811_INTERFACE = typeof(Garsato.Services.Internal.Strong.Classification._2018_11.Classification.Classification);
        
        private static readonly string CLASSIFICATION_202004_PORT_NAME = "Internal-Classification-2020-04-Classification";
		private static readonly System.Type CLASSIFICATION_202004_INTERFACE = typeof(Garsato.Services.Internal.Strong.Classification._2020_04.Classification.Classification);
        
        /// <summary>
        /// Set once in the constructor from the given connection, and used by every operation below
        /// to send the call.
        /// </summary>
        private Soa.Internal.Client.Sender restSender;
        private Soa.Internal.Client.Model.PopulateModel modelManager;        
		private Connection localConnection;
        
        public ClassificationRestBindingStub(Connection connection) : base()
        {
			localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel, so such a connection fails here at construction rather than at a
            // later call.
            modelManager = (Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			
			// Initialize the StrongObjectFactory
			StrongObjectFactory.Init();
        }
              
        public override Garsato.Services.Internal.Strong.Classification._2009_10.Classification.GetClassificationHierarchiesResponse GetClassificationHierarchies(Garsato.Soa.Client.Model.Strong.WorkspaceObject[] Wsos)
        {
			try
			{
				// The push sits inside the try, so the pop in the finally block always follows it.
				// This holds whether Invoke2 returns, the ServiceException is rethrown or the cast
				// fails.
				restSender.PushRequestId();
                object [] inputs = { Wsos };
                object res = restSender.Invoke2(CLASSIFICATION_200910_PORT_NAME, "GetClassificationHierarchies", CLASSIFICATION_200910_INTERFACE, inputs );
				
				// Invoke2 returns a plain object, so a ServiceException result is detected here
				// and thrown instead of being cast to the response type.
				if( res is TcKernel.ServiceException )
				{
					throw (TcKernel.ServiceException)res;
				}

				// A null result casts to null without an exception, so callers may receive null.
				return (Garsato.Services.Internal.Strong.Classification._2009_10.Classification.GetClassificationHierarchiesResponse) res;
			}
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		public override Garsato.Services.Internal.Strong.Classification._2009_10.Classification.GetClassificationPropertiesResponse GetClassificationProperties(Garsato.Soa.Client.Model.Strong.WorkspaceObject[] Wsos)
        {
			try
			{
				restSender.PushRequestId();
                object [] inputs = { Wsos };
                object res = restSender.Invoke2(CLASSIFICATION_200910_PORT_NAME, "GetClassificationProperties", CLASSIFICATION_200910_INTERFACE, inputs );
				
				if( res is TcKernel.ServiceException )
				{
					throw (TcKernel.ServiceException)res;
				}

				return (Garsato.Services.Internal.Strong.Classification._2009_10.Classification.GetClassificationPropertiesResponse) res;
			}
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		public override Garsato.Services.Internal.Strong.Classification._2017_05.Classification.GetClassDefinitionsResponseNX GetClassDefinitionsNX(string [] ClassIDs)
        {
			try
			{
				restSender.PushRequestId();
                object [] inputs = {ClassIDs };
                object res = restSender.Invoke2(CLASSIFICATION_201705_PORT_NAME, "GetClassDefinitionsNX", CLASSIFICATION_201705_INTERFACE, inputs );
				// This cast happens with no ServiceException test first. Any result that is
				// neither null nor a GetClassDefinitionsResponseNX makes the cast throw
				// InvalidCastException.
				return (Garsato.Services.Internal.Strong.Classification._2017_05.Classification.GetClassDefinitionsResponseNX) res;
			}
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		public override Garsato.Services.Internal.Strong.Classification._2018_11.Classification.SaveClassificationObjectsResponse SaveClassificationObjects(Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationObject [] ClassificationObjects)
        {
			try
			{
				restSender.PushRequestId();
                object [] inputs = { ClassificationObjects };
                // The input uses the 2007-01 ClassificationObject type, but the call goes to the
                // 2018-11 port and yields the 2018-11 response type.
                object res = restSender.Invoke2(CLASSIFICATION_201811_PORT_NAME, "SaveClassificationObjects", CLASSIFICATION_201811_INTERFACE, inputs );
				return (Garsato.Services.Internal.Strong.Classification._2018_11.Classification.SaveClassificationObjectsResponse) res;
			}
			finally
			{
				restSender.PopRequestId();
			}
        }
        
		public override Garsato.Services.Internal.Strong.Classification._2020_04.Classification.FindClassificationInfoResponse FindClassificationInfo(Garsato.Services.Internal.Strong.Classification._2020_04.Classification.FindClassificationInfoRequest [] Request, int Options)
        {
			try
			{
				restSender.PushRequestId();
                // Request and Options go in the operation's parameter order, with Options boxed as
                // an int.
                object [] inputs = {Request, Options };
                object res = restSender.Invoke2(CLASSIFICATION_202004_PORT_NAME, "FindClassificationInfo", CLASSIFICATION_202004_INTERFACE, inputs );
				return (Garsato.Services.Internal.Strong.Classification._2020_04.Classification.FindClassificationInfoResponse) res;
			}
			finally
			{
				restSender.PopRequestId();
			}
        }
    }
}
