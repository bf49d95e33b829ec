using System;

namespace Garsato.Services.Strong.Importexport
{
    /// <summary>
    /// This class provides bindings methods for all operations found in the FileImportExport <br>
    /// service.  This service provides the following operations: <br>
    /// <br>
    ///  <ol>  <br>
    ///      <li> ExportToApplication:  Invokes the applications specified in the operation input and transfers the objects and the defined data attributes between the Garsato server and an external application.  </li> <br>
    ///      <li> GetExportTemplates:  Gets the names of the specification templates (including Client Data Model (CDM)-dependent templates) and Microsoft Excel templates defined in the database that match the specified template type. Gets the names of available configured CDM object templates and specification templates as well.  </li> <br>
    ///      <li> ImportFromApplication:  Invokes the appropriate application specified in the operation input, obtains the inputs from the identified application, and performs the necessary operations to incorporate the specified data into Garsato.  </li> <br>
    ///  </ol>
    /// </summary>
    public class FileImportExportRestBindingStub : FileImportExportService 
    {
        /// <summary>
        /// Port name for the REST Sender request
        /// </summary>
        private static readonly string FILEIMPORTEXPORT_200706_PORT_NAME                                = "ImportExport-2007-06-FileImportExport";
        /// <summary>
        /// Each port name is paired with the interface type on the next line for the same service
        /// version. Every Invoke2 call passes both together, so if one of them changes, the other
        /// must change with it.
        /// </summary>
        private static readonly System.Type FILEIMPORTEXPORT_200706_INTERFACE                                    = typeof (Garsato.Services.Strong.Importexport._2007_06.FileImportExport.FileImportExport);
        private static readonly string FILEIMPORTEXPORT_200806_PORT_NAME                                = "ImportExport-2008-06-FileImportExport";
        private static readonly System.Type FILEIMPORTEXPORT_200806_INTERFACE                                    = typeof (Garsato.Services.Strong.Importexport._2008_06.FileImportExport.FileImportExport);
        private static readonly string FILEIMPORTEXPORT_201106_PORT_NAME                                = "ImportExport-2011-06-FileImportExport";
        private static readonly System.Type FILEIMPORTEXPORT_201106_INTERFACE                                    = typeof (Garsato.Services.Strong.Importexport._2011_06.FileImportExport.FileImportExport);
        private static readonly string FILEIMPORTEXPORT_201209_PORT_NAME                                = "ImportExport-2012-09-FileImportExport";
        private static readonly System.Type FILEIMPORTEXPORT_201209_INTERFACE                                    = typeof (Garsato.Services.Strong.Importexport._2012_09.FileImportExport.FileImportExport);
        private static readonly string FILEIMPORTEXPORT_201711_PORT_NAME                                = "ImportExport-2017-11-FileImportExport";
        private static readonly System.Type FILEIMPORTEXPORT_201711_INTERFACE                                    = typeof (Garsato.Services.Strong.Importexport._2017_11.FileImportExport.FileImportExport);

        /// <summary>
        /// REST Sender object
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;

        /// <summary>
        /// Model Manager object
        /// </summary>
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;

        /// <summary>
        /// SOA Connection object
        /// </summary>
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// FileImportExportRestBindingStub constructor
        /// </summary>
        ///
        /// <param name="connection">The SOA connection object
        ///
        /// </param>
        public FileImportExportRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            // The connection is stored first because the sender and model manager on the next
            // lines are both read from it.
            this.localConnection = connection;
            this.restSender = this.localConnection.Sender;
            // The cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel, so an unsuitable connection fails while the stub is being built.
            this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)this.localConnection.ModelManager;
            // The strong object factory is initialised in the constructor, so it has run before
            // any operation on this stub sends a request.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// For all the media files found in Item Revisions excluding 'Garsato Visualization'  <br>
        /// datasets this operation invokes the applications specified in the operation input and transfers the objects  <br>
        /// and the defined data attributes between the Garsato server and an external application. The files of  <br>
        /// the 'Garsato Visualization' JT dataset must be exported explicitly as In addition applications other than  <br>
        /// those where the 'Garsato Visualization' datasets where created can also utilize these.  <br>
        /// This operation can also use the 'Saved Configuration templates' for customized exchange processing. If configured,  <br>
        /// the operation 'Export from upstream applications' applies user entered property overrides to the properties  <br>
        /// for specific Object types.  
        /// </summary>
        ///
        /// <param cref="Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationInputData[]" name="Inputs">
        /// </param>
        ///
        /// <returns cref="Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse">
        /// 
        ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
        ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
        /// 
        /// </returns>
        public override Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse ExportToApplication(
                global::Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationInputData[] Inputs)
        {
            // The try block starts before the request id is pushed. The finally block then pops it
            // on every exit path, including a thrown ServiceException or a failed cast.
            try
            {
                // A request id is pushed for the duration of this one call and removed in the
                // finally block below. Every push must be matched by exactly one pop.
                restSender.PushRequestId();
                object[] inputArray = new object[]
                {
                    Inputs
                };

                // The port name, the operation name string and the interface type together select
                // the server operation. The operation name must match the interface method for
                // this version.
                object returnObject = restSender.Invoke2(FILEIMPORTEXPORT_200706_PORT_NAME, "ExportToApplication", FILEIMPORTEXPORT_200706_INTERFACE, inputArray);
                // The sender can return a ServiceException as an ordinary value. It is rethrown
                // here, so the caller receives it as an exception and not as a failed cast.
                if( returnObject is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) returnObject;

                // Any other unexpected return type makes this cast throw InvalidCastException, and
                // the finally block still pops the request id.
                return (Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse) returnObject;
            }
            finally
            {
                // The pop sits in finally so the sender's request-id stack returns to its earlier
                // depth, whether the call succeeds or throws.
                restSender.PopRequestId();
            }
        }


        /// <summary>
        /// This operation reads data from an external application, identified in the input, and then transfers the inputs to  <br>
        /// the Garsato server. Inputs from external applications would be in the Garsato XML format. The operation must be passed the  <br>
        /// name of a transient file containing the external application data as well as the 'creation type' of an existing  <br>
        /// Garsato DataSet. The operation returns a reference to the new DataSet. The operation must be passed the file  <br>
        /// tickets of data files that are referenced by the Garsato XML file. In this case, item revisions with  <br>
        /// references to the DATASET, which was created during the import. If only a single reference is created, the item's   <br>
        /// first item revision is associated to the DATASET.  
        /// </summary>
        ///
        /// <param cref="Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationInputData[]" name="Inputs">
        /// </param>
        ///
        /// <returns cref="Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationResponse">
        /// 
        ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
        ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
        /// 
        /// </returns>
        public override Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationResponse ImportFromApplication(
                global::Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationInputData[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArray = new object[]
                {
                    Inputs
                };

                object returnObject = restSender.Invoke2(FILEIMPORTEXPORT_200706_PORT_NAME, "ImportFromApplication", FILEIMPORTEXPORT_200706_INTERFACE, inputArray);
                if( returnObject is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) returnObject;

                return (Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationResponse) returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        /// <summary>
        /// For all the media files found in Item Revisions excluding 'Garsato Visualization'  <br>
        /// datasets this operation invokes the applications specified in the operation input and transfers the objects  <br>
        /// and the defined data attributes between the Garsato server and an external application. The files of  <br>
        /// the 'Garsato Visualization' JT dataset must be exported explicitly as In addition applications other than  <br>
        /// those where the 'Garsato Visualization' datasets where created can also utilize these.  <br>
        /// This operation can also use the 'Saved Configuration templates' for customized exchange processing. If configured,  <br>
        /// the operation 'Export from upstream applications' applies user entered property overrides to the properties  <br>
        /// for specific Object types.  
        /// </summary>
        ///
        /// <param cref="Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ExportToApplicationInputData1[]" name="Inputs">
        /// </param>
        ///
        /// <returns cref="Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse">
        /// 
        ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
        ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
        /// 
        /// </returns>
        public override Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse ExportToApplication(
                global::Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ExportToApplicationInputData1[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArray = new object[]
                {
                    Inputs
                };

                // The input type is the 2008_06 version and the request goes to the 2008_06 port,
                // but the reply is cast to the 2007_06 response type that this overload declares.
                object returnObject = restSender.Invoke2(FILEIMPORTEXPORT_200806_PORT_NAME, "ExportToApplication", FILEIMPORTEXPORT_200806_INTERFACE, inputArray);
                if( returnObject is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) returnObject;

                return (Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse) returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        /// <summary>
        /// This operation queries the database and gets the names of the specification form templates (including CDM templates)  <br>
        /// and the output Excel templates defined in the database that match the specified template type. If configured,  <br>
        /// users can select the Configured Saved Templates and specify the preserved configuration such as BOMView Revision Rule  <br>
        /// and Line Filter. The configured specification templates are based on a single BOMLine object that is selected by  <br>
        /// the user. The operation returns the configured template names that are defined in POM_enforced Templates preference.  <br>
        /// The operation returns the names of all the configured templates that are configured and are also available to the user.  
        /// </summary>
        ///
        /// <param cref="Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ExportTemplateInput" name="Filter">
        /// </param>
        ///
        /// <returns cref="Garsato.Services.Strong.Importexport._2008_06.FileImportExport.GetExportTemplateResponse">
        /// 
        ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
        ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
        /// 
        /// </returns>

        [System.Obsolete("As of Garsato 9, use the getExportTemplates operation from the _2011_06 namespace.", false)]
        public override Garsato.Services.Strong.Importexport._2008_06.FileImportExport.GetExportTemplateResponse GetExportTemplates(
                Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ExportTemplateInput Filter)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArray = new object[]
                {
                    Filter
                };

                // The whole filter object is the only element of the input array, unlike the other
                // operations, which pass an array of inputs.
                object returnObject = restSender.Invoke2(FILEIMPORTEXPORT_200806_PORT_NAME, "GetExportTemplates", FILEIMPORTEXPORT_200806_INTERFACE, inputArray);
                if( returnObject is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) returnObject;

                return (Garsato.Services.Strong.Importexport._2008_06.FileImportExport.GetExportTemplateResponse) returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        /// <summary>
        /// This operation reads data from an external application, identified in the input, and then transfers the inputs to  <br>
        /// the Garsato server. Inputs from external applications would be in the Garsato XML format. The operation must be passed the  <br>
        /// name of a transient file containing the external application data as well as the 'creation type' of an existing  <br>
        /// Garsato DataSet. The operation returns a reference to the new DataSet. The operation must be passed the file  <br>
        /// tickets of data files that are referenced by the Garsato XML file. In this case, item revisions with  <br>
        /// references to the DATASET, which was created during the import. If only a single reference is created, the item's   <br>
        /// first item revision is associated to the DATASET.  
        /// </summary>
        ///
        /// <param cref="Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ImportFromApplicationInputData1[]" name="Inputs">
        /// </param>
        ///
        /// <returns cref="Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationResponse">
        /// 
        ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
        ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
        /// 
        /// </returns>
        public override Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationResponse ImportFromApplication(
                global::Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ImportFromApplicationInputData1[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArray = new object[]
                {
                    Inputs
                };

                object returnObject = restSender.Invoke2(FILEIMPORTEXPORT_200806_PORT_NAME, "ImportFromApplication", FILEIMPORTEXPORT_200806_INTERFACE, inputArray);
                if( returnObject is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) returnObject;

                return (Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationResponse) returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        /// <summary>
        /// This operation updates a given requirement's markup. The markup can be provided live as input, in which case the  <br>
        /// requirement 'Markup State' will be set to live. The previous markup dataset is superseded by the new markup. If the input  <br>
        /// is not live the requirement will be unlocked if there were no problems encoutered while processing the input markup  <br>
        /// dataset. In either case, the previous version of the target requirement is saved as a part of this update process.  
        /// </summary>
        ///
        /// <param cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqUpdateInput[]" name="Inputs">
        /// </param>
        ///
        /// <returns cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqUpdateResponse">
        /// 
        ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
        ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
        /// 
        /// </returns>
        public override Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqUpdateResponse UpdateReqMarkup(
                Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqUpdateInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArray = new object[]
                {
                    Inputs
                };

                // The 2011_06 port handles UpdateReqMarkup, and the reply is cast directly to
                // MarkupReqUpdateResponse.
                object returnObject = restSender.Invoke2(FILEIMPORTEXPORT_201106_PORT_NAME, "UpdateReqMarkup", FILEIMPORTEXPORT_201106_INTERFACE, inputArray);
                return (Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqUpdateResponse) returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        /// <summary>
        /// This operation creates a new 'ImanFile' representing the new requirement's markup file which is also of type 'Unstructured' Datasets.  <br>
        /// The 'IMAN_specification' relation is set between the requirement and the new markup dataset to complete the association between a requirement  <br>
        /// and its associated markup file. The new markup is of type 'Unstructured' Datasets  <br>
        ///  For SpecElement type objects, input object is modified to denote the requirement's markup state as 'Live'.  <br>
        /// The type of markup dataset to be created is specified in the second input argument.  <br>
        /// Input objects are validated in the following manner:  ReqObj input argument must not be null.  <br>
        ///  Exception will be thrown if the Markup dataset exists already for that requirement.  <br>
        ///  When ReqObj input is of type RequirementSpecRevision the operation fails because it is not allowed to add markup on whole spec.  
        /// </summary>
        ///
        /// <param cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqInput[]" name="Inputs">
        /// </param>
        ///
        /// <returns cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqResponse">
        /// 
        ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
        ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
        /// 
        /// </returns>
        public override Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqResponse CreateReqMarkup(
                Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArray = new object[]
                {
                    Inputs
                };

                // The 2011_06 port handles CreateReqMarkup, and the reply is cast directly to
                // MarkupReqResponse.
                object returnObject = restSender.Invoke2(FILEIMPORTEXPORT_201106_PORT_NAME, "CreateReqMarkup", FILEIMPORTEXPORT_201106_INTERFACE, inputArray);
                return (Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqResponse) returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        /// <summary>
        /// For all the media files found in Item Revisions excluding 'Garsato Visualization'  <br>
        /// datasets this operation invokes the applications specified in the operation input and transfers the objects  <br>
        /// and the defined data attributes between the Garsato server and an external application. The files of  <br>
        /// the 'Garsato Visualization' JT dataset must be exported explicitly as In addition applications other than  <br>
        /// those where the 'Garsato Visualization' datasets where created can also utilize these.  <br>
        /// This operation can also use the 'Saved Configuration templates' for customized exchange processing. If configured,  <br>
        /// the operation 'Export from upstream applications' applies user entered property overrides to the properties  <br>
        /// for specific Object types.  
        /// </summary>
        ///
        /// <param cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ExportToApplicationInputData2[]" name="Inputs">
        /// </param>
        ///
        /// <returns cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ExportToApplicationResponse1">
        /// 
        ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
        ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
        /// 
        /// </returns>
        public override Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ExportToApplicationResponse1 ExportToApplication(
                global::Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ExportToApplicationInputData2[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArray = new object[]
                {
                    Inputs
                };

                // The 2011_06 overload returns ExportToApplicationResponse1, which also carries
                // markup read tickets.
                object returnObject = restSender.Invoke2(FILEIMPORTEXPORT_201106_PORT_NAME, "ExportToApplication", FILEIMPORTEXPORT_201106_INTERFACE, inputArray);
                if( returnObject is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) returnObject;

                return (Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ExportToApplicationResponse1) returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        /// <summary>
        /// This operation queries the database and gets the names of the specification form templates (including CDM templates)  <br>
        /// and the output Excel templates defined in the database that match the specified template type. If configured,  <br>
        /// users can select the Configured Saved Templates and specify the preserved configuration such as BOMView Revision Rule  <br>
        /// and Line Filter. The configured specification templates are based on a single BOMLine object that is selected by  <br>
        /// the user. The operation returns the configured template names that are defined in POM_enforced Templates preference.  <br>
        /// The operation returns the names of all the configured templates that are configured and are also available to the user.  
        /// </summary>
        ///
        /// <param cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.GetTemplateInput[]" name="Filter">
        /// </param>
        ///
        /// <returns cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.GetExportTemplateResponse1">
        /// 
        ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
        ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
        /// 
        /// </returns>
        public override Garsato.Services.Strong.Importexport._2011_06.FileImportExport.GetExportTemplateResponse1 GetExportTemplates(
                Garsato.Services.Strong.Importexport._2011_06.FileImportExport.GetTemplateInput[] Filter)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArray = new object[]
                {
                    Filter
                };

                // In this version the filter is an array of GetTemplateInput, each with a template
                // type and a name/value map.
                object returnObject = restSender.Invoke2(FILEIMPORTEXPORT_201106_PORT_NAME, "GetExportTemplates", FILEIMPORTEXPORT_201106_INTERFACE, inputArray);
                return (Garsato.Services.Strong.Importexport._2011_06.FileImportExport.GetExportTemplateResponse1) returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        /// <summary>
        /// This operation reads data from an external application, identified in the input, and then transfers the inputs to  <br>
        /// the Garsato server. Inputs from external applications would be in the Garsato XML format. The operation must be passed the  <br>
        /// name of a transient file containing the external application data as well as the 'creation type' of an existing  <br>
        /// Garsato DataSet. The operation returns a reference to the new DataSet. The operation must be passed the file  <br>
        /// tickets of data files that are referenced by the Garsato XML file. In this case, item revisions with  <br>
        /// references to the DATASET, which was created during the import. If only a single reference is created, the item's   <br>
        /// first item revision is associated to the DATASET.  
        /// </summary>
        ///
        /// <param cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationInputData2[]" name="Inputs">
        /// </param>
        ///
        /// <returns cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1">
        /// 
        ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
        ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
        /// 
        /// </returns>
        public override Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 ImportFromApplication(
                global::Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationInputData2[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArray = new object[]
                {
                    Inputs
                };

                // The 2011_06 import returns ImportFromApplicationResponse1, which holds one
                // output entry per input.
                object returnObject = restSender.Invoke2(FILEIMPORTEXPORT_201106_PORT_NAME, "ImportFromApplication", FILEIMPORTEXPORT_201106_INTERFACE, inputArray);
                return (Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1) returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        /// <summary>
        /// This operation reads data from an external application, identified in the input, and then transfers the inputs to  <br>
        /// the Garsato server. Inputs from external applications would be in the Garsato XML format. The operation must be passed the  <br>
        /// name of a transient file containing the external application data as well as the 'creation type' of an existing  <br>
        /// Garsato DataSet. The operation returns a reference to the new DataSet. The operation must be passed the file  <br>
        /// tickets of data files that are referenced by the Garsato XML file. In this case, item revisions with  <br>
        /// references to the DATASET, which was created during the import. If only a single reference is created, the item's   <br>
        /// first item revision is associated to the DATASET.  
        /// </summary>
        ///
        /// <param cref="Garsato.Services.Strong.Importexport._2012_09.FileImportExport.ImportFromApplicationInputData3[]" name="Inputs">
        /// </param>
        ///
        /// <returns cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1">
        /// 
        ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
        ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
        /// 
        /// </returns>
        public override Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 ImportFromApplication(
                global::Garsato.Services.Strong.Importexport._2012_09.FileImportExport.ImportFromApplicationInputData3[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArray = new object[]
                {
                    Inputs
                };

                // The 2012_09 input goes to the 2012_09 port, but the reply uses the 2011_06
                // response type.
                object returnObject = restSender.Invoke2(FILEIMPORTEXPORT_201209_PORT_NAME, "ImportFromApplication", FILEIMPORTEXPORT_201209_INTERFACE, inputArray);
                return (Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1) returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        /// <summary>
        /// For all the media files found in Item Revisions excluding 'Garsato Visualization'  <br>
        /// datasets this operation invokes the applications specified in the operation input and transfers the objects  <br>
        /// and the defined data attributes between the Garsato server and an external application. The files of  <br>
        /// the 'Garsato Visualization' JT dataset must be exported explicitly as In addition applications other than  <br>
        /// those where the 'Garsato Visualization' datasets where created can also utilize these.  <br>
        /// This operation can also use the 'Saved Configuration templates' for customized exchange processing. If configured,  <br>
        /// the operation 'Export from upstream applications' applies user entered property overrides to the properties  <br>
        /// for specific Object types.  
        /// </summary>
        ///
        /// <param cref="Garsato.Services.Strong.Importexport._2017_11.FileImportExport.ExportToApplicationInputData3[]" name="Inputs">
        /// </param>
        ///
        /// <returns cref="Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse">
        /// 
        ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
        ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
        /// 
        /// </returns>
        public override Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse ExportToApplication(
                global::Garsato.Services.Strong.Importexport._2017_11.FileImportExport.ExportToApplicationInputData3[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] inputArray = new object[]
                {
                    Inputs
                };

                // The 2017_11 input goes to the 2017_11 port, but the reply is cast to the 2007_06
                // response type.
                object returnObject = restSender.Invoke2(FILEIMPORTEXPORT_201711_PORT_NAME, "ExportToApplication", FILEIMPORTEXPORT_201711_INTERFACE, inputArray);
                return (Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse) returnObject;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}

namespace Garsato.Services.Strong.Importexport
{
    /// <summary>
    /// This class provides client bindings methods for all operations found in the FileImportExport <br>
    /// service.  This service provides the following operations: <br>
    /// <br>
    ///  <ol>  <br>
    ///      <li> ExportToApplication:  Invokes the applications specified in the operation input and transfers the objects and the defined data attributes between the Garsato server and an external application.  </li> <br>
    ///      <li> GetExportTemplates:  Gets the names of the specification templates (including Client Data Model (CDM)-dependent templates) and Microsoft Excel templates defined in the database that match the specified template type. Gets the names of available configured CDM object templates and specification templates as well.  </li> <br>
    ///      <li> ImportFromApplication:  Invokes the appropriate application specified in the operation input, obtains the inputs from the identified application, and performs the necessary operations to incorporate the specified data into Garsato.  </li> <br>
    ///  </ol>
    /// </summary>
    public abstract class FileImportExportService : Garsato.Services.Strong.Importexport._2007_06.FileImportExport.FileImportExport,
                                            Garsato.Services.Strong.Importexport._2008_06.FileImportExport.FileImportExport,
                                            Garsato.Services.Strong.Importexport._2011_06.FileImportExport.FileImportExport,
                                            Garsato.Services.Strong.Importexport._2012_09.FileImportExport.FileImportExport,
                                            Garsato.Services.Strong.Importexport._2017_11.FileImportExport.FileImportExport
    {
        /// <summary>
        /// Create a service stub of type FileImportExport for the connection passed in.
        /// </summary>
        ///
        /// <param name="connection">
        /// 	The SOA connection object
        /// </param>
        public static FileImportExportService getService( Garsato.Soa.Client.Connection connection )
        {
            // The binding name is compared after upper-casing both sides, so "rest" and "REST"
            // both select the REST stub. A null connection throws NullReferenceException here,
            // before any binding check runs.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                // Each call builds a new stub that keeps the connection's sender and model
                // manager. Nothing is cached between calls.
                return new Garsato.Services.Strong.Importexport.FileImportExportRestBindingStub(connection);
            }
            else
            {
                // REST is the only binding with a stub, so any other binding fails at creation
                // time instead of at the first call.
                throw new System.ArgumentOutOfRangeException(nameof(connection), "The " + connection.Binding + " binding is not supported.");
            }
        }


    /// <summary>
    /// For all the media files found in Item Revisions excluding 'Garsato Visualization'  <br>
    /// datasets this operation invokes the applications specified in the operation input and transfers the objects  <br>
    /// and the defined data attributes between the Garsato server and an external application. The files of  <br>
    /// the 'Garsato Visualization' JT dataset must be exported explicitly as In addition applications other than  <br>
    /// those where the 'Garsato Visualization' datasets where created can also utilize these.  <br>
    /// This operation can also use the 'Saved Configuration templates' for customized exchange processing. If configured,  <br>
    /// the operation 'Export from upstream applications' applies user entered property overrides to the properties  <br>
    /// for specific Object types.  
    /// </summary>
    ///
    /// <param cref="Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationInputData[]" name="Inputs">
    /// </param>
    ///
    /// <returns cref="Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse">
    /// 
    ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
    ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
    /// 
    /// </returns>
    public abstract Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse ExportToApplication(Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationInputData[] Inputs);


    /// <summary>
    /// This operation reads data from an external application, identified in the input, and then transfers the inputs to  <br>
    /// the Garsato server. Inputs from external applications would be in the Garsato XML format. The operation must be passed the  <br>
    /// name of a transient file containing the external application data as well as the 'creation type' of an existing  <br>
    /// Garsato DataSet. The operation returns a reference to the new DataSet. The operation must be passed the file  <br>
    /// tickets of data files that are referenced by the Garsato XML file. In this case, item revisions with  <br>
    /// references to the DATASET, which was created during the import. If only a single reference is created, the item's   <br>
    /// first item revision is associated to the DATASET.  
    /// </summary>
    ///
    /// <param cref="Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationInputData[]" name="Inputs">
    /// </param>
    ///
    /// <returns cref="Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationResponse">
    /// 
    ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
    ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
    /// 
    /// </returns>
    public abstract Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationResponse ImportFromApplication(Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationInputData[] Inputs);


    /// <summary>
    /// For all the media files found in Item Revisions excluding 'Garsato Visualization'  <br>
    /// datasets this operation invokes the applications specified in the operation input and transfers the objects  <br>
    /// and the defined data attributes between the Garsato server and an external application. The files of  <br>
    /// the 'Garsato Visualization' JT dataset must be exported explicitly as In addition applications other than  <br>
    /// those where the 'Garsato Visualization' datasets where created can also utilize these.  <br>
    /// This operation can also use the 'Saved Configuration templates' for customized exchange processing. If configured,  <br>
    /// the operation 'Export from upstream applications' applies user entered property overrides to the properties  <br>
    /// for specific Object types.  
    /// </summary>
    ///
    /// <param cref="Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ExportToApplicationInputData1[]" name="Inputs">
    /// </param>
    ///
    /// <returns cref="Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse">
    /// 
    ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
    ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
    /// 
    /// </returns>
    public abstract Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse ExportToApplication(Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ExportToApplicationInputData1[] Inputs);


    /// <summary>
    /// This operation queries the database and gets the names of the specification form templates (including CDM templates)  <br>
    /// and the output Excel templates defined in the database that match the specified template type. If configured,  <br>
    /// users can select the Configured Saved Templates and specify the preserved configuration such as BOMView Revision Rule  <br>
    /// and Line Filter. The configured specification templates are based on a single BOMLine object that is selected by  <br>
    /// the user. The operation returns the configured template names that are defined in POM_enforced Templates preference.  <br>
    /// The operation returns the names of all the configured templates that are configured and are also available to the user.  
    /// </summary>
    ///
    /// <param cref="Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ExportTemplateInput" name="Filter">
    /// </param>
    ///
    /// <returns cref="Garsato.Services.Strong.Importexport._2008_06.FileImportExport.GetExportTemplateResponse">
    /// 
    ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
    ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
    /// 
    /// </returns>
    [System.Obsolete("As of Garsato 9, use the getExportTemplates operation from the _2011_06 namespace.", false)]
    public abstract Garsato.Services.Strong.Importexport._2008_06.FileImportExport.GetExportTemplateResponse GetExportTemplates(Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ExportTemplateInput Filter);

    /// <summary>
    /// This operation reads data from an external application, identified in the input, and then transfers the inputs to  <br>
    /// the Garsato server. Inputs from external applications would be in the Garsato XML format. The operation must be passed the  <br>
    /// name of a transient file containing the external application data as well as the 'creation type' of an existing  <br>
    /// Garsato DataSet. The operation returns a reference to the new DataSet. The operation must be passed the file  <br>
    /// tickets of data files that are referenced by the Garsato XML file. In this case, item revisions with  <br>
    /// references to the DATASET, which was created during the import. If only a single reference is created, the item's   <br>
    /// first item revision is associated to the DATASET.  
    /// </summary>
    ///
    /// <param cref="Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ImportFromApplicationInputData1[]" name="Inputs">
    /// </param>
    ///
    /// <returns cref="Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationResponse">
    /// 
    ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
    ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
    /// 
    /// </returns>
    public abstract Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ImportFromApplicationResponse ImportFromApplication(Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ImportFromApplicationInputData1[] Inputs);

    /// <summary>
    /// This operation updates a given requirement's markup. The markup can be provided live as input, in which case the  <br>
    /// requirement 'Markup State' will be set to live. The previous markup dataset is superseded by the new markup. If the input  <br>
    /// is not live the requirement will be unlocked if there were no problems encoutered while processing the input markup  <br>
    /// dataset. In either case, the previous version of the target requirement is saved as a part of this update process.  
    /// </summary>
    ///
    /// <param cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqUpdateInput[]" name="Inputs">
    /// </param>
    ///
    /// <returns cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqUpdateResponse">
    /// 
    ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
    ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
    /// 
    /// </returns>
    public abstract Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqUpdateResponse UpdateReqMarkup(Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqUpdateInput[] Inputs);


    /// <summary>
    /// This operation creates a new 'ImanFile' representing the new requirement's markup file which is also of type 'Unstructured' Datasets.  <br>
    /// The 'IMAN_specification' relation is set between the requirement and the new markup dataset to complete the association between a requirement  <br>
    /// and its associated markup file. The new markup is of type 'Unstructured' Datasets  <br>
    ///  For SpecElement type objects, input object is modified to denote the requirement's markup state as 'Live'.  <br>
    /// The type of markup dataset to be created is specified in the second input argument.  <br>
    /// Input objects are validated in the following manner:  ReqObj input argument must not be null.  <br>
    ///  Exception will be thrown if the Markup dataset exists already for that requirement.  <br>
    ///  When ReqObj input is of type RequirementSpecRevision the operation fails because it is not allowed to add markup on whole spec.  
    /// </summary>
    ///
    /// <param cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqInput[]" name="Inputs">
    /// </param>
    ///
    /// <returns cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqResponse">
    /// 
    ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
    ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
    /// 
    /// </returns>
    public abstract Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqResponse CreateReqMarkup(Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqInput[] Inputs);


    /// <summary>
    /// For all the media files found in Item Revisions excluding 'Garsato Visualization'  <br>
    /// datasets this operation invokes the applications specified in the operation input and transfers the objects  <br>
    /// and the defined data attributes between the Garsato server and an external application. The files of  <br>
    /// the 'Garsato Visualization' JT dataset must be exported explicitly as In addition applications other than  <br>
    /// those where the 'Garsato Visualization' datasets where created can also utilize these.  <br>
    /// This operation can also use the 'Saved Configuration templates' for customized exchange processing. If configured,  <br>
    /// the operation 'Export from upstream applications' applies user entered property overrides to the properties  <br>
    /// for specific Object types.  
    /// </summary>
    ///
    /// <param cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ExportToApplicationInputData2[]" name="Inputs">
    /// </param>
    ///
    /// <returns cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ExportToApplicationResponse1">
    /// 
    ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
    ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
    /// 
    /// </returns>
    public abstract Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ExportToApplicationResponse1 ExportToApplication(Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ExportToApplicationInputData2[] Inputs);


    /// <summary>
    /// This operation queries the database and gets the names of the specification form templates (including CDM templates)  <br>
    /// and the output Excel templates defined in the database that match the specified template type. If configured,  <br>
    /// users can select the Configured Saved Templates and specify the preserved configuration such as BOMView Revision Rule  <br>
    /// and Line Filter. The configured specification templates are based on a single BOMLine object that is selected by  <br>
    /// the user. The operation returns the configured template names that are defined in POM_enforced Templates preference.  <br>
    /// The operation returns the names of all the configured templates that are configured and are also available to the user.  
    /// </summary>
    ///
    /// <param cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.GetTemplateInput[]" name="Filter">
    /// </param>
    ///
    /// <returns cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.GetExportTemplateResponse1">
    /// 
    ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
    ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
    /// 
    /// </returns>
    public abstract Garsato.Services.Strong.Importexport._2011_06.FileImportExport.GetExportTemplateResponse1 GetExportTemplates(Garsato.Services.Strong.Importexport._2011_06.FileImportExport.GetTemplateInput[] Filter);

    /// <summary>
    /// This operation reads data from an external application, identified in the input, and then transfers the inputs to  <br>
    /// the Garsato server. Inputs from external applications would be in the Garsato XML format. The operation must be passed the  <br>
    /// name of a transient file containing the external application data as well as the 'creation type' of an existing  <br>
    /// Garsato DataSet. The operation returns a reference to the new DataSet. The operation must be passed the file  <br>
    /// tickets of data files that are referenced by the Garsato XML file. In this case, item revisions with  <br>
    /// references to the DATASET, which was created during the import. If only a single reference is created, the item's   <br>
    /// first item revision is associated to the DATASET.  
    /// </summary>
    ///
    /// <param cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationInputData2[]" name="Inputs">
    /// </param>
    ///
    /// <returns cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1">
    /// 
    ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
    ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
    /// 
    /// </returns>
    public abstract Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 ImportFromApplication(Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationInputData2[] Inputs);

    /// <summary>
    /// This operation reads data from an external application, identified in the input, and then transfers the inputs to  <br>
    /// the Garsato server. Inputs from external applications would be in the Garsato XML format. The operation must be passed the  <br>
    /// name of a transient file containing the external application data as well as the 'creation type' of an existing  <br>
    /// Garsato DataSet. The operation returns a reference to the new DataSet. The operation must be passed the file  <br>
    /// tickets of data files that are referenced by the Garsato XML file. In this case, item revisions with  <br>
    /// references to the DATASET, which was created during the import. If only a single reference is created, the item's   <br>
    /// first item revision is associated to the DATASET.  
    /// </summary>
    ///
    /// <param cref="Garsato.Services.Strong.Importexport._2012_09.FileImportExport.ImportFromApplicationInputData3[]" name="Inputs">
    /// </param>
    ///
    /// <returns cref="Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1">
    /// 
    ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
    ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
    /// 
    /// </returns>
    public abstract Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 ImportFromApplication(Garsato.Services.Strong.Importexport._2012_09.FileImportExport.ImportFromApplicationInputData3[] Inputs);


    /// <summary>
    /// For all the media files found in Item Revisions excluding 'Garsato Visualization'  <br>
    /// datasets this operation invokes the applications specified in the operation input and transfers the objects  <br>
    /// and the defined data attributes between the Garsato server and an external application. The files of  <br>
    /// the 'Garsato Visualization' JT dataset must be exported explicitly as In addition applications other than  <br>
    /// those where the 'Garsato Visualization' datasets where created can also utilize these.  <br>
    /// This operation can also use the 'Saved Configuration templates' for customized exchange processing. If configured,  <br>
    /// the operation 'Export from upstream applications' applies user entered property overrides to the properties  <br>
    /// for specific Object types.  
    /// </summary>
    ///
    /// <param cref="Garsato.Services.Strong.Importexport._2017_11.FileImportExport.ExportToApplicationInputData3[]" name="Inputs">
    /// </param>
    ///
    /// <returns cref="Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse">
    /// 
    ///  @implSchError DUP_INPUT Two or more entries in the input array of the request structure have the same key.
    ///  @implSchError DATA_VALIDATION Data entered for operation is not valid. Use the error stack for detail information.
    /// 
    /// </returns>
    public abstract Garsato.Services.Strong.Importexport._2007_06.FileImportExport.ExportToApplicationResponse ExportToApplication(Garsato.Services.Strong.Importexport._2017_11.FileImportExport.ExportToApplicationInputData3[] Inputs);
}
}

namespace Garsato.Services.Strong.Importexport._2017_11.FileImportExport
{
    /// <summary>
    /// The XML namespace attribute ties this structure to the 2017-11 schema. The namespace's
    /// version must stay the same as the version in the enclosing C# namespace.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2017-11/FileImportExport")]
    public class ExportPackingInfo
    {
        /// <summary>
        /// Primary object to export.  
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject  PrimaryObj                                  = null;

        /// <summary>
        /// The  collecton  of  Secondary  objects.  The  DataSet  to  export  Secondary  objects  to  this  DataSet.  
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[]  SecondaryObjs                                  = new Garsato.Soa.Client.Model.ModelObject[0];

    }

    /// <summary>
    /// Every field starts as an empty array or an empty string, never null, so an input built with
    /// defaults still has every member set.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2017-11/FileImportExport")]
    public class ExportToApplicationInputData3
    {
        /// <summary>
        /// contains  a  Primary  and  array  of  Secondary  objects  to  export
        /// </summary>
        public Garsato.Services.Strong.Importexport._2017_11.FileImportExport.ExportPackingInfo[]  ExportPackingInfos                                  = new Garsato.Services.Strong.Importexport._2017_11.FileImportExport.ExportPackingInfo[0];

        /// <summary>
        /// Export Column Attributes
        /// </summary>
        public string[]  ColumnAttributes                                  = new string[0];

        /// <summary>
        /// Export format type
        /// </summary>
        public string  ApplicationFormat                                  = "";

        /// <summary>
        /// Optional  values  may  contain  the  application  format  specific  key-value  pairs  in  string  array  which  is  further  used  to  change  the   export  behaviour.   Allowed  application  format  values  are  xml,html  and  tcxml.
        /// 
        /// 
        ///  Example  to  change  the   export  behaviour  of    #   Strip    Microsoft    named    ranges: <<  ExportOptions[0].Option=sm:NamedRangesStripList  ExportOptions[0].Value=true   >>  
        /// </summary>
        public Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportExportOptions[]  ExportOptions                                  = new Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportExportOptions[0];

    }
}

namespace Garsato.Services.Strong.Importexport._2012_09.FileImportExport
{
    /// <summary>
    /// This is the 2012_09 import input. It has the same members as
    /// ImportFromApplicationInputData2, plus SpecDesc, and it reuses the 2011_06 option and
    /// metadata types.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2012-09/FileImportExport")]
    public class ImportFromApplicationInputData3
    {
        /// <summary>
        /// flag  to  indicate  if  it  is  live  import   operation. Set  this  flag  as  True  if  you  want  data  created  in  Garsato  to  be  available  for  use  by  other  users  of  Garsato  immediately  after  the  import.  
        /// </summary>
        public bool  IsLive                                  = false;

        /// <summary>
        /// Client  transient  file  reference. There  may  be  zero  or  more  transient  file  references. One  transient  file  reference  should  be  the  text  file  containing  the  excel,  word  or  an  XML  given  data.   Other  transient  file  references  must  be  referenced  by  the  text  or  XML  files.  
        /// </summary>
        public string  ClientId                                  = "";

        /// <summary>
        /// the  transient  file   reference The  transient  file  is  a  text  or  XML  file  file  of  a  format  that  is  understood  by  the  appropriate  Garsato  application
        /// </summary>
        public string  TransientFileWriteTicket                                  = "";

        /// <summary>
        /// Import  from  application  identifier. If   this  field  is  blank,  the  application  name  will  be  taken  from  the  extension  of  the  file,  as  identified  by  the  FMS  web  server  within  the  file  meta  data.  The  default  is  blank  because  this  field  is  not  required  for  most  formats.  
        /// </summary>
        public string  ApplicationFormat                                  = "";

        /// <summary>
        /// Optional: Create specification element type
        /// </summary>
        public string  CreateSpecElementType                                  = "";

        /// <summary>
        /// Specification  type
        /// </summary>
        public string  SpecificationType                                  = "";

        /// <summary>
        /// Selected  bom  line
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject  SelectedBomLine                                  = null;

        /// <summary>
        /// The  meta  data  must  be  an  empty  structure  for  all  invocations.
        /// </summary>
        public Garsato.Services.Strong.Importexport._2011_06.FileImportExport.FileMetaData[]  FileMetaDatalist                                  = new Garsato.Services.Strong.Importexport._2011_06.FileImportExport.FileMetaData[0];

        /// <summary>
        /// Optional  values  may  contain  the  application  format  specific  key-value  pairs  in  string  array  which  is  further  used  to  change  the  behavior  of  import  operation.
        /// 
        /// 
        ///                         Excel:
        /// 
        ///                         #   Remove  Object  Duplicates:   <<  ImportOptions[0].Option=ico:OBJECTDUP  ImportOptions[0].Value=true  >> 
        /// 
        ///                         MSWord:
        /// 
        ///                         #   Object  Update:   <<  ImportOptions[0].Option=ico:UPDATE_OBJECTS  ImportOptions[0].Value=true  >> 
        /// 
        ///                         Object  Type:  Specifies  the  requirement  object  type  in  Word  that  is  to  be  mapped  with  the  TC  object  type. <<    ImportOptions[1].Option=ico:OBJECT_TYPE  ImportOptions[1].Value=Requirement  >>
        /// 
        ///                         Identity  Attribute:  Specifies  the  attribute  that  is  to  be  used  as  identity  attribute  for  the  requirement  object.  <<  ImportOptions[2].Option=ico:IDENTITY_ATTRIBUTE  ImportOptions[2].Value=ReqIDAttr  >>
        /// 
        ///                         Designated  Specification  type:  Template  which  has  diff  column  heading.  <<  ImportOptions[3].Option=ico:DESIGNATED_SPEC_TYPE  ImportOptions[3].Value=SpecificationTemplate4  >> 
        /// 
        ///                         Well  Known  Word  Structure:  Meaning  imports  and  exports  by  a  Word  exporter  and  importer  using  this  specification.  Example: <<ImportOptions[4].Option=ico:WELL_KNOWN_WORD_STRUCTURE  ImportOptions[4].Value=true  >> 
        /// 
        ///                         XML:
        /// #   From  live  update  file:   <<  ImportOptions[0].Option=ico:LiveUpdate  ImportOptions[0].Value=TRUE  >> 
        /// #   Handle  unmapped  XML  Elements  as:   <<  ImportOptions[0].Option=ico:UnmappedXMLElementsAs  ImportOptions[0].Value=Paragraph  >>
        /// </summary>
        public Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportExportOptions[]  ImportOptions                                  = new Garsato.Services.Strong.Importexport._2011_06.FileImportExport.ImportExportOptions[0];

        /// <summary>
        /// Optional:   Specification  description
        /// </summary>
        public string  SpecDesc                                  = "";

    }
}

namespace Garsato.Services.Strong.Importexport._2011_06.FileImportExport
{
    /// <summary>
    /// This structure describes the markup dataset to create. All four strings default to empty.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class DatasetInfo
    {
        /// <summary>
        /// Tool
        /// </summary>
        public string  Tool                                  = "";

        /// <summary>
        /// Name  of  the  DataSet  Type  it  must  be  a  DataSet  Creation  Tool  where  Input:toolargs  is   set  to  yes.
        /// </summary>
        public string  DatasetType                                  = "";

        /// <summary>
        /// Name  of  the  DataSet
        /// </summary>
        public string  DatasetName                                  = "";

        /// <summary>
        /// Description  of  the  DataSet
        /// </summary>
        public string  DatasetDesc                                  = "";

    }

    /// <summary>
    /// The 2011_06 export input adds ExportOptions to the 2008_06 fields. Its template overrides
    /// reuse the 2008_06 TemplateOverride type.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class ExportToApplicationInputData2
    {
        /// <summary>
        /// Primary  object  to  export
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[]  ObjectsToExport                                  = new Garsato.Soa.Client.Model.ModelObject[0];

        /// <summary>
        /// Export  Column  Attributes
        /// </summary>
        public string[]  AttributesToExport                                  = new string[0];

        /// <summary>
        /// Export  format  type
        /// </summary>
        public string  ApplicationFormat                                  = "";

        /// <summary>
        /// 
        /// 
        ///  Optional:   selected  template  id
        /// </summary>
        public string  TemplateId                                  = "";

        /// <summary>
        /// 
        /// Optional:   selected  template  type
        /// </summary>
        public string  TemplateType                                  = "";

        /// <summary>
        /// Object  to  template  map
        /// </summary>
        public Garsato.Services.Strong.Importexport._2008_06.FileImportExport.TemplateOverride[]  ObjectTemplateOverride                                  = new Garsato.Services.Strong.Importexport._2008_06.FileImportExport.TemplateOverride[0];

        /// <summary>
        /// Optional  values  may  contain  the  application  format  specific  key-value  pairs  in  string  array  which  is  further  used  to  change  the   export  behaviour.   Allowed  application  format  values  are  xml,html  and  tcxml.
        /// 
        /// 
        ///  Example  to  change  the   export  behaviour  of    #   Strip    Microsoft    named    ranges: <<  ExportOptions[0].Option=sm:NamedRangesStripList  ExportOptions[0].Value=true   >>  
        /// </summary>
        public ImportExportOptions[]  ExportOptions                                  = new ImportExportOptions[0];

    }

    /// <summary>
    /// ServiceData has no initialiser, so it stays null until a value is assigned. The ticket
    /// arrays start out empty.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class ExportToApplicationResponse1
    {
        /// <summary>
        /// The  Service  Data  or  partial  errors.    The  clientId  set  in  the  ServiceData  is  optional.  
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData  ServiceData;
        /// <summary>
        /// These are read tickets for the transient export files. The array is empty by default.
        /// </summary>
        public string[]  TransientFileReadTickets                                  = new string[0];

        /// <summary>
        /// The  following  transient  files  are  Markups  captured  as  part  of  Markup  Manager.
        /// </summary>
        public string[]  MarkupXMLReadTickets                                  = new string[0];

    }

    /// <summary>
    /// This is a key/data pair. The import inputs state that their metadata list must be empty for
    /// all invocations.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class FileMetaData
    {
        /// <summary>
        /// MetaData  Key
        /// </summary>
        public string  Key                                  = "";

        /// <summary>
        /// SMetaData  Data
        /// </summary>
        public string  Data                                  = "";

    }

    /// <summary>
    /// OutputTmplNames is a Hashtable whose declared parameter types are string keys and
    /// string-array values. It starts out empty, never null.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class GetExportTemplateResponse1
    {
        /// <summary>
        /// The  Service  Data  or  partial  errors.    The  clientId  set  in  the  ServiceData  is  optional.  
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData  ServiceData;

        /// <summary>
        /// Output  templates  in  Hashmap.  This  map  will  contain  keys  in  the  form  of  template  types  like  POM_microsoft_excel_template,  POM_cdm_doc_template,  POM_cdm_app_template.  FMPS_attr_subst  etc  while  the  values  will  be  a  string  array  containing  the  template  names.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes( KeyType=typeof(System.String),ValueType=typeof(System.String[]))]
        public System.Collections.Hashtable  OutputTmplNames                                  = new System.Collections.Hashtable();

        /// <summary>
        /// Array  of  configured  templates  having  its  configured  context  like  the  revision  rule,  view  entries  etc.let  you  retrive  the  view  context  populated  from  it.  This  structure  will  be  populated  only  if  the   GetConfiguredSpecTemplate   is  set  to  true.
        /// </summary>
        public Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ConfiguredTemplate[]  ConfiguredSpecTemplates                                  = new Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ConfiguredTemplate[0];

        /// <summary>
        /// Array  of  configured  templates  having  its  configured  context  like  the  revision  rule,  view  entries  etc.let  you  retrive  the  view  context  populated  from  it.  This  structure  will  be  populated  only  if  the   GetConfiguredObjectTemplate   is  set  to  true.
        /// </summary>
        public Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ConfiguredTemplate[]  ConfiguredObjectTemplates                                  = new Garsato.Services.Strong.Importexport._2008_06.FileImportExport.ConfiguredTemplate[0];

    }

    /// <summary>
    /// NameValueMap is declared as string to string and starts out as an empty Hashtable.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class GetTemplateInput
    {
        /// <summary>
        /// TemplateType
        /// </summary>
        public string  TemplateType                                  = "";

        /// <summary>
        /// HashMap  name  value  pairs
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes( KeyType=typeof(System.String),ValueType=typeof(System.String))]
        public System.Collections.Hashtable  NameValueMap                                  = new System.Collections.Hashtable();

    }

    /// <summary>
    /// This is one option/value pair. Both parts are strings, so flags are passed as text such as
    /// "true".
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class ImportExportOptions
    {
        /// <summary>
        /// Name  Of  the  Option
        /// </summary>
        public string  Option                                  = "";

        /// <summary>
        /// Value  of  the  Option
        /// </summary>
        public string  Value                                  = "";

    }

    /// <summary>
    /// The import options in this structure are matched by position in the examples, with each
    /// index paired to a single Option and Value.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class ImportFromApplicationInputData2
    {
        /// <summary>
        /// flag  to  indicate  if  it  is  live  import   operation. Set  this  flag  as  True  if  you  want  data  created  in  Garsato  to  be  available  for  use  by  other  users  of  Garsato  immediately  after  the  import.  
        /// </summary>
        public bool  IsLive                                  = false;

        /// <summary>
        /// the  transient  file   reference The  transient  file  is  a  text  or  XML  file  file  of  a  format  that  is  understood  by  the  appropriate  Garsato  application
        /// </summary>
        public string  TransientFileWriteTicket                                  = "";

        /// <summary>
        /// Import  from  application  identifier. If   this  field  is  blank,  the  application  name  will  be  taken  from  the  extension  of  the  file,  as  identified  by  the  FMS  web  server  within  the  file  meta  data.  The  default  is  blank  because  this  field  is  not  required  for  most  formats.  
        /// </summary>
        public string  ApplicationFormat                                  = "";

        /// <summary>
        /// Optional: Create specification element type
        /// </summary>
        public string  CreateSpecElementType                                  = "";

        /// <summary>
        /// Specification  type
        /// </summary>
        public string  SpecificationType                                  = "";

        /// <summary>
        /// Selected  bom  line
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject  SelectedBomLine                                  = null;

        /// <summary>
        /// The  meta  data  must  be  an  empty  structure  for  all  invocations.
        /// </summary>
        public FileMetaData[]  FileMetaDatalist                                  = new FileMetaData[0];

        /// <summary>
        /// Optional  values  may  contain  the  application  format  specific  key-value  pairs  in  string  array  which  is  further  used  to  change  the  behavior  of  import  operation.
        /// 
        /// 
        ///                         Excel:
        /// 
        ///                         #   Remove  Object  Duplicates:   <<  ImportOptions[0].Option=ico:OBJECTDUP  ImportOptions[0].Value=true  >> 
        /// 
        ///                         MSWord:
        /// 
        ///                         #   Object  Update:   <<  ImportOptions[0].Option=ico:UPDATE_OBJECTS  ImportOptions[0].Value=true  >> 
        /// 
        ///                         Object  Type:  Specifies  the  requirement  object  type  in  Word  that  is  to  be  mapped  with  the  TC  object  type. <<    ImportOptions[1].Option=ico:OBJECT_TYPE  ImportOptions[1].Value=Requirement  >>
        /// 
        ///                         Identity  Attribute:  Specifies  the  attribute  that  is  to  be  used  as  identity  attribute  for  the  requirement  object.  <<  ImportOptions[2].Option=ico:IDENTITY_ATTRIBUTE  ImportOptions[2].Value=ReqIDAttr  >>
        /// 
        ///                         Designated  Specification  type:  Template  which  has  diff  column  heading.  <<  ImportOptions[3].Option=ico:DESIGNATED_SPEC_TYPE  ImportOptions[3].Value=SpecificationTemplate4  >> 
        /// 
        ///                         Well  Known  Word  Structure:  Meaning  imports  and  exports  by  a  Word  exporter  and  importer  using  this  specification.  Example: <<ImportOptions[4].Option=ico:WELL_KNOWN_WORD_STRUCTURE  ImportOptions[4].Value=true  >> 
        /// 
        ///                         XML:
        /// #   From  live  update  file:   <<  ImportOptions[0].Option=ico:LiveUpdate  ImportOptions[0].Value=TRUE  >> 
        /// #   Handle  unmapped  XML  Elements  as:   <<  ImportOptions[0].Option=ico:UnmappedXMLElementsAs  ImportOptions[0].Value=Paragraph  >>
        /// </summary>
        public ImportExportOptions[]  ImportOptions                                  = new ImportExportOptions[0];

        /// <summary>
        /// Client  id.  Any  valid  string  is  accepted
        /// </summary>
        public string  ClientId                                  = "";

    }

    /// <summary>
    /// ClientId identifies which input this output belongs to.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class ImportFromApplicationOutputData
    {
        /// <summary>
        /// Client  id.  Any  valid  string  is  accepted
        /// </summary>
        public string  ClientId                                  = "";

        /// <summary>
        /// These are transient file tickets returned for this import output. The array is empty by
        /// default.
        /// </summary>
        public string[]  TransientFileTickets                                  = new string[0];

        /// <summary>
        /// List  of  objects  resulting  from  the  import. May  contain  zero  or  more  objects.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[]  ResultObjects                                  = new Garsato.Soa.Client.Model.ModelObject[0];

    }

    /// <summary>
    /// Output defaults to an empty array and can contain zero entries.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class ImportFromApplicationResponse1
    {
        /// <summary>
        /// The  Service  Data  or  partial  errors.    The  clientId  set  in  the  ServiceData  is  optional.  
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData  ServiceData;

        /// <summary>
        /// 
        /// One  instance  of  result  data  for  each  input  data. May  contain  zero  or  more  instances.
        /// </summary>
        public ImportFromApplicationOutputData[]  Output                                  = new ImportFromApplicationOutputData[0];

    }

    /// <summary>
    /// ReqObj defaults to null, and the operation description requires it to be non-null.
    /// MarkupDataset defaults to a new DatasetInfo with empty strings.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class MarkupReqInput
    {
        /// <summary>
        /// Whether   also  save  the  markup  dataset  ( while  creating  new  requirement  markup)  should  be  made  live .The  requirement  that  the  markup  dataset  is  linked  to  with  the  IMAN_specification  relation  will  also  be  made  live.  
        /// </summary>
        public bool  IsLiveMarkup                                  = false;

        /// <summary>
        /// Client  Transient  file  reference.  Only  one  Transient  file  reference  is  expected.
        /// </summary>
        public string  ClientId                                  = "";

        /// <summary>
        /// The  markup  dataset  is  constructed  from  two  components.  The  DatasetType  specifies  the  Unstructured  Dataset  Type  e.g.  Text  while  Tool  specified  as  an  empty  string  represents  that  the  input  file  has  the  preferred  format  understood  by  the  client  using  the  operation.
        /// </summary>
        public Garsato.Services.Strong.Importexport._2011_06.FileImportExport.DatasetInfo  MarkupDataset                                  = new Garsato.Services.Strong.Importexport._2011_06.FileImportExport.DatasetInfo();

        /// <summary>
        /// Requirement  in  context
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject  ReqObj                                  = null;

        /// <summary>
        /// The  transient  file  is  a  text  or  XML  file  file  of  a  format  that  is  understood  by  the  appropriate  Garsato  application.
        /// </summary>
        public string[]  TransientFileWriteTickets                                  = new string[0];

    }

    /// <summary>
    /// Both members default to null until a value is filled in.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class MarkupReqOutput
    {
        /// <summary>
        /// DataSet  containing  newly  created  Unstructured  Dataset( e.g.  Text  ),  named  as  {reqIDAttributeValue}_markup.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Dataset  MarkupDatset                                  = null;

        /// <summary>
        /// TheMarkuptoRequirementRelation  con=ains  the  names  for  the  endpoint  objects,  the  requirement  object  and  the  newly  createdmarkupdataset.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ImanRelation  Relation                                  = null;

    }

    /// <summary>
    /// MarkupInfo is declared with string keys and MarkupReqOutput values, and it starts out as an
    /// empty Hashtable.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class MarkupReqResponse
    {
        /// <summary>
        /// The  Service  Data  or  partial  errors.    The  clientId  set  in  the  ServiceData  is  optional.  
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData  ServiceData;

        /// <summary>
        /// A  hashMap  containing  the  objects  of  interest  created  as  a   result  the  operations.  While  creating  new  requirement  markup  , both  markup  dataset   and  markup  to  requirement  relation  objects  are  returned
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes( KeyType=typeof(System.String),ValueType=typeof(Garsato.Services.Strong.Importexport._2011_06.FileImportExport.MarkupReqOutput))]
        public System.Collections.Hashtable  MarkupInfo                                  = new System.Collections.Hashtable();

    }

    /// <summary>
    /// Only one transient write ticket is expected, even though the field is an array.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class MarkupReqUpdateInput
    {
        /// <summary>
        /// Whether   also  save  the  new  markup  dataset  should  be  made  live .The  requirement  that  the  markup  dataset  is  linked  to  with  the  IMAN_specification  relation  will  be  made   live   only   if  the  value  of  IsLiveMarkup  is  true.  Live  update  means  Unlocking  a  locked  requirement.
        /// </summary>
        public bool  IsLiveMarkup                                  = false;

        /// <summary>
        /// Markup  dataset
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Dataset  MarkupDataset                                  = null;

        /// <summary>
        /// Requirement
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject  ReqObj                                  = null;

        /// <summary>
        /// Client  Transient  file  reference.  Only  one  transient  file  reference  is  expected.
        /// </summary>
        public string[]  TransientFileWriteTickets                                  = new string[0];

    }

    /// <summary>
    /// This response carries only ServiceData, which stays null until a value is assigned.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class MarkupReqUpdateResponse
    {
        /// <summary>
        /// The  Service  Data  or  partial  errors.    The  clientId  set  in  the  ServiceData  is  optional.  
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData  ServiceData;

    }

}

namespace Garsato.Services.Strong.Importexport._2008_06.FileImportExport
{
    /// <summary>
    /// TemplateType is described as one of the two configured-template type names.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2008-06/FileImportExport")]
    public class ConfiguredTemplate
    {
        /// <summary>
        /// Business-Obect  type  with  which  configures  templates  are  associated
        /// </summary>
        public string  BusinessObjectType                                  = "";

        /// <summary>
        /// Name  of  the  configured  template. e.g.  Word-ConfiguredTemplate
        /// </summary>
        public string  TemplateName                                  = "";

        /// <summary>
        /// Configured  Template  name,  string  representation  for  the  type  "CONFIGURED_SPEC_TEMPLATE"  or   "CONFIGURED_OBJECT_TEMPLATE"
        /// </summary>
        public string  TemplateType                                  = "";

    }

    /// <summary>
    /// All five flags default to false, so a default filter asks for no template lists.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2008-06/FileImportExport")]
    public class ExportTemplateInput
    {
        /// <summary>
        /// Set  this  flag  to  true  if  you  want  the  list  of  all  the  spec  templates
        /// </summary>
        public bool  GetSpecTemplates                                  = false;

        /// <summary>
        /// Set  this  flag  to  true  if  you  want  the  list  of  all  the  object  templates
        /// </summary>
        public bool  GetObjectTemplates                                  = false;

        /// <summary>
        /// Set  this  flag  to  true  if  you  want  the  list  of  all  excel  templates
        /// </summary>
        public bool  GetExcelTemplates                                  = false;

        /// <summary>
        /// Set  this  flag  to  true  if  you  want  the  list  of  all  the  configured  spec  templates  along  with  there  configured  context  like  revision  rule,  view  entry  etc.
        /// </summary>
        public bool  GetConfiguredSpecTemplate                                  = false;

        /// <summary>
        /// Set  this  flag  to  true  if  you  want  the  list  of  all  the  configured  object  templates  along  with  there  configured  context  like  revision  rule,  view  entry  etc
        /// </summary>
        public bool  GetConfiguredObjectTemplate                                  = false;

    }

    /// <summary>
    /// This is the 2008_06 export input. It adds TemplateType and per-type template overrides to
    /// the 2007_06 fields.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2008-06/FileImportExport")]
    public class ExportToApplicationInputData1
    {
        /// <summary>
        /// Primary  object  to  export
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[]  ObjectsToExport                                  = new Garsato.Soa.Client.Model.ModelObject[0];

        /// <summary>
        /// Export  Column  Attributes
        /// </summary>
        public string[]  AttributesToExport                                  = new string[0];

        /// <summary>
        /// This is the export format identifier. It defaults to an empty string.
        /// </summary>
        public string  ApplicationFormat                                  = "";

        /// <summary>
        /// Optional:   selected  template  id
        /// </summary>
        public string  TemplateId                                  = "";

        /// <summary>
        /// Optional:   selected  template  type
        /// </summary>
        public string  TemplateType                                  = "";

        /// <summary>
        /// Object  to  template  map
        /// </summary>
        public TemplateOverride[]  ObjectTemplateOverride                                  = new TemplateOverride[0];

    }

    /// <summary>
    /// The configured-template arrays are populated only when the matching Get flag was set in the
    /// input. Otherwise they stay empty.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2008-06/FileImportExport")]
    public class GetExportTemplateResponse
    {
        /// <summary>
        /// The  Service  Data  or  partial  errors.    The  clientId  set  in  the  ServiceData  is  optional.  
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData  ServiceData;

        /// <summary>
        /// These are the spec template names. The array is empty when none are returned.
        /// </summary>
        public string[]  SpecTemplates                                  = new string[0];

        /// <summary>
        /// These are the object template names, under the field name as declared. The array is
        /// empty by default.
        /// </summary>
        public string[]  ObjectTemplats                                  = new string[0];

        /// <summary>
        /// These are the Excel template names. The array is empty by default.
        /// </summary>
        public string[]  ExcelTemplates                                  = new string[0];

        /// <summary>
        /// Arrray  of  configured  templates  having  its  configured  context  like  the  revision  rule,  view  entries  etc.let  you  retrive  the  view  context  populated  from  it.  This  structure  will  be  populated  only  if  the  GetConfiguredSpecTemplate  is  true  in  the  input.
        /// </summary>
        public ConfiguredTemplate[]  ConfiguredSpecTemplates                                  = new ConfiguredTemplate[0];

        /// <summary>
        /// Arrray  of  configured  templates  having  its  configured  context  like  the  revision  rule,  view  entries  etc.let  you  retrive  the  view  context  populated  from  it.  This  structure  will  be  populated  only  if  the  GetConfiguredObjectTemplate  is  true  in  the  input.
        /// </summary>
        public ConfiguredTemplate[]  ConfiguredObjectTemplates                                  = new ConfiguredTemplate[0];

    }

    /// <summary>
    /// This is the 2008_06 import input. It adds IsLive and SpecificationType to the 2007_06
    /// fields.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2008-06/FileImportExport")]
    public class ImportFromApplicationInputData1
    {
        /// <summary>
        /// flag  to  indicate  if  it  is  live  import   operation. Set  this  flag  as  True  if  you  want  data  created  in  Garsato  to  be  available  for  use  by  other  users  of  Garsato  immediately  after  the  import.  
        /// </summary>
        public bool  IsLive                                  = false;

        /// <summary>
        /// the  transient  file   reference The  transient  file  is  a  text  or  XML  file  file  of  a  format  that  is  understood  by  the  appropriate  Garsato  application
        /// </summary>
        public string  TransientFileWriteTicket                                  = "";

        /// <summary>
        /// Import  from  application  identifier. If   this  field  is  blank,  the  application  name  will  be  taken  from  the  extension  of  the  file,  as  identified  by  the  FMS  web  server  within  the  file  meta  data.  The  default  is  blank  because  this  field  is  not  required  for  most  formats.  
        /// </summary>
        public string  ApplicationFormat                                  = "";

        /// <summary>
        /// Optional:   Create  specification  element  type
        /// </summary>
        public string  CreateSpecElementType                                  = "";

        /// <summary>
        /// This is the specification type. It defaults to an empty string.
        /// </summary>
        public string  SpecificationType                                  = "";

    }

    /// <summary>
    /// Each override maps one business object type to a template id and a template type.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2008-06/FileImportExport")]
    public class TemplateOverride
    {
        /// <summary>
        /// Type  of  input  object
        /// </summary>
        public string  BusinessObjectType                                  = "";

        /// <summary>
        /// Template  to  be  applied  for  this  type
        /// </summary>
        public string  TemplateId                                  = "";

        /// <summary>
        /// Type  of  template
        /// </summary>
        public string  TemplateType                                  = "";

    }

}

namespace Garsato.Services.Strong.Importexport._2007_06.FileImportExport
{
    /// <summary>
    /// The 2007_06 export input has no template type and no overrides. ApplicationFormat must match
    /// a server export mapping.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2007-06/FileImportExport")]
    public class ExportToApplicationInputData
    {
        /// <summary>
        /// Array  of  objects  to  Export.  Refer  to  the  detail  description  for  more  info.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[]  ObjectsToExport                                  = new Garsato.Soa.Client.Model.ModelObject[0];

        /// <summary>
        /// Array  of  attribues  that  need  to  be  exported
        /// </summary>
        public string[]  AttributesToExport                                  = new string[0];

        /// <summary>
        /// String   identifier. Input  string  must  match  one  of  the  server  export  application's   mapping  objects  constant  field
        /// </summary>
        public string  ApplicationFormat                                  = "";

        /// <summary>
        /// Optional  String   identifier  of  the  template  which  has  been   used  to  drive  export.  
        /// </summary>
        public string  TemplateId                                  = "";

    }

    /// <summary>
    /// ServiceData has no initialiser. The read tickets default to an empty array.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2007-06/FileImportExport")]
    public class ExportToApplicationResponse
    {
        /// <summary>
        /// The  Service  Data  or  partial  errors.    The  clientId  set  in  the  ServiceData  is  optional.  
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData  ServiceData;

        /// <summary>
        /// List  of  one  or  many  transient  files  returned.    This  file  may  contain  data,  file  content  or  a  combination  of  data  and  file  content  in  any  format  read  and  understood  by  expected  external  application
        /// </summary>
        public string[]  TransientFileReadTickets                                  = new string[0];

    }

    /// <summary>
    /// A blank ApplicationFormat means the format is taken from the file extension recorded in the
    /// file metadata.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2007-06/FileImportExport")]
    public class ImportFromApplicationInputData
    {
        /// <summary>
        /// The  reference  to  the  transient  file  that  has  been  written  using  the  FMS   client  protocol  for   writing  a  transient  file.  The   file  will  contain    data  that  will  be  understood  by  the  application  that  is  specified  in  the  applicationformat  field.
        /// </summary>
        public string  TransientFileWriteTicket                                  = "";

        /// <summary>
        /// Import  from  application  identifier. If   this  field  is  blank,  the  application  name  will  be  taken  from  the  extension  of  the  file,  as  identified  by  the  FMS  web  server  within  the  file  meta  data.  The  default  is  blank  because  this  field  is  not  required  for  most  formats.  
        /// </summary>
        public string  ApplicationFormat                                  = "";

        /// <summary>
        /// The  requirement  to  create  pre-3.5  type  of  requirements(either   REQUIREMENT_ELEMENT  or  REQUIREMENT_CELL).  Specify  the  datatype  for  which  attribute  the  spec  element  is  to  be  created.  The  attribute  should  be  a  reference  to  a  Requirement  under  the  given  Requirement  Specification
        /// </summary>
        public string  CreateSpecElementType                                  = "";

    }

    /// <summary>
    /// ResultObjects defaults to an empty array, and ServiceData stays null until a value is
    /// assigned.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/ImportExport/2007-06/FileImportExport")]
    public class ImportFromApplicationResponse
    {
        /// <summary>
        /// The  Service  Data  or  partial  errors.    The  clientId  set  in  the  ServiceData  is  optional.  
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData  ServiceData;

        /// <summary>
        /// List  of  or  too  many  objects  that  are  responsible  from  creating  the  import.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[]  ResultObjects                                  = new Garsato.Soa.Client.Model.ModelObject[0];

    }

}
