/*
 * A Dataset subclass that adds no members and only forwards the type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class JPEG_Thumbnail : Dataset
    {
        public JPEG_Thumbnail(SoaType type, string uid) : base(type, uid)
        {

        }
    }
}
