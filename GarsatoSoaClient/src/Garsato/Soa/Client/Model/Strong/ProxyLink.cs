/*
 * Base of ProxyLinkEng, ProxyLinkRemoteWkf and ProxyLinkReq: reads the status, long_text and
 * fnd0ExtSite properties they all inherit, on top of WolfObject.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing ProxyLink in Garsato
    /// </summary>
    public class ProxyLink : WolfObject
    {
			public ProxyLink(SoaType type, string uid) : base(type, uid)
				{}

            public int Status
			{
				get
				{
					return GetProperty("status").IntValue;
				}
			}

            public string Long_text
			{
				get
				{
					return GetProperty("long_text").StringValue;
				}
			}

            public ModelObject Fnd0ExtSite
			{
				get
				{
					return GetProperty("fnd0ExtSite").ModelObjectValue;
				}
			}

    }
}
