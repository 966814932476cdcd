/*
 * Represents a directory as a lazily filled tree node. Each constructor attaches the node to a
 * parent node or the FileSystemTreeView, then Virtualize adds a FakeChildNode placeholder when the
 * directory has entries, so an expander shows without reading the subtree. Loaded is false while
 * that placeholder is the first child; LoadDirectory and LoadFiles create the real children.
 */
using System.Windows; 
using System.Windows.Forms;
using System.IO;

namespace SmartIDE.Explorer
{
    public class DirectoryNode : TreeNode
    {
        private DirectoryInfo _directoryInfo;

        public DirectoryNode(DirectoryNode parent, DirectoryInfo directoryInfo)
            : base(directoryInfo.Name)
        {
            _directoryInfo = directoryInfo;
            ImageIndex = FileSystemTreeView.Folder;
            SelectedImageIndex = ImageIndex;

            // Must precede Virtualize, which reads TreeView; that stays null until the node is in
            // a tree.
            parent.Nodes.Add(this);

            Virtualize();

        }

        public DirectoryNode(FileSystemTreeView treeView, DirectoryInfo directoryInfo): base(directoryInfo.Name)
        {
            _directoryInfo = directoryInfo;
            ImageIndex = FileSystemTreeView.Folder;
            SelectedImageIndex = ImageIndex;

            treeView.Nodes.Add(this);

            Virtualize();
        }

        /// <summary>
        /// Files count only when ShowFiles is set; with it off, a folder with three files and no
        /// subfolders gets no placeholder. Any exception, such as denied access, leaves the node
        /// without one.
        /// </summary>
        private void Virtualize()
        {
            int count = 0;
            try
            {
                if (TreeView.ShowFiles)
                {
                    count = _directoryInfo.GetFiles().Length;
                }
                if(count + _directoryInfo.GetDirectories().Length > 0)
                {
                    new FakeChildNode(this);
                }
            }
            catch
            {
            }
        }

        public void LoadDirectory()
        {
            DirectoryInfo[] childDirectories = _directoryInfo.GetDirectories();
            foreach(DirectoryInfo directoryInfo in childDirectories)
            {
                new DirectoryNode(this, directoryInfo);
            }
        }

        public void LoadFiles()
        {
            FileInfo[] childFiles = _directoryInfo.GetFiles();
            foreach (FileInfo fileInfo in childFiles)
            {
                new FileNode(this, fileInfo);
            }
        }
        public bool Loaded
        {
            get
            {
                return (Nodes.Count == 0 || !(Nodes[0] is FakeChildNode));

            }
        }

        public FileSystemTreeView TreeView
        {
            get { return (FileSystemTreeView)base.TreeView; }
        }
    }
}
