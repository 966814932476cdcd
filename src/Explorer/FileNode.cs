/*
 * Tree node for one file: it shows the file name with the File image, adds itself to the given
 * DirectoryNode, and keeps both references.
 */
using System.Windows; 
using System.Windows.Forms;
using System.IO;

namespace SmartIDE.Explorer
{
    public class FileNode : TreeNode
    {
        FileInfo _fileInfo;
        DirectoryNode _directoryNode;

        public FileNode(DirectoryNode directoryNode, FileInfo fileInfo) : base(fileInfo.Name)
        {
            _directoryNode = directoryNode;
            _fileInfo = fileInfo;
            ImageIndex = FileSystemTreeView.File;
            SelectedImageIndex = ImageIndex;
            _directoryNode.Nodes.Add(this);
        }

    }
}
