/*
 * Placeholder channel with Value -1, which gives ChannelNumber -1 + 1 = 0. SelectorChannel.Decode
 * tries it only after the four real channels.
 */
using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
    [XmlRoot("NullSelectorChannel", Namespace = "Agilent.B1500.Instrumentation.Models.Spa.Intrinsics")]
    public class NullSelectorChannel : SelectorChannel
    {
        protected override int Value
        {
            get
            {
                return -1;
            }
        }
    }
}
