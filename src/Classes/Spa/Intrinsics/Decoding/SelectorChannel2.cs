/*
 * Concrete selector channel with Value 1, so ChannelNumber is 2. SelectorChannel stores its one
 * instance as Ch2.
 */
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
	[XmlRoot("SelectorChannel2", Namespace="Agilent.B1500.Instrumentation.Models.Spa.Intrinsics")]
	public class SelectorChannel2: SelectorChannel
	{
		protected override int Value
		{
			get
			{
				return 1;
			}
		}
    }
}
