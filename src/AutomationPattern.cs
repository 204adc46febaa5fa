/*
 * Pattern identifiers: Register turns a Patterns enum value into its integer id and builds an
 * AutomationPattern with that id and name, both kept by the base class.
 */
using MS.Internal.Automation;

namespace System.Windows.Automation 
{
	public class AutomationPattern : AutomationIdentifier
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal AutomationPattern(int id, string programmaticName) : base(id, programmaticName)
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static AutomationPattern Register(AutomationIdentifierConstants.Patterns id, string programmaticName)
		{
			return new AutomationPattern((int)id, programmaticName);
		}
	}
}
