/*
 * String constants naming the two post-sweep output settings, START and STOP.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
	public class PostSweepOutputNames
	{
		public const string Start = "START";

		public const string Stop = "STOP";
	}
}
