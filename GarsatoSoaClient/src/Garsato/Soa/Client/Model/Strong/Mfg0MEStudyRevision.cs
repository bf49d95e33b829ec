namespace Garsato.Soa.Client.Model.Strong
{
    public class Mfg0MEStudyRevision : ItemRevision
    {
        public Mfg0MEStudyRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
