using System;
using System.Windows.Forms;

namespace SmartIDE.Dialogs
{
    public partial class FTPAdd : Form
    {
        private string _lastHost = "";

        public FTPAdd()
        {
            InitializeComponent();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            Dispose(true);
        }

        private void cb_ServerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_ServerType.SelectedIndex == 0)
            {
                // FTP - Set to port 21 by default
                txt_Port.Text = "21";
            }
            if (cb_ServerType.SelectedIndex == 1)
            {
                // SFTP - Set to port 22 by default
                txt_Port.Text = "22";
            }
        }

        private void txt_Host_TextChanged(object sender, EventArgs e)
        {
            if (txt_ConnectionName.Text == "" || txt_ConnectionName.Text == _lastHost)
            {
                txt_ConnectionName.Text = txt_Host.Text;
            }
            _lastHost = txt_Host.Text;
        }

        /// <summary>
        /// The name the server is listed under.
        /// </summary>
        public string ConnectionName
        {
            get { return txt_ConnectionName.Text; }
        }
    }
}
