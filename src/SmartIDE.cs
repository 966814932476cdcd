using System;
using System.IO;
using System.Windows.Forms;

namespace SmartIDE
{
    public partial class SmartIDE : Form
    {
        public SmartIDE()
        {
            InitializeComponent();
            fileSystemTreeView.Load(Directory.GetCurrentDirectory());
        }
    }
}
