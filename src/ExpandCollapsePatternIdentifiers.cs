/*
 * Registers the UI Automation identifiers for the expand/collapse pattern: one AutomationPattern
 * and one AutomationProperty for the expand/collapse state. Both are created once in the static
 * constructor and then exposed as public read-only fields. The pattern name reaches registration
 * through GetString and RegisterPattern, while the property name comes from a direct call to the
 * same lookup.
 */
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using System.Runtime.CompilerServices;
using System.Security;
using MS.Internal.Automation;

namespace System.Windows.Automation 
{
	public abstract class ExpandCollapsePatternIdentifiers
	{
		public static readonly AutomationPattern Pattern;
		public static readonly AutomationProperty ExpandCollapseStateProperty;
		private static ExpandCollapsePatternIdentifiers instance;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ExpandCollapsePatternIdentifiers()
		{
			l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI();
			// RegisterPattern returns object, so the result has to be cast back to
			// AutomationPattern before it is stored in the typed field.
			Pattern = (AutomationPattern)RegisterPattern(AutomationIdentifierConstants.Patterns.ExpandCollapse, GetString(14724));
			// The name goes straight from qZdWvqGMnV into Register without GetString or a cast,
			// yet it reaches the same lookup as GetString would for this id.
			ExpandCollapseStateProperty = AutomationProperty.Register(AutomationIdentifierConstants.Properties.ExpandCollapseExpandCollapseState, l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(14808));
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
		internal static ExpandCollapsePatternIdentifiers GetInstance()
		{
			return null;
		}
	}
}
