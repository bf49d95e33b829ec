using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Saved state of a Mdl0GeomConstraintBucket including its constraint network.
    /// </summary>
    public class Mdl0GeomCnstrntBuckSavState : POM_object
    {
        /// <summary>
        ///  Iteration.
        /// </summary>

        public int Mdl0Iteration
        {
			get
			{
				// Integer returned as stored; its range is not validated.
				return GetProperty("mdl0Iteration").IntValue;
			}
        }

        /// <summary>
        ///  Constraint data.
        /// </summary>

        public Dataset Mdl0ConstraintData
        {
			get
			{
				// The cast requires the referenced object to be a Dataset wrapper.
				return (Dataset) GetProperty("mdl0ConstraintData").ModelObjectValue;
			}
        }

        /// <summary>
        ///  Model constraint bucket.
        /// </summary>

        public Mdl0GeomConstraintBucket Mdl0Bucket
        {
			get
			{
				return (Mdl0GeomConstraintBucket) GetProperty("mdl0Bucket").ModelObjectValue;
			}
        }

        public bool Mdl0AreConstrntsFullySolved
        {
			get
			{
				// Server flag only; nothing here recomputes whether the constraints are solved.
				return GetProperty("mdl0AreConstrntsFullySolved").BoolValue;
			}
        }

        public Mdl0GeomCnstrntBuckSavState(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
