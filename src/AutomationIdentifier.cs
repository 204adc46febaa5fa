namespace System.Windows.Automation.Provider 
{
}

namespace System.Windows.Automation 
{
	/// <summary>
	/// Base of the pattern, property and event identifiers: keeps the id and the programmatic name
	/// each was registered with.
	/// </summary>
	public abstract class AutomationIdentifier
	{
		private int id;
		private string programmaticName;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal AutomationIdentifier(int id, string programmaticName)
		{
			this.id = id;
			this.programmaticName = programmaticName;
		}
		public int Id
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return id;
			}
		}
		public string ProgrammaticName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return programmaticName;
			}
		}
	}
}
