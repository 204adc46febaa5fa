/*
 * A serializable Exception subtype with the standard four constructors: none, message, message
 * plus inner exception, and the serialization constructor. Each one forwards to the matching
 * Exception constructor, and GetObjectData forwards to the base, so no state beyond the base
 * fields is kept. The static constructor calls l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI,
 * and the internal helpers are fixed stubs.
 */
using System;
using System.Runtime.Serialization;

namespace System.Windows.Automation 
{
	[Serializable()]
	public class NoClickablePointException : Exception
	{
		private static NoClickablePointException instance;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NoClickablePointException()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NoClickablePointException(string message) : base(message)
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NoClickablePointException(string message, Exception innerException) : base(message, innerException)
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected NoClickablePointException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool IsInstanceAvailable()
		{
			return true;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static NoClickablePointException GetInstance()
		{
			return null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void GetBaseObjectData(object exception, object info, System.Runtime.Serialization.StreamingContext context)
		{
		}
		static NoClickablePointException()
		{
			l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI();
		}
	}
}
