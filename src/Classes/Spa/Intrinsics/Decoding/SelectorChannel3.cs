/*
 * Concrete selector channel with Value 2, so ChannelNumber is 3. SelectorChannel stores its one
 * instance as Ch3.
 */
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
	[XmlRoot("SelectorChannel3", Namespace="Agilent.B1500.Instrumentation.Models.Spa.Intrinsics")]
	public class SelectorChannel3: SelectorChannel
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
