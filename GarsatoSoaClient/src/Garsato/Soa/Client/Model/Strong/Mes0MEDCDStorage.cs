/*
 * POM_object subclass with only a constructor forwarding type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0MEDCDStorage : POM_object
    {
        public Mes0MEDCDStorage(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
    }
}
