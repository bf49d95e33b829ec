/*
 * Adds a single int, unviewed_task_count, to the status, long text and external site read by
 * ProxyLink.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents existing ProxyLinkRemoteWkf in Garsato
    /// </summary>
    public class ProxyLinkRemoteWkf : ProxyLink
    {
			public ProxyLinkRemoteWkf(SoaType type, string uid) : base(type, uid)
				{}

            public int Unviewed_task_count
			{
				get
				{
					return GetProperty("unviewed_task_count").IntValue;
				}
			}

    }
}
