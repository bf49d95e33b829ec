/*
 * Constructor-only subclass of Mfg0BvrLibrary; type and uid go straight to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0BvrSTXLibrary : Mfg0BvrLibrary
    {
        public Mes0BvrSTXLibrary(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
    }
}
