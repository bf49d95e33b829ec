using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0ContextProductsProvider.
    /// </summary>
    public class Fnd0ContextProductsProvider : Fnd0BaseProvider
    {
        // Constructor
        public Fnd0ContextProductsProvider(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
