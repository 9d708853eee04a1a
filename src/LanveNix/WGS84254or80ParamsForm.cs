/*
 * Declares a public Windows Forms form that adds no members of its own.
 */
using System.Windows.Forms;

namespace LanveNix
{
	public class WGS84254or80ParamsForm : Form
	{
	}
}
