/*
 * Keeps a fixed set of selector channel singletons: one each of SelectorChannel1 to 4, plus a
 * NullSelectorChannel, all built once by the static constructor. Decode maps a numeric code back
 * to one of these instances. ChannelNumber shifts the zero-based Value to a one-based channel
 * number.
 */
using System;

using Agilent.B1500.Instrumentation.Models.Generic.Intrinsics;

using System.Xml.Serialization;


namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
	[XmlRoot("SelectorChannel", Namespace="Agilent.B1500.Instrumentation.Models.Spa.Intrinsics")]
	public abstract class SelectorChannel : MbrIntegralAsciiCommandParameter
	{
		/// <summary>
		/// Kept out of enumeration, so Enumerate and EnumerationLength see only the four real
		/// channels.
		/// </summary>
		public static readonly SelectorChannel Null;

		public static readonly SelectorChannel Ch1;

		public static readonly SelectorChannel Ch2;

		public static readonly SelectorChannel Ch3;

		public static readonly SelectorChannel Ch4;

		private static readonly SelectorChannel[] enumeration;

		static SelectorChannel()
		{
            Null = new NullSelectorChannel();

			// Each assignment inside the initializer sets the public field and the array slot to
			// the same instance.
			enumeration = new SelectorChannel[]
			{
				SelectorChannel.Ch1 = new SelectorChannel1(),

				SelectorChannel.Ch2 = new SelectorChannel2(),

				SelectorChannel.Ch3 = new SelectorChannel3(),

				SelectorChannel.Ch4 = new SelectorChannel4()
            };
		}

		#region Statics
		public static int EnumerationLength
		{
			get
			{
				return enumeration.Length;
			}
		}

		/// <summary>
		/// Returns a copy of the array, so callers cannot reorder or replace entries in the shared
		/// array.
		/// </summary>
		public static SelectorChannel[] Enumerate()
		{
			return (SelectorChannel[])enumeration.Clone();
		}

		/// <summary>
		/// Checks each of the four channels in order, then Null. Any other code throws
		/// ArgumentException.
		/// </summary>
		public static SelectorChannel Decode(int code)
		{
            foreach (SelectorChannel test in enumeration)
            {
                if (test.Code == code)
                {
                    return test;
                }
            }

            if (Null.Code == code)
            {
                return Null;
            }

            throw new ArgumentException();
        }
        #endregion

        #region Instance members
        /// <summary>
        /// For example, SelectorChannel3 has Value 2, so its ChannelNumber is 3.
        /// </summary>
        public int ChannelNumber
        {
            get
            {
                return Value + 1;
            }
        }
        #endregion
    }
}
