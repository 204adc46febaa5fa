/*
 * A serializable SystemException subtype with only a parameterless constructor and the
 * serialization constructor, so it always carries the base class's default message. The
 * deserialization constructor and GetObjectData both defer entirely to SystemException, so no
 * extra fields are written or read. The static constructor calls
 * l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI before any static member is reached.
 */
using System;
using System.Runtime.Serialization;

namespace System.Windows.Automation 
{
	[Serializable]
	public class ElementNotAvailableException : SystemException
	{
		internal static ElementNotAvailableException instance;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ElementNotAvailableException()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected ElementNotAvailableException(SerializationInfo info, StreamingContext context) : base(info, context)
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
		internal static ElementNotAvailableException GetInstance()
		{
			return null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetErrorCode(object exception, int errorCode)
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void GetBaseObjectData(object exception, object info, System.Runtime.Serialization.StreamingContext context)
		{
		}
		static ElementNotAvailableException()
		{
			l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI();
		}
	}
}
