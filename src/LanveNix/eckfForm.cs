/*
 * Declares a Windows Forms window of seventeen labels and one public button, button26, which other
 * code can reach directly; it has no methods.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace LanveNix
{
	public class eckfForm : Form
	{
		private IContainer components = null;

		private Label label1;

		private Label label2;

		private Label label3;

		private Label label4;

		private Label label5;

		private Label label6;

		private Label label7;

		private Label label8;

		public Button button26;

		private Label label9;

		private Label label10;

		private Label label11;

		private Label label12;

		private Label label13;

		private Label label14;

		private Label label15;

		private Label label16;

		private Label label17;
	}
}
