/*
 * Base for integer command parameters: Code publicly exposes the Value each subclass supplies.
 */
using System;

namespace Agilent.B1500.Instrumentation.Models.Generic.Intrinsics
{
	public abstract class MbrIntegralAsciiCommandParameter : MarshalByRefObject
	{
		protected abstract int Value
		{
			get;
		}

		public int Code
		{
			get
			{
				return Value;
			}
		}
	}
}
