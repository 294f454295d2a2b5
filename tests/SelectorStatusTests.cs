/*
 * Checks that SelectorStatus.Decode maps codes 0 to 3 to the four status singletons in this order,
 * and that it refuses -1 with ArgumentException.
 */
using System;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics;
using Xunit;

namespace Agilent.B1500.Instrumentation.Tests
{
    public class SelectorStatusTests
    {
        [Fact]
        public void DecodeGivesTheStatusOfEachCodeAndRefusesOthers()
        {
            SelectorStatus[] statuses = { SelectorStatus.Disconnected, SelectorStatus.SmuConnected, SelectorStatus.AuxConnected, SelectorStatus.AuxDisconnected };
            for (int code = 0; code < statuses.Length; code++)
            {
                Assert.Same(statuses[code], SelectorStatus.Decode(code));
                // Unlike channel numbers, status numbers are zero-based: each Number equals its
                // code.
                Assert.Equal(code, SelectorStatus.Decode(code).Number);
            }
            Assert.Throws<ArgumentException>(() => SelectorStatus.Decode(-1));
        }
    }
}
