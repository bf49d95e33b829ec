using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the Connection_Terminal business object
    /// </summary>
    public class Connection_Terminal : Interfaces
    {
        /// <summary>
        /// Derives from Interfaces and adds one string getter.
        /// </summary>
        public Connection_Terminal(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the fnd0Direction property
        /// </summary>
        /// <value>
        /// The value of the fnd0Direction property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Fnd0Direction 
        {
            get
            {
                // Direction is plain text, not an enum; callers compare the string themselves.
                return base.GetProperty("fnd0Direction").StringValue;
            }
        }
    }
}
