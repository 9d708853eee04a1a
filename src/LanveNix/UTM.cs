/*
 * Declares an empty public UTM class with no members.
 */
namespace LanveNix
{
	public class UTM
	{
	}
}
