/*
 * Adds a string dbms and a bool mapped to POM_object's properties; POM_index builds on it, so
 * index objects expose both.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing POM_rdbms_dd in Garsato
    /// </summary>
    public class POM_rdbms_dd : POM_object
    {
			public POM_rdbms_dd(SoaType type, string uid) : base(type, uid)
				{}
            public string Dbms
			{
				get
				{
					return GetProperty("dbms").StringValue;
				}
			}

            public bool Mapped
			{
				get
				{
					return GetProperty("mapped").BoolValue;
				}
			}

    }
}
