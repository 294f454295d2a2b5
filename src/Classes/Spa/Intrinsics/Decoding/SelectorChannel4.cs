/*
 * Concrete selector channel with Value 3, so ChannelNumber is 4. SelectorChannel stores its one
 * instance as Ch4.
 */
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
	[XmlRoot("SelectorChannel4", Namespace="Agilent.B1500.Instrumentation.Models.Spa.Intrinsics")]
	public class SelectorChannel4: SelectorChannel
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
