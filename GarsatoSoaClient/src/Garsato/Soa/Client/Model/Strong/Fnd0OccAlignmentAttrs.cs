using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Adds two flags to Fnd0AbstractOccAttrs. Both are read from the server properties on every
    /// access.
    /// </summary>
    public class Fnd0OccAlignmentAttrs: Garsato.Soa.Client.Model.Strong.Fnd0AbstractOccAttrs
    {
        public Fnd0OccAlignmentAttrs(SoaType type, string uid): base( type, uid ){}
        public bool Fnd0SkipAlignment
        {
            get { return this.GetProperty("fnd0SkipAlignment").BoolValue; }
        }
        public bool Fnd0NeedMultipleAlignments
        {
            get { return this.GetProperty("fnd0NeedMultipleAlignments").BoolValue; }
        }
    }
}
