/*
 * String constants naming the two post-sampling output settings, BASE and SOURCE.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics
{
	public class PostSamplingOutputNames
	{
		public const string Base = "BASE";

		public const string Source = "SOURCE";
	}
}
