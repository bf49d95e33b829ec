namespace Garsato.Soa.Client.Model.Strong
{
    public class POM_column : POM_rdbms_dd
    {
        public POM_column(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
