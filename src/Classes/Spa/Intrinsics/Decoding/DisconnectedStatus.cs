/*
 * Concrete selector status whose Value is 0. SelectorStatus creates one instance of it as
 * Disconnected and decodes codes to that instance.
 */
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
	[XmlRoot("DisconnectedStatus", Namespace="Agilent.B1500.Instrumentation.Models.Spa.Intrinsics")]
	public class  DisconnectedStatus: SelectorStatus
	{

		protected override int Value
		{
			get
			{
				return 0;
			}
		}
	}
}
