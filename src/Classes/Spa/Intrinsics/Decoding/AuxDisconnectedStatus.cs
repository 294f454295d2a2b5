/*
 * Concrete selector status whose Value is 3. SelectorStatus creates one instance of it as
 * AuxDisconnected and decodes codes to that instance.
 */
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
	[XmlRoot("AuxDisconnectedStatus", Namespace="Agilent.B1500.Instrumentation.Models.Spa.Intrinsics")]
	public class  AuxDisconnectedStatus: SelectorStatus
	{

		protected override int Value
		{
			get
			{
				return 3;
			}
		}
	}
}
