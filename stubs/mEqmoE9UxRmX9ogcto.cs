// Stand-in for the protector's runtime, which can't be had. It decodes nothing: M7EWM2ogCI has
// nothing to do, and qZdWvqGMnV hands back the number's own digits, so each hidden name stays
// hidden yet differs from the others.
using System.Globalization;

namespace l2vD8Fitdl8qSVEp19 
{
	internal static class mEqmoE9UxRmX9ogcto
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void M7EWM2ogCI()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static string qZdWvqGMnV(int id)
		{
			return id.ToString(CultureInfo.InvariantCulture);
		}
	}
}
