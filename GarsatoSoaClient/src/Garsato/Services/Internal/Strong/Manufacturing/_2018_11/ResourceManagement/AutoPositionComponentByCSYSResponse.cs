/*
 * Response carrying service data and two arrays of AutoPositioningOutput candidates, one in
 * PossibleSourceCSYSs and one in PossibleTargetCSYSs.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Manufacturing._2018_11.ResourceManagement
{
	using Garsato.Soa;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model.Strong;

	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2018-11/ResourceManagement")]
	public class AutoPositionComponentByCSYSResponse
	{
		/// <summary>
		/// ServiceData has no initializer and stays null until it is assigned. Both arrays start
		/// empty, so a list that is never filled reads as zero length rather than null.
		/// </summary>
		public ServiceData ServiceData;
		public Garsato.Services.Internal.Strong.Manufacturing._2018_11.ResourceManagement.AutoPositioningOutput[] PossibleSourceCSYSs = new Garsato.Services.Internal.Strong.Manufacturing._2018_11.ResourceManagement.AutoPositioningOutput[]{};
		public Garsato.Services.Internal.Strong.Manufacturing._2018_11.ResourceManagement.AutoPositioningOutput[] PossibleTargetCSYSs = new Garsato.Services.Internal.Strong.Manufacturing._2018_11.ResourceManagement.AutoPositioningOutput[]{};
		public AutoPositionComponentByCSYSResponse()
		{
		}
	
	}
}
