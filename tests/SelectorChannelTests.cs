/*
 * Tests SelectorChannel's code mapping. Codes 0 to 3 must give the four channel singletons, -1
 * must give Null, and 4 must be refused. Enumerate must return a fresh array on each call.
 */
using System;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics;
using Xunit;

namespace Agilent.B1500.Instrumentation.Tests
{
    public class SelectorChannelTests
    {
        [Fact]
        public void DecodeGivesTheChannelOfEachCodeAndRefusesOthers()
        {
            SelectorChannel[] channels = { SelectorChannel.Ch1, SelectorChannel.Ch2, SelectorChannel.Ch3, SelectorChannel.Ch4 };
            for (int code = 0; code < channels.Length; code++)
            {
                Assert.Same(channels[code], SelectorChannel.Decode(code));
                // Channel numbers are one-based: code 0 gives ChannelNumber 1, and code 3 gives 4.
                Assert.Equal(code + 1, SelectorChannel.Decode(code).ChannelNumber);
            }
            Assert.Same(SelectorChannel.Null, SelectorChannel.Decode(-1));
            Assert.Throws<ArgumentException>(() => SelectorChannel.Decode(4));
        }

        [Fact]
        public void EnumerateGivesACopyOfTheFourChannelsInOrder()
        {
            SelectorChannel[] first = SelectorChannel.Enumerate();
            // Overwriting an element of the first array must not change the next call's result,
            // which shows that Enumerate hands out a copy.
            first[0] = null;

            Assert.Equal(new[] { SelectorChannel.Ch1, SelectorChannel.Ch2, SelectorChannel.Ch3, SelectorChannel.Ch4 }, SelectorChannel.Enumerate());
            Assert.Equal(4, SelectorChannel.EnumerationLength);
        }
    }
}
