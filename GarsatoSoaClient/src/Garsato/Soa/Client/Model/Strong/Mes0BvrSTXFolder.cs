/*
 * Constructor-only subclass of Mfg0BvrFolder; type and uid go straight to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0BvrSTXFolder : Mfg0BvrFolder
    {
        public Mes0BvrSTXFolder(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
    }
}
