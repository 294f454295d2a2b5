/*
 * String constants naming the SMU sampling modes: LINEAR plus six LOG variants, all held as plain
 * text values.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
	public class SmuSamplingModeNames
	{
		public const string Linear = "LINEAR";

		public const string Log10 = "LOG10";

		public const string Log25 = "LOG25";

		public const string Log50 = "LOG50";

		public const string Log100 = "LOG100";

		public const string Log250 = "LOG250";

		public const string Log500 = "LOG500";
	}
}
