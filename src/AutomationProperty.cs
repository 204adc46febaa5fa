/*
 * Property identifiers: Register turns a Properties enum value into its integer id and builds an
 * AutomationProperty with that id and name, both kept by the base class.
 */
using MS.Internal.Automation;

namespace System.Windows.Automation 
{
	public class AutomationProperty : AutomationIdentifier
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal AutomationProperty(int id, string programmaticName) : base(id, programmaticName)
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static AutomationProperty Register(AutomationIdentifierConstants.Properties id, string programmaticName)
		{
			return new AutomationProperty((int)id, programmaticName);
		}
	}
}
