/*
 * Declares the fields of a Windows Forms form: a text box, three buttons, a UsbDetector from the
 * dotNetProtector library, and two unsigned 64-bit values, systemKey and systemKeyNoUsb.
 */
using System.ComponentModel;
using System.Windows.Forms;

using PvLogiciels.dotNetProtector;

namespace GenUsbConfig
{
    public class UsbRegForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox textBoxUsbKey;
        private System.Windows.Forms.Button btSaveKey;
        private System.Windows.Forms.Button buttonReload;
        private System.Windows.Forms.Button buttonQuit;
        private PvLogiciels.dotNetProtector.UsbDetector usbDetector;
        private ulong systemKey;
        private ulong systemKeyNoUsb;
    }
}
