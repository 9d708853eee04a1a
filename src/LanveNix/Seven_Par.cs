/*
 * Declares the public Seven_Par class; it holds no fields or methods.
 */
namespace LanveNix
{
	public class Seven_Par
	{
	}
}
