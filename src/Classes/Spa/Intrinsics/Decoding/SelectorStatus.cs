/*
 * Keeps the four selector status singletons, built once by the static constructor. Decode maps a
 * numeric code back to the matching instance and throws ArgumentException when none matches.
 */
using System;

using Agilent.B1500.Instrumentation.Models.Generic.Intrinsics;

using System.Xml.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
	[XmlRoot("SelectorStatus", Namespace="Agilent.B1500.Instrumentation.Models.Spa.Intrinsics")]
	public abstract class SelectorStatus : MbrIntegralAsciiCommandParameter
	{
		public static readonly SelectorStatus Disconnected;

		public static readonly SelectorStatus SmuConnected;

		public static readonly SelectorStatus AuxConnected;

		public static readonly SelectorStatus AuxDisconnected;

		private static readonly SelectorStatus[] enumeration;

		static SelectorStatus ()
		{
			// Each assignment inside the initializer sets the public field and the array slot to
			// the same instance, so Decode returns the very objects exposed as fields.
			enumeration = new SelectorStatus[]
			{
				SelectorStatus.Disconnected = new DisconnectedStatus(),

				SelectorStatus.SmuConnected = new SmuConnectedStatus(),

				SelectorStatus.AuxConnected = new AuxConnectedStatus(),

				SelectorStatus.AuxDisconnected = new AuxDisconnectedStatus()
			};
		}


		#region Statics
		public static SelectorStatus Decode (int code)
		{
			foreach (SelectorStatus test in enumeration)
			{
				if (test.Code == code )
				{
					return test;
				}
			}
			throw new ArgumentException ();
		}
		#endregion

		#region Instance members
		/// <summary>
		/// Exposes the raw Value unchanged, for example 1 for SmuConnected, unlike
		/// SelectorChannel.ChannelNumber, which adds one.
		/// </summary>
		public int Number
		{
			get
			{
				return Value;
			}
		}
		#endregion
	}
}
