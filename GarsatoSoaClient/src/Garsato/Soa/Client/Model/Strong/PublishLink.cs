namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'PublishLink' business object in Garsato.
    /// </summary>
    public class PublishLink : Garsato.Soa.Client.Model.Strong.ManagedRelation
    {
        /// <summary>
        /// A ManagedRelation with paired source and target values: context, revision, context path
        /// and occurrence. Each side is a separate lookup, so reading both halves of a pair takes
        /// two calls.
        /// </summary>
        public PublishLink(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'dataFlags' property.
        /// </summary>
        public int DataFlags
        {
            get 
            {
                // A raw int; no flag meanings are defined in this class.
                return base.GetProperty("dataFlags").IntValue;
            }
        }

        /// <summary>
        /// This property gets the 'fnd0SourceContext' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.PSBOMViewRevision Fnd0SourceContext
        {
            get 
            {
                // The cast throws if the object is not a PSBOMViewRevision; null passes through as
                // null.
                return (Garsato.Soa.Client.Model.Strong.PSBOMViewRevision) base.GetProperty("fnd0SourceContext").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'fnd0TargetContext' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.PSBOMViewRevision Fnd0TargetContext
        {
            get 
            {
                return (Garsato.Soa.Client.Model.Strong.PSBOMViewRevision) base.GetProperty("fnd0TargetContext").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property gets the 'fnd0SourceRevision' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ItemRevision Fnd0SourceRevision
        {
            get 
            {
                return (Garsato.Soa.Client.Model.Strong.ItemRevision) base.GetProperty("fnd0SourceRevision").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'fnd0TargetRevision' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ItemRevision Fnd0TargetRevision
        {
            get 
            {
                return (Garsato.Soa.Client.Model.Strong.ItemRevision) base.GetProperty("fnd0TargetRevision").ModelObjectValue;
            }
        }
               
        /// <summary>
        /// This property gets the 'fnd0SourceContextPath' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ItemRevision[] Fnd0SourceContextPath
        {
            get 
            {
                // Copied into a new ItemRevision array on each call, keeping the list's own order.
                // Every element must be an ItemRevision or the copy throws. An empty list gives an
                // empty array.
                System.Collections.IList listResult = base.GetProperty("fnd0SourceContextPath").ModelObjectListValue;
                Garsato.Soa.Client.Model.Strong.ItemRevision[] arrayResult = new Garsato.Soa.Client.Model.Strong.ItemRevision[listResult.Count];
                listResult.CopyTo(arrayResult, 0);
                return arrayResult;
            }
        }

        /// <summary>
        /// This property gets the 'fnd0TargetContextPath' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ItemRevision[] Fnd0TargetContextPath
        {
            get 
            {
                System.Collections.IList listResult = base.GetProperty("fnd0TargetContextPath").ModelObjectListValue;
                Garsato.Soa.Client.Model.Strong.ItemRevision[] arrayResult = new Garsato.Soa.Client.Model.Strong.ItemRevision[listResult.Count];
                listResult.CopyTo(arrayResult, 0);
                return arrayResult;
            }
        }

        /// <summary>
        /// This property gets the 'fnd0TargetOccurrence' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.PSOccurrence Fnd0TargetOccurrence
        {
            get 
            {
                // Target is listed before source here, unlike the other pairs; the order of the
                // getters has no effect on behaviour.
                return (Garsato.Soa.Client.Model.Strong.PSOccurrence) base.GetProperty("fnd0TargetOccurrence").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'fnd0SourceOccurrence' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.PSOccurrence Fnd0SourceOccurrence
        {
            get 
            {
                return (Garsato.Soa.Client.Model.Strong.PSOccurrence) base.GetProperty("fnd0SourceOccurrence").ModelObjectValue;
            }
        }       
    }
}
