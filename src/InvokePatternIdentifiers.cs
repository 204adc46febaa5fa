/*
 * Registers the UI Automation identifiers for the invoke pattern: the pattern itself and the event
 * raised when an element is invoked. Both are built once in the static constructor and kept in
 * public read-only fields. The pattern takes its name through GetString and RegisterPattern, which
 * return object and need casting, while the event name is passed straight from the lookup.
 */
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using System.Runtime.CompilerServices;
using System.Security;
using MS.Internal.Automation;

namespace System.Windows.Automation 
{
	public abstract class InvokePatternIdentifiers
	{
		public static readonly AutomationPattern Pattern;
		public static readonly AutomationEvent InvokedEvent;
		private static InvokePatternIdentifiers instance;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static InvokePatternIdentifiers()
		{
			// Placed before the registrations, so this call completes before any name lookup
			// below.
			l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI();
			Pattern = (AutomationPattern)RegisterPattern(AutomationIdentifierConstants.Patterns.Invoke, GetString(15688));
			// AutomationEvent.Register receives the lookup result without a cast, unlike the
			// pattern on the previous line.
			InvokedEvent = AutomationEvent.Register(AutomationIdentifierConstants.Events.Invoke_Invoked, l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(15756));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetString(int id)
		{
			return l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(id);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object RegisterPattern(AutomationIdentifierConstants.Patterns id, object name)
		{
			return AutomationPattern.Register(id, (string)name);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool IsInstanceAvailable()
		{
			return true;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static InvokePatternIdentifiers GetInstance()
		{
			return null;
		}
	}
}
