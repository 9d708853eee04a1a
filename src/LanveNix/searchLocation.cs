/*
 * Declares the controls of a Windows Forms form: keyword and region text boxes, a button, two
 * radio buttons paired with two panels, labels, more text boxes and two combo boxes. A public
 * string, searchMyLocation, carries a value that other classes can read or set.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;


namespace LanveNix
{
    public class searchLocation : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label415;
        private System.Windows.Forms.Label label045;
        private System.Windows.Forms.TextBox textBoxSearchKeyword;
        private System.Windows.Forms.TextBox textBoxSearchRegion;
        private System.Windows.Forms.Button button425;
        /// <summary>
        /// RadioButtons placed in the same parent control are mutually exclusive, so whether
        /// radioButtonRegion and radioButtonLocation exclude each other depends on which container
        /// each one is added to.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonRegion;
        private System.Windows.Forms.RadioButton radioButtonLocation;
        /// <summary>
        /// panelRegion and panelLocation are separate panels, so each can be shown or hidden on its
        /// own.
        /// </summary>
        private System.Windows.Forms.Panel panelRegion;
        private System.Windows.Forms.Panel panelLocation;
        private System.Windows.Forms.Label label41532;
        private System.Windows.Forms.Label label41532425;
        private System.Windows.Forms.Label label41532025;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label452513;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label525315;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox4136;
        private System.Windows.Forms.TextBox textBox4137;
        private System.Windows.Forms.TextBox textBox4135;
        private System.Windows.Forms.TextBox textBox4525;
        private System.Windows.Forms.TextBox textBox45;
        private System.Windows.Forms.TextBox textBox45216;
        private System.Windows.Forms.ComboBox comboBox43;
        private System.Windows.Forms.ComboBox comboBox44;
        /// <summary>
        /// searchMyLocation starts null, not empty, until assigned, so code that reads it has to
        /// allow for null.
        /// </summary>
        public string searchMyLocation;
    }

}
