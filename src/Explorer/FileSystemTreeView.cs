using System.Windows.Forms;
using System.IO;

namespace SmartIDE.Explorer
{
    /// <summary>
    /// Explorer tree of local folders; a folder is listed the first time it is expanded.
    /// </summary>
    public class FileSystemTreeView : TreeView
    {
        public const int Folder = 0;
        public const int File = 1;

        private bool _showFiles = true;

        /// <summary>
        /// Whether folders list their files as well as their subfolders.
        /// </summary>
        public bool ShowFiles
        {
            get { return _showFiles; }
            set { _showFiles = value; }
        }

        /// <summary>
        /// Shows the folder as the root node, expanded.
        /// </summary>
        public void Load(string directoryPath)
        {
            Nodes.Clear();
            new DirectoryNode(this, new DirectoryInfo(directoryPath)).Expand();
        }

        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            DirectoryNode directoryNode = e.Node as DirectoryNode;
            if (directoryNode != null && !directoryNode.Loaded)
            {
                // Drop the placeholder before the real children are added.
                directoryNode.Nodes.Clear();
                directoryNode.LoadDirectory();
                if (ShowFiles)
                {
                    directoryNode.LoadFiles();
                }
            }
            base.OnBeforeExpand(e);
        }
    }
}
