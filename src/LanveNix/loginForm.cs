/*
 * Declares a Windows Forms form with a label, a text box and three buttons. Only button26 is
 * public, so other classes can reference it directly, while every other control stays private.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;

using System.Data.SqlClient;//数据库

using PvLogiciels.dotNetProtector;

namespace LanveNix
{
    public class loginForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        public System.Windows.Forms.Button button26;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.Label label520;
    }
}
