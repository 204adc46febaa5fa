/*
 * Holds the payload of an automation notification event: its kind, how it should be processed, the
 * text to show and an activity id. The constructor assigns each value through a property with a
 * private setter, so the object cannot be changed after it is built and each getter returns
 * exactly the value passed in. The static helpers are fixed stubs: IsInstanceAvailable returns
 * true and GetInstance returns null. The static constructor calls
 * l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI first.
 */
using System.Windows.Automation.Provider;
using System.Security;
using MS.Internal.Automation;
using System.Runtime.CompilerServices;

namespace System.Windows.Automation
{
	public sealed class NotificationEventArgs : AutomationEventArgs
	{
		/// <summary>
		/// The four backing fields are written only by the private setters, which are called only
		/// from the constructor.
		/// </summary>
		private AutomationNotificationKind notificationKind;
		private AutomationNotificationProcessing notificationProcessing;
		private string displayString;
		private string activityId;
		internal static NotificationEventArgs instance;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NotificationEventArgs(AutomationNotificationKind notificationKind, AutomationNotificationProcessing notificationProcessing, string displayString, string activityId)
		{
			NotificationKind = notificationKind;
			NotificationProcessing = notificationProcessing;
			DisplayString = displayString;
			ActivityId = activityId;
		}
		/// <summary>
		/// Read-only from outside because the setter is private; the same holds for the other three
		/// properties.
		/// </summary>
		public AutomationNotificationKind NotificationKind
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return notificationKind;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set
			{
				notificationKind = value;
			}
		}
		public AutomationNotificationProcessing NotificationProcessing
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return notificationProcessing;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set
			{
				notificationProcessing = value;
			}
		}
		/// <summary>
		/// Can be null if the caller passed null; this getter does not replace it with an empty
		/// string.
		/// </summary>
		public string DisplayString
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return displayString;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set
			{
				displayString = value;
			}
		}
		/// <summary>
		/// Returned as given with no normalization, so two events with ids that differ only in case
		/// count as different strings.
		/// </summary>
		public string ActivityId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return activityId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set
			{
				activityId = value;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool IsInstanceAvailable()
		{
			return true;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static NotificationEventArgs GetInstance()
		{
			return null;
		}
		/// <summary>
		/// Runs once per AppDomain, before the first instance is built or any static member is
		/// used.
		/// </summary>
		static NotificationEventArgs()
		{
			l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.M7EWM2ogCI();
		}
	}
}
