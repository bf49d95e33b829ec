namespace Garsato.Soa.Client.Model.Strong
{
    public class CadAttrMappingDefinition : POM_object
    {
        public CadAttrMappingDefinition(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
