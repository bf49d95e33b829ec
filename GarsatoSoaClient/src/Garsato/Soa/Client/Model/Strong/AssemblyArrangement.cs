namespace Garsato.Soa.Client.Model.Strong
{
    public class AssemblyArrangement : POM_object
    {
        public AssemblyArrangement(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
