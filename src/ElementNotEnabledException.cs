/*
 * A serializable InvalidOperationException subtype with no state of its own. Serialization
 * round-trips through the base constructor and base GetObjectData alone. The static helpers do
 * nothing: IsInstanceAvailable reports true, GetInstance returns null, and SetErrorCode and
 * GetBaseObjectData have empty bodies.
 */
using System;
using System.Runtime.Serialization;

namespace System.Windows.Automation 
{
	[Serializable()]
	public class ElementNotEnabledException : InvalidOperationException
	{
		private static ElementNotEnabledException instance;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ElementNotEnabledException()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected ElementNotEnabledException(SerializationInfo info, StreamingContext context) : base(info, context)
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
		internal static ElementNotEnabledException GetInstance()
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
		static ElementNotEnabledException()
		{
			// Runs once per AppDomain before the first use of any static member of this type.
			l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI();
		}
	}
}
