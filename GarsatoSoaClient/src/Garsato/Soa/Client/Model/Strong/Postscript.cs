using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>The Postscript object contains the data for postscripts.
     */
    public class Postscript : Dataset
    {

        /// <summary>
        /// Adds no properties beyond Dataset; only the type identity differs.
        /// </summary>
        public Postscript(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
