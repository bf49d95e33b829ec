namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'RBFRow' business object in Garsato.
    /// </summary>
    public class RBFRow : Garsato.Soa.Client.Model.Strong.BusinessElement
    {
        public RBFRow(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'cells' property.
        /// </summary>
        public RBFCell[] Cells
        {
            get 
            {
                // Copied into a new RBFCell array on each call. A non-RBFCell element makes the
                // copy throw, and an empty list gives an empty array.
                System.Collections.IList listResult = base.GetProperty("cells").ModelObjectListValue;
                Garsato.Soa.Client.Model.Strong.RBFCell[] arrayResult = new Garsato.Soa.Client.Model.Strong.RBFCell[listResult.Count];
                listResult.CopyTo(arrayResult, 0);
                return arrayResult;
            }
        }
    }
}
