/*
 * Main window: building it roots the local explorer at the process working folder, and the File
 * menu adds an FTP connection by name through a modal dialog.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SmartIDE.Dialogs;

namespace SmartIDE
{
    public partial class SmartIDE : Form
    {
        public SmartIDE()
        {
            InitializeComponent();
            // InitializeComponent must run first because it creates the tree view that Load fills.
            fileSystemTreeView.Load(Directory.GetCurrentDirectory());
        }

        private void addFTPServerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FTPAdd ftpAdd = new FTPAdd())
            {
                if (ftpAdd.ShowDialog(this) == DialogResult.OK)
                {
                    ftpTreeView.Nodes.Add(ftpAdd.ConnectionName);
                }
            }
        }
    }
}
