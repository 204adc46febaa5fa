/*
 * Runs a short console walk-through of the automation library. It prints the id and programmatic
 * name of one pattern, one property and one event identifier through Print. It then throws and
 * catches a NoClickablePointException that wraps an inner exception, round-trips it through
 * DataContractSerializer, and prints it before and after. Last, it builds NotificationEventArgs
 * and prints its four values.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Windows.Automation;

namespace Example 
{
	/// <summary>
	/// Uses each job of the library once and prints what comes back.
	/// </summary>
	public static class Example
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void Main()
		{
			Print("pattern", RangeValuePatternIdentifiers.Pattern);
			Print("property", RangeValuePatternIdentifiers.MaximumProperty);
			Print("event", InvokePatternIdentifiers.InvokedEvent);

			NoClickablePointException caught;
			try
			{
				throw new NoClickablePointException("The element has no clickable point.", new InvalidOperationException("It is off screen."));
			}
			catch (NoClickablePointException exception)
			{
				caught = exception;
			}
			Console.WriteLine("caught:       {0}: {1} (inner {2}: {3})", caught.GetType().Name, caught.Message, caught.InnerException.GetType().Name, caught.InnerException.Message);
			// InvalidOperationException is passed as a known type so the serializer can write and
			// read the exception held in InnerException.
			DataContractSerializer serializer = new DataContractSerializer(typeof(NoClickablePointException), new[] { typeof(InvalidOperationException) });
			MemoryStream stream = new MemoryStream();
			serializer.WriteObject(stream, caught);
			// Rewinds the stream after writing, or ReadObject would start at its end and find no
			// data.
			stream.Position = 0;
			Exception copy = (Exception)serializer.ReadObject(stream);
			Console.WriteLine("came back:    {0}: {1} (inner {2}: {3})", copy.GetType().Name, copy.Message, copy.InnerException.GetType().Name, copy.InnerException.Message);

			NotificationEventArgs args = new NotificationEventArgs((AutomationNotificationKind)1, (AutomationNotificationProcessing)2, "Download finished", "download-42");
			Console.WriteLine("notification: kind {0}, processing {1}, \"{2}\", activity {3}", (int)args.NotificationKind, (int)args.NotificationProcessing, args.DisplayString, args.ActivityId);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void Print(string what, AutomationIdentifier identifier)
		{
			Console.WriteLine("{0,-13} id {1}, name {2}", what + ":", identifier.Id, identifier.ProgrammaticName);
		}
	}
}
