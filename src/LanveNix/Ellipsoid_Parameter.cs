/*
 * Declares the public Ellipsoid_Parameter class; it holds no fields or methods.
 */
namespace LanveNix
{
	public class Ellipsoid_Parameter
	{
	}
}
