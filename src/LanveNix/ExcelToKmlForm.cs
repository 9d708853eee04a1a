/*
 * Declares the state of a Windows Forms form: labels, text boxes, buttons, check boxes, combo
 * boxes, a numeric up-down, a radio button, and open and save file dialogs. It also holds a public
 * reference to a mainForm and a nested Placemark record that the form keeps as CurrentPlacemark.
 * The using directives bring in OleDb, NPOI's HSSF model, Newtonsoft.Json.Linq and Ionic.Zip.
 */
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using Newtonsoft.Json.Linq;
using Ionic.Zip;


namespace LanveNix
{
    public class ExcelToKmlForm : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label546;
        private System.Windows.Forms.TextBox textBoxExcel;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Label label504;
        private System.Windows.Forms.Label label5057;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label500;
        private System.Windows.Forms.Label label506;
        private System.Windows.Forms.Label label50506;
        private System.Windows.Forms.Label label522;
        private System.Windows.Forms.Label label5208;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label512;
        private System.Windows.Forms.Label label511;
        private System.Windows.Forms.Label label513;
        private System.Windows.Forms.CheckBox checkBoxExcel1;
        private System.Windows.Forms.CheckBox checkBoxExcel2;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label523;
        private System.Windows.Forms.Label label524;
        private System.Windows.Forms.ComboBox comboBox52031;
        private System.Windows.Forms.ComboBox comboBox52032;
        private System.Windows.Forms.ComboBox comboBox52033;
        private System.Windows.Forms.ComboBox comboBox52034;
        private System.Windows.Forms.ComboBox comboBox52035;
        private System.Windows.Forms.Label label525;
        private System.Windows.Forms.ComboBox comboBox5203;
        private System.Windows.Forms.Label label526;
        private System.Windows.Forms.TextBox textBox520110;
        private System.Windows.Forms.CheckBox checkBoxExcel01;
        private System.Windows.Forms.TextBox textBox5201102;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button buttonChongHeCeShi;
        private System.Windows.Forms.Label label664;
        private System.Windows.Forms.Button button211;
        private System.Windows.Forms.Label label00511;
        private System.Windows.Forms.NumericUpDown numericUpDown501020;
        private System.Windows.Forms.Label label5050;
        private System.Windows.Forms.RadioButton radioButton52031;
        /// <summary>
        /// ownerForm is a public reference field with no initializer, so it stays null until some
        /// other code assigns it.
        /// </summary>
        public mainForm ownerForm;
        /// <summary>
        /// Each form instance creates its own Placemark here, so CurrentPlacemark starts as an
        /// object rather than null, but every string and reference field inside it starts null and
        /// no starts at 0.
        /// </summary>
        public Placemark CurrentPlacemark = new Placemark();

        /// <summary>
        /// Placemark has only public fields, with no constructor or checks; lng, lat and ele are
        /// strings, so any numeric use has to parse them first.
        /// </summary>
        public class Placemark
        {
            public int no;
            public string name;
            public string lng;
            public string lat;
            public string ele;
            public string GroupName;
            public string model;
            /// <summary>
            /// Color is a struct, so linecolor and namecolor default to Color.Empty rather than
            /// null.
            /// </summary>
            public System.Drawing.Color linecolor;
            public System.Drawing.Color namecolor;
            /// <summary>
            /// gxcolors is an array reference that stays null until assigned, and nothing here
            /// fixes its length.
            /// </summary>
            public System.Drawing.Color[] gxcolors;
            /// <summary>
            /// titlesIndex is an untyped ArrayList, so its elements come back as object and must be
            /// cast when read.
            /// </summary>
            public System.Collections.ArrayList titlesIndex;
            public System.Data.DataTable datatable;
        }
    }
}
