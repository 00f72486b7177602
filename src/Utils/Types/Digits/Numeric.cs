/*
 * Names for the digits zero through nine, each valued as itself.
 */
namespace vbNamespaces.Utils.Types.Digits
{
	public enum Numeric
	{
		Zero = 0,
		One = 1,
		Two = 2,
		Three = 3,
		Four = 4,
		Five = 5,
		Six = 6,
		Seven = 7,
		Eight = 8,
		Nine = 9
	}
}
