/*
 * Tests the SmuRanging descriptor sets and the setting-name constants. It checks each set's
 * contents and order, lookup of a descriptor by its exact text, and null for texts a set lacks.
 * Texts turns a set into its strings so that whole sets can be compared in order.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics;
using Xunit;

namespace Agilent.B1500.Instrumentation.Tests
{
    public class SmuRangingTests
    {
        /// <summary>
        /// Reads each entry's ToString in index order, so the result follows the set's order; an
        /// empty set gives an empty array.
        /// </summary>
        private static string[] Texts(IDescriptorSet set)
        {
            string[] texts = new string[set.Count];
            for (int i = 0; i < set.Count; i++)
            {
                texts[i] = set[i].ToString();
            }
            return texts;
        }

        [Fact]
        public void ModeIsFoundByItsText()
        {
            Assert.Equal(new[] { "AUTO", "LIMITED", "FIXED" }, Texts(SmuRanging.Mode.Set));
            Assert.Same(SmuRanging.Mode.LimitedAuto, SmuRanging.Mode.FindInSet("LIMITED"));
            // Lookup is case-sensitive: "auto" misses although "AUTO" is in the set.
            Assert.Null(SmuRanging.Mode.FindInSet("auto"));
        }

        [Fact]
        public void CurrentBoundaryIsFoundByItsText()
        {
            Assert.Equal(17, SmuRanging.IBoundary.Set.Count);
            Assert.Same(SmuRanging.IBoundary.None, SmuRanging.IBoundary.Set[0]);
            Assert.Same(SmuRanging.IBoundary.I1_5A, SmuRanging.IBoundary.FindInSet("1.5A"));
            // None sits at index 0 and is what the empty text finds.
            Assert.Same(SmuRanging.IBoundary.None, SmuRanging.IBoundary.FindInSet(""));
            Assert.Null(SmuRanging.IBoundary.FindInSet("7pA"));
        }

        [Fact]
        public void VoltageBoundaryIsFoundByItsText()
        {
            Assert.Equal(9, SmuRanging.VBoundary.Set.Count);
            Assert.Same(SmuRanging.VBoundary.None, SmuRanging.VBoundary.Set[0]);
            Assert.Same(SmuRanging.VBoundary.V200mV, SmuRanging.VBoundary.FindInSet("200mV"));
            // A text from another set gives null rather than a match: "1.5A" is in IBoundary but
            // not in VBoundary.
            Assert.Null(SmuRanging.VBoundary.FindInSet("1.5A"));
        }

        [Fact]
        public void CurrentRatingIsFoundByItsTextAndConfinesLeaveOutNone()
        {
            Assert.Same(SmuRanging.IRating.GoUpAhead, SmuRanging.IRating.FindInSet("GO UP AHEAD"));
            // Each set is searched separately: "AUTO" belongs to Mode, not to IRating.
            Assert.Null(SmuRanging.IRating.FindInSet("AUTO"));
            Assert.Equal(new[] { "BY FULL RANGE", "GO UP AHEAD", "UP AND DOWN AHEAD" }, Texts(SmuRanging.IRating.Confines));
        }

        [Fact]
        public void SettingNamesHoldTheirTexts()
        {
            // Each constant is compared by position with the expected texts, so the two arrays
            // must stay in the same order.
            Assert.Equal(
                new[] { "LINEAR", "LOG10", "LOG25", "LOG50", "LOG100", "LOG250", "LOG500", "BASE", "SOURCE", "START", "STOP" },
                new[]
                {
                    SmuSamplingModeNames.Linear, SmuSamplingModeNames.Log10, SmuSamplingModeNames.Log25, SmuSamplingModeNames.Log50,
                    SmuSamplingModeNames.Log100, SmuSamplingModeNames.Log250, SmuSamplingModeNames.Log500,
                    PostSamplingOutputNames.Base, PostSamplingOutputNames.Source, PostSweepOutputNames.Start, PostSweepOutputNames.Stop
                });
        }
    }
}
