/*
 * One xUnit test builds NotificationEventArgs and checks that each of its four properties returns
 * the value passed in. Kind and processing are integer casts because those enums name no members.
 */
using System.Windows.Automation;
using Xunit;

namespace Program.Tests 
{
	public class NotificationEventArgsTests
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Fact]
		public void HandlerReadsBackTheFourValues()
		{
			NotificationEventArgs args = new NotificationEventArgs((AutomationNotificationKind)2, (AutomationNotificationProcessing)3, "Saved", "save-1");
			Assert.Equal((AutomationNotificationKind)2, args.NotificationKind);
			Assert.Equal((AutomationNotificationProcessing)3, args.NotificationProcessing);
			Assert.Equal("Saved", args.DisplayString);
			Assert.Equal("save-1", args.ActivityId);
		}
	}
}
