/*
 * Adds only a constructor passing type and uid to GDEBOPLine.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0BvrPF : GDEBOPLine
    {
        public Mes0BvrPF(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
    }
}
