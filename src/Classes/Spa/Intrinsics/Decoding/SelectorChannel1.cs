/*
 * Concrete selector channel with Value 0, so ChannelNumber is 1. SelectorChannel stores its one
 * instance as Ch1.
 */
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
	[XmlRoot("SelectorChannel1", Namespace="Agilent.B1500.Instrumentation.Models.Spa.Intrinsics")]
	public class SelectorChannel1: SelectorChannel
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
