namespace MS.Internal.Automation 
{
	/// <summary>
	/// The ids under which patterns, properties and events are registered; each enum numbers
	/// itself.
	/// </summary>
	internal static class AutomationIdentifierConstants
	{
		internal enum Patterns
		{
			Dock,
			ExpandCollapse,
			Invoke,
			ItemContainer,
			MultipleView,
			RangeValue
		}
		internal enum Properties
		{
			DockDockPosition,
			ExpandCollapseExpandCollapseState,
			MultipleViewCurrentView,
			MultipleViewSupportedViews,
			RangeValueValue,
			RangeValueIsReadOnly,
			RangeValueMinimum,
			RangeValueMaximum,
			RangeValueLargeChange,
			RangeValueSmallChange
		}
		internal enum Events
		{
			Invoke_Invoked
		}
	}
}
