/*
 * Declares the public MapConverter class in Converter; it has no members.
 */
namespace Converter
{
	public class MapConverter
	{
	}
}
