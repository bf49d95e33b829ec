using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Fnd0DesignToBomRelInfo class.
    /// </summary>
    public class Fnd0DesignToBomRelInfo : POM_object
    {
        #region Secondary constructors
        /// <summary>
        /// Holds the design side of the link: a revision, an occurrence thread and an int of flags.
        /// </summary>
        public Fnd0DesignToBomRelInfo(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// An ItemRevision object.
        /// </summary>
        public ItemRevision Fnd0DesignRevision
        {
            get
            {
                // Each typed accessor here casts, so a referenced object of another type makes the
                // getter throw.
                return (ItemRevision)GetProperty("fnd0DesignRevision").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// A PSOccurrenceThread object.
        /// </summary>
        public PSOccurrenceThread Fnd0DesignThread
        {
            get
            {
                return (PSOccurrenceThread)GetProperty("fnd0DesignThread").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// A vector flag.
        /// </summary>
        public int Fnd0Flags
        {
            get
            {
                // Returned as the raw int; no flag bits are decoded here.
                return GetProperty("fnd0Flags").IntValue;
            }
        }
        #endregion
    }
}
