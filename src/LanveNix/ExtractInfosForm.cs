/*
 * Declares the controls and settings of a Windows Forms window, with no methods of its own. Input
 * controls such as the timeDiff, speed and perPointsNum numeric boxes, the quickExtract check box
 * and comboBox1 are public, so other code can read them directly, while labels and most buttons
 * stay private.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace LanveNix
{
	public class ExtractInfosForm : Form
	{
		private IContainer components = null;

		private Timer timer1;

		public Button button2;

		public ListBox listBox1;

		public Button button1;

		private GroupBox groupBox1;

		private Label label1;

		private Label label2;

		public NumericUpDown timeDiff;

		private Label label3;

		public NumericUpDown speed;

		public NumericUpDown perPointsNum;

		private Label label4;

		public CheckBox quickExtract;

		private Button button3;

		private Button button4;

		private Panel panel1;

		private Label label5;

		private Label label6;

		private Button button5;

		public CheckBox checkBox1;

		private Button button6;

		private Label label7;

		public NumericUpDown numericUpDown1;

		private Label label8;

		private SaveFileDialog saveFileDialog1;

		private Label label9;

		private ComboBox comboBox2;

		public ComboBox comboBox1;

		private Label label10;

		private Label label11;

		public Button button8;

		private Label label12;

		private Button button7;

		private GroupBox groupBox2;

		private CheckBox checkBox2;

		private TextBox textBox1;

		private Label label13;

		private mainForm parentForm;

		/// <summary>
		/// Static, so a single value is shared by every instance of this form instead of one per
		/// window.
		/// </summary>
		public static int seconds;

		public string extractLngLatFormat;

		public string coordsParamsFileDir;

		public string coordsParamsFile;

		public bool btn54_Checked;

		public string zbtype;

		public WGS84254or80ParamsForm coords2;
	}
}
