using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>
     *The PSConnectionRevision object contains the data about the revisions of the connection item.
     */
    public class PSConnectionRevision : ItemRevision
    {

        /// <summary>
        /// Adds nothing to ItemRevision; only its type identity differs.
        /// </summary>
        public PSConnectionRevision(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
