/*
 * Declares the public mapLayerClass class; it holds no fields or methods.
 */
namespace LanveNix
{
	public class mapLayerClass
	{
	}
}
