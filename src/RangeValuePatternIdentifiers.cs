/*
 * Registers the UI Automation identifiers for the range-value pattern: the pattern and six
 * properties covering value, read-only state, minimum, maximum, large change and small change. All
 * are created once in the static constructor and then exposed as public read-only fields. Names
 * are fetched by integer id through GetString or straight from qZdWvqGMnV, and registration goes
 * through either the object-returning RegisterPattern/RegisterProperty wrappers or the typed
 * Register calls. Each field receives its own distinct identifier constant.
 */
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using System.Runtime.CompilerServices;
using System.Security;
using MS.Internal.Automation;

namespace System.Windows.Automation 
{
	public abstract class RangeValuePatternIdentifiers
	{
		public static readonly AutomationPattern Pattern;
		public static readonly AutomationProperty ValueProperty;
		public static readonly AutomationProperty IsReadOnlyProperty;
		public static readonly AutomationProperty MinimumProperty;
		public static readonly AutomationProperty MaximumProperty;
		public static readonly AutomationProperty LargeChangeProperty;
		public static readonly AutomationProperty SmallChangeProperty;
		private static RangeValuePatternIdentifiers instance;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static RangeValuePatternIdentifiers()
		{
			// Runs before any name lookup or registration in this constructor.
			l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI();
			// The RegisterPattern result is object, so it is cast back to AutomationPattern; the
			// name is passed as object and cast to string inside the wrapper.
			Pattern = (AutomationPattern)RegisterPattern(AutomationIdentifierConstants.Patterns.RangeValue, l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(16210));
			// This property and the next three go through RegisterProperty, which ends in the same
			// AutomationProperty.Register call used directly for the last two, so both paths give
			// the same kind of identifier.
			ValueProperty = (AutomationProperty)RegisterProperty(AutomationIdentifierConstants.Properties.RangeValueValue, GetString(16286));
			IsReadOnlyProperty = (AutomationProperty)RegisterProperty(AutomationIdentifierConstants.Properties.RangeValueIsReadOnly, l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(16374));
			MinimumProperty = (AutomationProperty)RegisterProperty(AutomationIdentifierConstants.Properties.RangeValueMinimum, GetString(16472));
			MaximumProperty = (AutomationProperty)RegisterProperty(AutomationIdentifierConstants.Properties.RangeValueMaximum, GetString(16564));
			// The direct typed call needs no cast on the result or on the name.
			LargeChangeProperty = AutomationProperty.Register(AutomationIdentifierConstants.Properties.RangeValueLargeChange, l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(16656));
			SmallChangeProperty = AutomationProperty.Register(AutomationIdentifierConstants.Properties.RangeValueSmallChange, l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(16756));
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object RegisterPattern(AutomationIdentifierConstants.Patterns id, object name)
		{
			return AutomationPattern.Register(id, (string)name);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetString(int id)
		{
			return l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(id);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object RegisterProperty(AutomationIdentifierConstants.Properties id, object name)
		{
			return AutomationProperty.Register(id, (string)name);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool IsInstanceAvailable()
		{
			return true;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static RangeValuePatternIdentifiers GetInstance()
		{
			return null;
		}
	}
}
