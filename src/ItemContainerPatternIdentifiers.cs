/*
 * Registers the UI Automation pattern identifier for item containers and keeps it in the single
 * public read-only field, Pattern. The static constructor first calls
 * l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI, then obtains the name through GetString and
 * registers it through RegisterPattern. Both helpers return object, so the constructor casts the
 * result back.
 */
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using System.Runtime.CompilerServices;
using System.Security;
using MS.Internal.Automation;

namespace System.Windows.Automation 
{
	public abstract class ItemContainerPatternIdentifiers
	{
		public static readonly AutomationPattern Pattern;
		internal static ItemContainerPatternIdentifiers instance;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ItemContainerPatternIdentifiers()
		{
			l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI();
			// Pattern is the only identifier this type defines, so this line is the whole
			// registration.
			Pattern = (AutomationPattern)RegisterPattern(AutomationIdentifierConstants.Patterns.ItemContainer, GetString(15834));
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
		internal static ItemContainerPatternIdentifiers GetInstance()
		{
			return null;
		}
	}
}
