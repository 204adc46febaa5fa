/*
 * Holds the UI Automation identifiers for the dock control pattern. The static constructor
 * registers one AutomationPattern and one AutomationProperty once, when the type is first used,
 * and keeps them in public read-only fields. The name for each registration comes from GetString,
 * which passes an integer id to l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV and returns the
 * result as object.
 */
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using System.Runtime.CompilerServices;
using System.Security;
using MS.Internal.Automation;

namespace System.Windows.Automation 
{
	public abstract class DockPatternIdentifiers
	{
		public static readonly AutomationPattern Pattern;
		public static readonly AutomationProperty DockPositionProperty;
		private static DockPatternIdentifiers instance;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static DockPatternIdentifiers()
		{
			// This call comes first in the static constructor, so it completes before either
			// string lookup or registration below.
			l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI();
			Pattern = AutomationPattern.Register(AutomationIdentifierConstants.Patterns.Dock, (string)GetString(14490));
			DockPositionProperty = AutomationProperty.Register(AutomationIdentifierConstants.Properties.DockDockPosition, (string)GetString(14554));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetString(int id)
		{
			// The result is typed object, so callers cast it to string before handing it to
			// Register.
			return l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(id);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool IsInstanceAvailable()
		{
			return true;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static DockPatternIdentifiers GetInstance()
		{
			return null;
		}
	}
}
