/*
 * Declares the state of a Windows Forms form: buttons, labels, combo boxes, panels, a group box,
 * two public check boxes, a folder browser dialog, a numeric up-down and two timers. It also holds
 * three public values: the hosts file path, a config.ini path and an index.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Management;

namespace LanveNix
{
    public class loginHelperForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonDefault;
        private System.Windows.Forms.Label labelDefaultPath;
        private System.Windows.Forms.ComboBox comboBoxTMSserver;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// checkBox14 and checkBox13 are public, unlike the other controls, so other classes can
        /// read or change their state.
        /// </summary>
        public System.Windows.Forms.CheckBox checkBox14;
        public System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.Panel panelMemory;
        private System.Windows.Forms.Label labelMemory;
        private System.Windows.Forms.ComboBox comboBoxMemory;
        private System.Windows.Forms.Button buttonConfigUpdate;
        private System.Windows.Forms.Label labelConfigUpdate;
        private System.Windows.Forms.Panel panelconfig;
        private System.Windows.Forms.Panel panelmap;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.TextBox textBox145051;
        private System.Windows.Forms.Button buttonBrowserTempPath;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Button buttonDefault4;
        private System.Windows.Forms.Button buttonDefault1;
        private System.Windows.Forms.Button buttonDefault3;
        private System.Windows.Forms.Label label4044;
        /// <summary>
        /// A NumericUpDown defaults to a Minimum of 0 and a Maximum of 100 unless those properties
        /// are changed.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown40041;
        private System.Windows.Forms.Button buttonWebserverBrowser;
        private System.Windows.Forms.Label label404;
        private System.Windows.Forms.TextBox textBox404040;
        private System.Windows.Forms.Label label404021;
        private System.Windows.Forms.TextBox textBox404041;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Label label422;
        /// <summary>
        /// timer1 and timer2 are Windows Forms timers, so their Tick events run on the UI thread
        /// and fire only after Enabled is set or Start is called.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        /// <summary>
        /// Resolved once per instance from Environment.SpecialFolder.System, with the
        /// drivers\etc\hosts path appended beneath it.
        /// </summary>
        public string hostsFile = System.Environment.GetFolderPath(System.Environment.SpecialFolder.System) + "\\drivers\\etc\\hosts";
        /// <summary>
        /// ApplicationData is the roaming AppData folder, so the appended ..\Local segment climbs
        /// to its parent and enters the sibling Local folder; the string keeps the .. segment until
        /// the path is resolved on use.
        /// </summary>
        public string configFile = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\..\\Local\\my\\config.ini";
        /// <summary>
        /// activeDxfIndex is a public int that starts at 0 until assigned.
        /// </summary>
        public int activeDxfIndex;
    }

}
