using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Represents a model.
    /// </summary>
    public class Mdl0ApplicationModel : WorkspaceObject
    {
        /// <summary>
        ///  The model id.
        /// </summary>

        public string Mdl0model_id
        {
			get
			{
				// Every accessor reads the cached server property; GetProperty needs that property
				// already loaded on this object, and the value is not refetched here.
				return GetProperty("mdl0model_id").StringValue;
			}
        }

        /// <summary>
        ///  The revision id.
        /// </summary>

        public string Mdl0revision_id
        {
			get
			{
				return GetProperty("mdl0revision_id").StringValue;
			}
        }

        /// <summary>
        ///  Returns the status of the model. The status of the model is either inactive or database status.
        /// 
        ///  The database status of a model indicates whether the model can be used in a snapshot operation.
        /// </summary>

        public bool Mdl0SupportsSnapshot
        {
			get
			{
				// Property names passed to GetProperty are server names and keep their own casing,
				// which here differs from the C# property name.
				return GetProperty("mdl0SupportsSnapshot").BoolValue;
			}
        }

        /// <summary>
        ///  Returns the date/time of the last time the model was restored/loaded from a database.
        /// </summary>

        public System.DateTime Mdl0LastRestoreDate
        {
			get
			{
				// DateValue is a non-nullable DateTime, so an unset date on the server still comes
				// back as some DateTime value rather than null.
				return GetProperty("mdl0LastRestoreDate").DateValue;
			}
        }

        /// <summary>
        ///  Returns the date/time of the last time the model was saved into the database.
        /// </summary>

        public System.DateTime Mdl0LastSnapshotDate
        {
			get
			{
				return GetProperty("mdl0LastSnapshotDate").DateValue;
			}
        }

        /// <summary>
        ///  Effectivity configurator contexts.
        /// </summary>

        public ModelObject[] Mdl0HasConfiguratorContext
        {
			get
			{
				// This relation name starts with an upper-case letter, unlike the mdl0 attributes,
				// and must be passed exactly as written.
				return GetProperty("Mdl0HasConfiguratorContext").ModelObjectArrayValue;
			}
        }

        /// <summary>
        ///  True if additional content can be added to the model.
        /// </summary>

        public bool Mdl0allows_add_content
        {
			get
			{
				return GetProperty("mdl0allows_add_content").BoolValue;
			}
        }

        /// <summary>
        ///  True if content can be removed from the model.
        /// </summary>

        public bool Mdl0allows_remove_content
        {
			get
			{
				return GetProperty("mdl0allows_remove_content").BoolValue;
			}
        }

        /// <summary>
        /// Server relation name kept verbatim as the property name, so the accessor mirrors the
        /// schema spelling.
        /// </summary>
        public ModelObject[] IMAN_specification
        {
			get
			{
				return GetProperty("IMAN_specification").ModelObjectArrayValue;
			}
        }

        /// <summary>
        ///  Name of the product collection containing the applicable effectivity configurator contexts.
        /// </summary>

        public string Mdl0config_product_name
        {
			get
			{
				return GetProperty("mdl0config_product_name").StringValue;
			}
        }

        /// <summary>
        ///  Namespace of the product collection containing the applicable effectivity configurator contexts.
        /// </summary>

        public string Mdl0config_prod_namespace
        {
			get
			{
				return GetProperty("mdl0config_prod_namespace").StringValue;
			}
        }

        /// <summary>
        ///  Namespace of the product collection containing the applicable variant configurator contexts.
        /// </summary>

        public string Mdl0var_conf_prod_namespace
        {
			get
			{
				return GetProperty("mdl0var_conf_prod_namespace").StringValue;
			}
        }

        /// <summary>
        ///  Name of the product collection containing the applicable variant configurator contexts.
        /// </summary>

        public string Mdl0var_conf_prod_name
        {
			get
			{
				return GetProperty("mdl0var_conf_prod_name").StringValue;
			}
        }

        /// <summary>
        ///  Rendering.
        /// </summary>

        public ModelObject[] IMAN_Rendering
        {
			get
			{
				return GetProperty("IMAN_Rendering").ModelObjectArrayValue;
			}
        }

        /// <summary>
        ///  Variant configurator contexts.
        /// </summary>

        public ModelObject[] Mdl0HasVarConfiguratorCxt
        {
			get
			{
				return GetProperty("Mdl0HasVarConfiguratorCxt").ModelObjectArrayValue;
			}
        }

        /// <summary>
        ///  Status of the history (sync status) between the model and the history dataset that contains a journal of change/state information.
        /// </summary>

        public string Mdl0HistorySyncStatus
        {
			get
			{
				return GetProperty("mdl0HistorySyncStatus").StringValue;
			}
        }

        /// <summary>
        ///  Attribute containing name of the running process. Can be either 'BIND', 'UPDATE', 'REFRESH', 'SNAPSHOT' or 'RESTORE'.
        /// </summary>

        public string Mdl0RunningProcessName
        {
			// Compared as plain strings; the listed process names are not checked or mapped to an
			// enum here.
			get
			{
				return GetProperty("mdl0RunningProcessName").StringValue;
			}
        }

        /// <summary>
        ///  Effectivity configurator URL.
        /// </summary>

        public string Mdl0eff_configurator_URL
        {
			get
			{
				return GetProperty("mdl0eff_configurator_URL").StringValue;
			}
        }

        /// <summary>
        ///  Name the product context object for effectivity configurator.
        /// </summary>

        public string Mdl0tc_product_context
        {
			get
			{
				return GetProperty("mdl0tc_product_context").StringValue;
			}
        }

        /// <summary>
        ///  Name the product object for effectivity configurator.
        /// </summary>

        public string Mdl0tc_product_item
        {
			get
			{
				return GetProperty("mdl0tc_product_item").StringValue;
			}
        }

        /// <summary>
        ///  Variant configurator URL.
        /// </summary>

        public string Mdl0var_configurator_URL
        {
			get
			{
				return GetProperty("mdl0var_configurator_URL").StringValue;
			}
        }

        /// <summary>
        /// Signature must stay (SoaType, string) to match the constructor lookup in
        /// StrongObjectFactoryAppmodel.Init.
        /// </summary>
        public Mdl0ApplicationModel(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
