using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
	[XmlRoot("SmuConnectedStatus", Namespace="Agilent.B1500.Instrumentation.Models.Spa.Intrinsics")]
	public class  SmuConnectedStatus: SelectorStatus
	{

		/// <summary>
		/// SmuConnected reports 1 through Number; keep it distinct from the other three statuses.
		/// </summary>
		protected override int Value
		{
			get
			{
				return 1;
			}
		}
	}
}
