/*
 * Declares a Windows Forms window made of twenty-two labels, a picture box and two buttons, with
 * no methods of its own. Only button26 and the configFilePath string are public, so other code can
 * reach just those directly.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace LanveNix
{
	public class aboutForm : Form
	{
		public string configFilePath;

		private IContainer components = null;

		private Label label1;

		private PictureBox pictureBox1;

		private Label label2;

		private Label label3;

		private Label label4;

		private Label label5;

		private Label label6;

		private Label label7;

		private Label label8;

		private Label label9;

		public Button button26;

		private Label label10;

		private Label label11;

		private Label label12;

		private Label label13;

		private Button button1;

		private Label label14;

		private Label label15;

		private Label label16;

		private Label label17;

		private Label label18;

		private Label label19;

		private Label label20;

		private Label label21;

		private Label label22;
	}
}
