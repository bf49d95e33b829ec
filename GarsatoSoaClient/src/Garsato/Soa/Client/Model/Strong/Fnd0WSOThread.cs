namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0WSOThread : Fnd0ObjectThread
    {
        public Fnd0WSOThread(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
