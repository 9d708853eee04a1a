/*
 * Declares the controls of a Windows Forms form: a TabControl with two tab pages, text boxes,
 * labels, two buttons and two combo boxes. It also declares the IContainer for components. Every
 * field is a reference with no initializer, so each stays null until assigned.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace LanveNix
{
    public class degreeUnitConvert : System.Windows.Forms.Form
    {
        /// <summary>
        /// components is the container whose items are disposed together with the form when it is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// tp1 and tp2 appear as tabs only after they are added to tabControl1's TabPages
        /// collection, because declaring them as fields does not attach them.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tp1;
        private System.Windows.Forms.TabPage tp2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox1;

        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.TextBox textBox211;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox textBox34;

        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label510;

        private System.Windows.Forms.Label label511;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.Label label512;
        private System.Windows.Forms.Label label513;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// comboBox1 and comboBox2 start with empty Items collections and a SelectedIndex of -1
        /// until items are added and one is selected.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
    }

}
