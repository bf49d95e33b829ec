using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class Thumbnail_Source : ImanRelation
    {
        public Thumbnail_Source(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// This property indicates if the thumbnail selection was automatically made by the system or directly by the user via the system selection dialogs.
        /// </summary>
        public bool Autoselected
        {
            get
            {
                // The flag is read from the relation object itself, not from the thumbnail or its
                // source.
                return this.GetProperty("autoselected").BoolValue;
            }
        }
    }
}
