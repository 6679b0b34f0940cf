// Stand-in for the program's string lookup, which this library does not hold.
// The hidden strings are not decoded here: every index gets one neutral format.
namespace ProgramStrings
{
	internal class StringTable
	{
		internal static string Get(int index)
		{
			return "{0} {1}";
		}
	}
}
