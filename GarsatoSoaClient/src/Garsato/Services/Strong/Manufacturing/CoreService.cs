namespace Garsato.Services.Strong.Manufacturing {
    using System;
    using System.Collections.Generic;
    using Garsato.Soa;
    using Garsato.Soa.Internal;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Exceptions;
    using Garsato.Soa.Client.Model.Strong;
    using Connection = Garsato.Soa.Client.Connection;
    using Garsato.Soa.Common;
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    
    
    /// <summary>
    /// Core.2013-05: This operation expects list specifying objects, and list of
    /// variant rules or Release configuration profile or Srouce of Variant Rules in
    /// each object. This operation returns a 2 dimensional array where each row
    /// indicated properties of a one-to-one mapped object receiving oject. Column
    /// contains for each object (the index in the returned array) expected value for
    /// each of the input variant rules. If not found then that field is set to empty
    /// string. Use GetVariantConfigRule operation of Core-2012-02-ConfigurationMgmt to
    /// get a Release configuration profile.
    /// </summary>
    /// <remarks>
    /// This class is the binding skeleton.
    /// This class was generated from the service: http://localhost:7001/tc/sdkjava/jars/Manufacturing-2013-05-Core.wsdl
    /// </remarks>
    public abstract class CoreService : Garsato.Services.Strong.Manufacturing._2008_06.Core.Core, Garsato.Services.Strong.Manufacturing._2010_09.Core.Core, Garsato.Services.Strong.Manufacturing._2013_05.Core.Core {
        
        /// <summary>
        /// Gets the service stub for the remote service
        /// </summary>
        /// <param name="connection">
        /// The connection.
        /// </param>
        public static CoreService getService(Connection connection) {
            // Case-insensitive check on the binding name; only REST is served.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) {
                // Returns a fresh stub on each call.
                return new CoreRestBindingStub(connection);
            }
            // Any binding other than REST is rejected; a null Binding fails earlier, in ToUpper,
            // with NullReferenceException.
            throw new System.ArgumentOutOfRangeException("connection", ("The " + (connection.Binding + " binding is not supported.")));
        }

        //
        // Operations
        //
        /// <summary>
        //   This operation fetches the Checked Out objects recursively within the specified
        //   search scope. In addition to the Checked Out occurrences, the parent lines of
        //   these occurrences are also fetched in order to maintain structure hierarchy. This
        //   operation always returns all the Checked Out structure lines.
        /// </summary>
        /// <param name="SearchScope">
        ///  List of Top level Structure lines. All the Checked Out objects are fetched
        ///  recursively from these structure lines.
        /// </param>
        /// <exception cref="Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException">
        /// </exception>
        /// <exception cref="System.IO.IOException">
        /// </exception>
        public abstract Garsato.Services.Strong.Manufacturing._2008_06.Core.FindCheckedOutsInStructureResponse FindCheckedOutsInStructure(Garsato.Soa.Client.Model.ModelObject[] SearchScope);
        
        /// <summary>
        //   This operation searches for the given node object in the Bill Of Materials (BOM)
        //   structure. More than one BOM view revision must be provided in the context under
        //   which the operation will try to locate the component occurrences corresponding to
        //   the given node object. If a matching occurrence is not found under the given BOM
        //   context, the operation proceeds through the options available in the Component
        //   Replacement feature to find a replacement occurrence. Alternate parts
        //   specifications in the BOM view will also be considered according to options set
        //   in the FindNodeInContextInputInfo object. It is possible to have more than one
        //   occurrence because the node object may have been added more than once as an
        //   occurrence under the Parent Occurrence in the BOM view revision. If a match is
        //   not found the operation returns an empty list.
        /// </summary>
        /// <param name="Input">
        ///  An Array of FindNodeInContextInputInfo
        /// </param>
        /// <exception cref="Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException">
        ///  ID=212004 The operation failed. No state object defined. ID=190000 The
        ///  operation failed. Insufficient privileges or Garsato server is in a
        ///  pre-existing error state. ID=190002 The operation failed. Either input argument
        ///  is NULL or required input argument is NULL. ID=190104 No active release status
        ///  found. ID=190126 Not a topline. ID=190128 Not a Structure Node. ID=190129 Not an
        ///  assembly. ID=190130 Given root topline is mismatching the rootItemRev of the
        ///  context. ID=190131 Given context is having a change control applied.
        /// </exception>
        /// <exception cref="System.IO.IOException">
        /// </exception>
        public abstract Garsato.Services.Strong.Manufacturing._2010_09.Core.FindNodeInContextResponse FindNodeInContext(Garsato.Services.Strong.Manufacturing._2010_09.Core.FindNodeInContextInputInfo[] Input);
        
        /// <summary>
        //   This operation takes in a list of ModelObjects. For each ModelObject, it also
        //   takes in a list of PropertyIds of that ModelObject each of which represents a
        //   particular Garsato property. The Qty property (BOM line level) is supported at
        //   this time. For example, Qty modified after Structure Configuration is
        //   obtainable. This operation then extracts the modified objects according to the
        //   given list of PropertyIds and a property-specific algorithm. Only the modified
        //   objects will be returned. If no modified object is found, it will return NULL.
        /// </summary>
        /// <param name="Arguments">
        ///  The list of ModelObjects and their corresponding list of PropertyIds.
        /// </param>
        /// <param name="RequestedProperties">
        ///  The list of properties which we expect to receive in response.
        /// </param>
        /// <exception cref="Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException">
        ///  ID=190717 Invalid scope argument is given - List null or empty or contains null
        ///  or empty entries. ID=190718 Invalid propertyNames Arguments - propertyNames list
        ///  null or empty or contains null or empty entries. ID=190719 Input argument must be
        ///  a BOMWindow or a BOMWindow container. ID=190720 Unsupported PropertyName Given for
        ///  the Algorithm.ID=190721 Modified Property not found. ID=190722 Method Identifier
        ///  not found for the given VGroup root id. Consult System Administrator.
        /// </exception>
        /// <exception cref="System.IO.IOException">
        /// </exception>
        public abstract Garsato.Soa.Client.Model.ServiceData GetAffectedProperties(Garsato.Services.Strong.Manufacturing._2010_09.Core.GetAffectedPropertiesArg[] Arguments, string[] RequestedProperties);
        
        /// <summary>
        //   This operation searches for the given node object in the Bill Of Materials (BOM)
        //   structure. More than one BOM view revision must be provided in the context under
        //   which the operation will try to locate the component occurrences corresponding to
        //   the given node object. If a matching occurrence is not found under the given BOM
        //   context, the operation proceeds through the options available in the Component
        //   Replacement feature to find a replacement occurrence. Alternate parts
        //   specifications in the BOM view will also be considered according to options set
        //   in the FindNodeInContextInputInfo object. It is possible to have more than one
        //   occurrence because the node object may have been added more than once as an
        //   occurrence under the Parent Occurrence in the BOM view revision. If a match is
        //   not found the operation returns an empty list.
        /// </summary>
        /// <param name="Input">
        ///  An Array of FindNodeInContextInputInfo
        /// </param>
        /// <exception cref="Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException">
        ///  ID=212004 The operation failed. No state object defined. ID=190000 The
        ///  operation failed. Insufficient privileges or Garsato server is in a
        ///  pre-existing error state. ID=190002 The operation failed. Either input argument
        ///  is NULL or required input argument is NULL. ID=190104 No active release status
        ///  found. ID=190126 Not a topline. ID=190128 Not a Structure Node. ID=190129 Not an
        ///  assembly. ID=190130 Given root topline is mismatching the rootItemRev of the
        ///  context. ID=190131 Given context is having a change control applied.
        /// </exception>
        /// <exception cref="System.IO.IOException">
        /// </exception>
        public abstract Garsato.Services.Strong.Manufacturing._2010_09.Core.FindNodeInContextResponse FindNodeInContext(Garsato.Services.Strong.Manufacturing._2013_05.Core.FindNodeInContextInputInfo[] Input);
        
        /// <summary>
        //   This operation expects list specifying objects, and list of variant rules or
        //   Release configuration profile or Srouce of Variant Rules in each object. This
        //   operation returns a 2 dimensional array where each row indicated properties of a
        //   one-to-one mapped object receiving oject. Column contains for each object (the
        //   index in the returned array) expected value for each of the input variant rules.
        //   If not found then that field is set to empty string. Use GetVariantConfigRule
        //   operation of Core-2012-02-ConfigurationMgmt to get a Release configuration
        //   profile.
        /// </summary>
        /// <param name="Args">
        ///  A list of objects to evaluate for any applicable variant configurable rules
        /// </param>
        /// <exception cref="Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException">
        ///  ID=190000 The operation failed. Insufficient privileges or Garsato server is
        ///  in a pre-existing error state.
        /// </exception>
        /// <exception cref="System.IO.IOException">
        /// </exception>
        public abstract Garsato.Services.Strong.Manufacturing._2013_05.Core.MatchObjectsAgainstVariantRulesResponse MatchObjectsAgainstVariantRules(Garsato.Services.Strong.Manufacturing._2013_05.Core.MatchObjectsAgainstVariantRulesArg[] Args);
    }
}
