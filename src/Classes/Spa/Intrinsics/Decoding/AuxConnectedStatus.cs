/*
 * Concrete selector status whose Value is 2. SelectorStatus creates one instance of it as
 * AuxConnected and decodes codes to that instance.
 */
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
	[XmlRoot("AuxConnectedStatus", Namespace="Agilent.B1500.Instrumentation.Models.Spa.Intrinsics")]
	public class  AuxConnectedStatus: SelectorStatus
	{

		protected override int Value
		{
			get
			{
				return 2;
			}
		}
	}
}
