/*
 * Sorts the space-separated words of a string.
 */
using Microsoft.VisualBasic;

namespace vbNamespaces.Utils
{
	public sealed class Strings
	{
		public static string Sort(string strText, bool bAlphaOrder = true)
		{
			// Runs of spaces give empty words, which sort first.
			string[] strArray = strText.Split(' ');
			System.Array.Sort(strArray);
			if (bAlphaOrder == false)
			{
				System.Array.Reverse(strArray);
			}

			return string.Join(" ", strArray);
		}
	}
}
