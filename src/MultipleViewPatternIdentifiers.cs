/*
 * Registers the UI Automation identifiers for the multiple-view pattern: the pattern plus the
 * current-view and supported-views properties. All three are created once in the static
 * constructor and stored in public read-only fields. Two names come directly from qZdWvqGMnV and
 * one through GetString, and every path ends in the same lookup with its own integer id.
 */
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using System.Runtime.CompilerServices;
using System.Security;
using MS.Internal.Automation;

namespace System.Windows.Automation 
{
	public abstract class MultipleViewPatternIdentifiers
	{
		public static readonly AutomationPattern Pattern;
		public static readonly AutomationProperty CurrentViewProperty;
		public static readonly AutomationProperty SupportedViewsProperty;
		internal static MultipleViewPatternIdentifiers instance;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MultipleViewPatternIdentifiers()
		{
			l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI();
			// The name goes to Register directly, with no cast, since no object-typed wrapper sits
			// in between.
			Pattern = AutomationPattern.Register(AutomationIdentifierConstants.Patterns.MultipleView, l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(15916));
			CurrentViewProperty = AutomationProperty.Register(AutomationIdentifierConstants.Properties.MultipleViewCurrentView, l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(15996));
			// GetString returns object, so this registration needs an explicit string cast that
			// the two direct lookups above do without.
			SupportedViewsProperty = AutomationProperty.Register(AutomationIdentifierConstants.Properties.MultipleViewSupportedViews, (string)GetString(16100));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetString(int id)
		{
			return l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(id);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool IsInstanceAvailable()
		{
			return true;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static MultipleViewPatternIdentifiers GetInstance()
		{
			return null;
		}
	}
}
