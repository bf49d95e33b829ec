/*
 * Defines the abstract classification service, which implements the four versioned Classification
 * interfaces it names, together with a factory that picks the concrete binding. getService
 * compares the connection's binding with the REST constant, ignoring case. On a match it returns a
 * new ClassificationRestBindingStub, and otherwise it throws ArgumentOutOfRangeException. The
 * abstract methods give one signature per operation, and the stub overrides each of them.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Connection = Garsato.Soa.Client.Connection;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Internal.Strong.Classification._2009_10.Classification;
using Garsato.Services.Internal.Strong.Classification._2020_04.Classification;
using Garsato.Services.Internal.Strong.Classification._2018_11.Classification;
using Garsato.Services.Internal.Strong.Classification._2017_05.Classification;
using Garsato.Services.Strong.Classification._2007_01.Classification;

namespace Garsato.Services.Internal.Strong.Classification
{
    public abstract class ClassificationService : Garsato.Services.Internal.Strong.Classification._2009_10.Classification.Classification, Garsato.Services.Internal.Strong.Classification._2017_05.Classification.Classification, Garsato.Services.Internal.Strong.Classification._2018_11.Classification.Classification, Garsato.Services.Internal.Strong.Classification._2020_04.Classification.Classification
    {
        /// <summary>
        /// Every call builds a new stub, so StrongObjectFactory.Init runs again each time. For
        /// example, a binding of "rest" or "Rest" matches, while any other value throws with the
        /// binding text in the message.
        /// </summary>
        public static ClassificationService getService(Connection connection)
        {
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
        	{
           		return new ClassificationRestBindingStub(connection);
        	}
			throw new System.ArgumentOutOfRangeException(nameof(connection), "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Each abstract member fulfils the member of the same name in one versioned interface, and
        /// the namespace of its return type shows which version that is.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Classification._2009_10.Classification.GetClassificationHierarchiesResponse GetClassificationHierarchies(Garsato.Soa.Client.Model.Strong.WorkspaceObject [] Wsos);
		public abstract Garsato.Services.Internal.Strong.Classification._2009_10.Classification.GetClassificationPropertiesResponse GetClassificationProperties(Garsato.Soa.Client.Model.Strong.WorkspaceObject [] Wsos);
		public abstract Garsato.Services.Internal.Strong.Classification._2017_05.Classification.GetClassDefinitionsResponseNX GetClassDefinitionsNX(string [] ClassIDs);
		public abstract Garsato.Services.Internal.Strong.Classification._2018_11.Classification.SaveClassificationObjectsResponse SaveClassificationObjects(Garsato.Services.Strong.Classification._2007_01.Classification.ClassificationObject [] ClassificationObjects);
		public abstract Garsato.Services.Internal.Strong.Classification._2020_04.Classification.FindClassificationInfoResponse FindClassificationInfo(Garsato.Services.Internal.Strong.Classification._2020_04.Classification.FindClassificationInfoRequest [] Request, int Options);
    }
}
