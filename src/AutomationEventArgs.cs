/*
 * Declares an empty EventArgs subclass for automation events.
 */
namespace System.Windows.Automation 
{
	public class AutomationEventArgs : EventArgs
	{
	}
}
