/*
 * Groups SMU ranging options into four nested holders. Each holder has descriptor constants, a Set
 * built once in its static constructor, and a FindInSet lookup by text. Mode lists the ranging
 * modes, IBoundary and VBoundary list current and voltage range limits, and IRating lists rating
 * choices. IRating also offers Confines, which holds the same ratings without None. Lookups return
 * the stored instances themselves, so a result can be compared by reference with the named
 * constants.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
    public class SmuRanging
    {
        /// <summary>
        /// Ranging mode choices: Auto, LimitedAuto and Fixed.
        /// </summary>
        public class Mode
        {
            public static readonly IDescriptor Auto = new Descriptor("AUTO");
            public static readonly IDescriptor LimitedAuto = new Descriptor("LIMITED");
            public static readonly IDescriptor Fixed = new Descriptor("FIXED");

            public static readonly IDescriptorSet Set;

            /// <summary>
            /// Static field initializers run before this body, so Auto, LimitedAuto and Fixed are
            /// already built when they are added. Set keeps that insertion order.
            /// </summary>
            static Mode()
            {
                DescriptorSet set = new DescriptorSet();
                set.Add(Auto);
                set.Add(LimitedAuto);
                set.Add(Fixed);
                Set = set;
            }

            /// <summary>
            /// Scans Set in insertion order and returns the first member whose ToString() equals
            /// value under case-sensitive ordinal string equality. It returns null when nothing
            /// matches, so callers must check for null.
            /// </summary>
            public static IDescriptor FindInSet(string value)
            {
                for (int i=0; i< Set.Count; i++)
                {
                    if (Set[i].ToString() == value)
                    {
                        return Set[i];
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Current range boundaries from 1pA to 10A, plus None, which uses the parameterless
        /// Descriptor constructor.
        /// </summary>
        public class IBoundary
        {
            public static readonly IDescriptor None = new Descriptor();
            public static readonly IDescriptor I1pA = new Descriptor("1pA");
            public static readonly IDescriptor I10pA = new Descriptor("10pA");
            public static readonly IDescriptor I100pA = new Descriptor("100pA");
            public static readonly IDescriptor I1nA = new Descriptor("1nA");
            public static readonly IDescriptor I10nA = new Descriptor("10nA");
            public static readonly IDescriptor I100nA = new Descriptor("100nA");
            public static readonly IDescriptor I1uA = new Descriptor("1uA");
            public static readonly IDescriptor I10uA = new Descriptor("10uA");
            public static readonly IDescriptor I100uA = new Descriptor("100uA");
            public static readonly IDescriptor I1mA = new Descriptor("1mA");
            public static readonly IDescriptor I10mA = new Descriptor("10mA");
            public static readonly IDescriptor I100mA = new Descriptor("100mA");
            public static readonly IDescriptor I1A = new Descriptor("1A");
            public static readonly IDescriptor I1_5A = new Descriptor("1.5A");
            public static readonly IDescriptor I3A = new Descriptor("3A");
            public static readonly IDescriptor I10A = new Descriptor("10A");

            public static readonly IDescriptorSet Set;

            /// <summary>
            /// Adds None first, then the boundaries in rising order, so Set indexes follow current
            /// magnitude. For example, Set[1] is I1pA and Set[16] is I10A.
            /// </summary>
            static IBoundary()
            {
                DescriptorSet set = new DescriptorSet();
                set.Add(None);
                set.Add(I1pA);
                set.Add(I10pA);
                set.Add(I100pA);
                set.Add(I1nA);
                set.Add(I10nA);
                set.Add(I100nA);
                set.Add(I1uA);
                set.Add(I10uA);
                set.Add(I100uA);
                set.Add(I1mA);
                set.Add(I10mA);
                set.Add(I100mA);
                set.Add(I1A);
                set.Add(I1_5A);
                set.Add(I3A);
                set.Add(I10A);
                Set = set;
            }

            /// <summary>
            /// Same linear lookup as Mode.FindInSet, run over seventeen entries. Returns null when
            /// no member's text matches.
            /// </summary>
            public static IDescriptor FindInSet(string value)
            {
                for (int i = 0; i < Set.Count; i++)
                {
                    if (Set[i].ToString() == value)
                    {
                        return Set[i];
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Voltage range boundaries from 200mV to 200V, plus None, which uses the parameterless
        /// Descriptor constructor.
        /// </summary>
        public class VBoundary
        {
            public static readonly IDescriptor None = new Descriptor();
            public static readonly IDescriptor V200mV = new Descriptor("200mV");
            public static readonly IDescriptor V500mV = new Descriptor("500mV");
            public static readonly IDescriptor V2V = new Descriptor("2V");
            public static readonly IDescriptor V5V = new Descriptor("5V");
            public static readonly IDescriptor V20V = new Descriptor("20V");
            public static readonly IDescriptor V40V = new Descriptor("40V");
            public static readonly IDescriptor V100V = new Descriptor("100V");
            public static readonly IDescriptor V200V = new Descriptor("200V"); 

            public static readonly IDescriptorSet Set;

            /// <summary>
            /// None sits at index 0 and the voltages follow in rising order. For example, Set[3] is
            /// V2V and Set[8] is V200V.
            /// </summary>
            static VBoundary()
            {
                DescriptorSet set = new DescriptorSet();
                set.Add(None);
                set.Add(V200mV);
                set.Add(V500mV);
                set.Add(V2V);
                set.Add(V5V);
                set.Add(V20V);
                set.Add(V40V);
                set.Add(V100V);
                set.Add(V200V);
                Set = set;
            }

            /// <summary>
            /// Linear lookup by ToString() that returns the first match, or null if there is none.
            /// </summary>
            public static IDescriptor FindInSet(string value)
            {
                for (int i = 0; i < Set.Count;i++)
                {
                    if (Set[i].ToString() == value)
                    {
                        return Set[i];
                    }
                }
                return null;
            }

        }
        
        /// <summary>
        /// Rating choices: a None entry plus three named ratings.
        /// </summary>
        public class IRating
        {
            public static readonly IDescriptor None = new Descriptor(string.Empty);
            public static readonly IDescriptor ByFullRange = new Descriptor("BY FULL RANGE");
            public static readonly IDescriptor GoUpAhead = new Descriptor("GO UP AHEAD");
            public static readonly IDescriptor UpAndDownAhead = new Descriptor("UP AND DOWN AHEAD");

            public static readonly IDescriptorSet Set;

            /// <summary>
            /// Same members as Set minus None, in the same order.
            /// </summary>
            public static readonly IDescriptorSet Confines;

            /// <summary>
            /// Set and Confines are separate collections that share the same descriptor instances,
            /// so any rating returned through Set other than None is the same object found in
            /// Confines.
            /// </summary>
            static IRating()
            {
                DescriptorSet set = new DescriptorSet();
                set.Add(None);
                set.Add(ByFullRange);
                set.Add(GoUpAhead);
                set.Add(UpAndDownAhead);
                Set = set;

                DescriptorSet confines = new DescriptorSet();
                confines.Add(ByFullRange);
                confines.Add(GoUpAhead);
                confines.Add(UpAndDownAhead);
                Confines = confines;
            }

            /// <summary>
            /// Searches Set, not Confines, so it can return None. Returns null when nothing
            /// matches.
            /// </summary>
            public static IDescriptor FindInSet(string value)
            {
                for (int i = 0; i < Set.Count; i++)
                {
                    if (Set[i].ToString() == value)
                    {
                        return Set[i];
                    }
                }
                return null;
            }
        }
    }
}
