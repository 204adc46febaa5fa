/*
 * One xUnit test groups the pattern, property and event identifiers. For each group, it checks
 * that every identifier has a programmatic name and that no id repeats.
 */
using System.Linq;
using System.Windows.Automation;
using Xunit;

namespace Program.Tests 
{
	public class PatternIdentifiersTests
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Fact]
		public void EveryIdentifierIsRegisteredWithItsOwnIdAndName()
		{
			AutomationPattern[] patterns = { DockPatternIdentifiers.Pattern, ExpandCollapsePatternIdentifiers.Pattern, InvokePatternIdentifiers.Pattern, ItemContainerPatternIdentifiers.Pattern, MultipleViewPatternIdentifiers.Pattern, RangeValuePatternIdentifiers.Pattern };
			// Patterns and properties come from separate enums that both start at zero, so Dock's
			// pattern id 0 would clash with DockDockPosition's id 0 if they were mixed. The six
			// patterns therefore form one group, and each identifiers class's properties or event
			// form another.
			AutomationIdentifier[][] perClass =
			{
				patterns,
				new AutomationIdentifier[] { DockPatternIdentifiers.DockPositionProperty },
				new AutomationIdentifier[] { ExpandCollapsePatternIdentifiers.ExpandCollapseStateProperty },
				new AutomationIdentifier[] { InvokePatternIdentifiers.InvokedEvent },
				new AutomationIdentifier[] { MultipleViewPatternIdentifiers.CurrentViewProperty, MultipleViewPatternIdentifiers.SupportedViewsProperty },
				new AutomationIdentifier[] { RangeValuePatternIdentifiers.ValueProperty, RangeValuePatternIdentifiers.IsReadOnlyProperty, RangeValuePatternIdentifiers.MinimumProperty, RangeValuePatternIdentifiers.MaximumProperty, RangeValuePatternIdentifiers.LargeChangeProperty, RangeValuePatternIdentifiers.SmallChangeProperty }
			};
			foreach (AutomationIdentifier[] group in perClass)
			{
				Assert.All(group, identifier => Assert.False(string.IsNullOrEmpty(identifier?.ProgrammaticName)));
				// The distinct count equals the length only when no two ids in the group repeat.
				Assert.Equal(group.Length, group.Select(identifier => identifier.Id).Distinct().Count());
			}
		}
	}
}
