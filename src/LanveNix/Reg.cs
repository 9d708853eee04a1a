/*
 * Declares a Windows Forms window with two text boxes, three buttons and six labels, plus a public
 * isLogin flag that other code can read.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace LanveNix
{
	public class Reg : Form
	{
		public bool isLogin;

		private IContainer components = null;

		private Label label1;

		private TextBox textBox1;

		private Label label2;

		private TextBox textBox2;

		private Button button1;

		private Button button2;

		private Button button3;

		private Label label3;

		private Label label4;

		private Label label5;

		private Label label6;
	}
}
