using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEPFBaseFormStorage
    /// </summary>
    public class Mes0MEPFBaseFormStorage : POM_object
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEPFBaseFormStorage(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0isOptional property.
        /// </summary>
        public bool Mes0isOptional
        {
             // This class is the base of the integer, real, string, time and list-of-values
             // parameter storage classes. It derives from POM_object rather than Form, yet reads
             // the same three property names.
             get { return ( GetProperty("mes0isOptional").BoolValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0skipValidity property.
        /// </summary>
        public bool Mes0skipValidity
        {
             get { return ( GetProperty("mes0skipValidity").BoolValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0RecoveryId property.
        /// </summary>
        public string Mes0RecoveryId
        {
             // The recovery id is returned as stored text and is not parsed here.
             get { return ( GetProperty("mes0RecoveryId").StringValue ); }
        }
    }
}
