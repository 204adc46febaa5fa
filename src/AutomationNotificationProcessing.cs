/*
 * An enum with no named members, so callers cast integers to it.
 */
namespace System.Windows.Automation 
{
	public enum AutomationNotificationProcessing
	{
	}
}
