/*
 * Exposes a formatter record as three strings (data type, name and format string), each read by
 * key on every access; no formatting is done here.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0PropertyFormatter: POM_object
    {
        public Fnd0PropertyFormatter(SoaType type, string uid): base( type, uid ){}
        public string Fnd0datatype
        {
            get { return this.GetProperty("fnd0datatype").StringValue; }
        }
        public string Fnd0name
        {
            get { return this.GetProperty("fnd0name").StringValue; }
        }
        /// <summary>
        /// The format string is returned raw; nothing here parses or applies it.
        /// </summary>
        public string Fnd0formatString
        {
            get { return this.GetProperty("fnd0formatString").StringValue; }
        }
    }
}
