// Stand-in for the program's string lookup, which its obfuscated build holds and this library
// does not. The hidden strings are not decoded here: every index gets one neutral format.
namespace TaMIUufgd7gI9Y7bda
{
	internal class RhEaPhK7GuorTt2uit
	{
		internal static string iQThijmvo3(int index)
		{
			return "{0} {1}";
		}
	}
}
