namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'PSOccurrenceNotes' business object in Garsato.
    /// </summary>
    public class PSOccurrenceNotes : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Note types and note texts are read by two separate lookups, and this class does not
        /// check that the two arrays line up.
        /// </summary>
        public PSOccurrenceNotes(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}
        
        /// <summary>
        /// This property gets the 'note_types' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.NoteType[] Note_types
        {
            get 
            {
                // Copied into a new NoteType array on each call. A non-NoteType element makes the
                // copy throw.
                System.Collections.IList listResult = base.GetProperty("note_types").ModelObjectListValue;
                Garsato.Soa.Client.Model.Strong.NoteType[] arrayResult = new Garsato.Soa.Client.Model.Strong.NoteType[listResult.Count];
                listResult.CopyTo(arrayResult, 0);
                return arrayResult;
            }
        }

        /// <summary>
        /// This property gets the 'note_texts' property.
        /// </summary>
        public string[] Note_texts
        {
            get 
            {
                return base.GetProperty("note_texts").StringArrayValue;
            }
        }
    }
}
