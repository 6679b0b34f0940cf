// Stand-in for the program's string lookup, which the program holds and this library
// does not. The hidden strings are not decoded here: every index gets one neutral format.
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
