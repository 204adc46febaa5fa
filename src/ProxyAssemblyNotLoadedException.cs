/*
 * A serializable Exception subtype with no fields of its own, built from the usual constructor
 * set: parameterless, message, message with inner exception, and serialization. Each constructor
 * and GetObjectData forwards to Exception unchanged, so what gets serialized is exactly the base
 * state. The static constructor calls l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI before any
 * static member is used.
 */
using System;
using System.Runtime.Serialization;

namespace System.Windows.Automation
{
	[Serializable]
	public class ProxyAssemblyNotLoadedException : Exception
	{
		internal static ProxyAssemblyNotLoadedException instance;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProxyAssemblyNotLoadedException()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProxyAssemblyNotLoadedException(string message) : base(message)
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProxyAssemblyNotLoadedException(string message, Exception innerException) : base(message, innerException)
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected ProxyAssemblyNotLoadedException(SerializationInfo info, StreamingContext context) : base(info, context)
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
		internal static ProxyAssemblyNotLoadedException GetInstance()
		{
			return null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void GetBaseObjectData(object exception, object info, System.Runtime.Serialization.StreamingContext context)
		{
		}
		static ProxyAssemblyNotLoadedException()
		{
			l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI();
		}
	}
}
