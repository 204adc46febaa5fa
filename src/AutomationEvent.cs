/*
 * Event identifiers: Register turns an Events enum value into its integer id and builds an
 * AutomationEvent with that id and name, both kept by the base class.
 */
using MS.Internal.Automation;

namespace System.Windows.Automation 
{
	public class AutomationEvent : AutomationIdentifier
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal AutomationEvent(int id, string programmaticName) : base(id, programmaticName)
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static AutomationEvent Register(AutomationIdentifierConstants.Events id, string programmaticName)
		{
			return new AutomationEvent((int)id, programmaticName);
		}
	}
}
