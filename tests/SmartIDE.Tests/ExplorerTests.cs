/*
 * Tests of the local explorer tree against real temporary folders on disk. One builds the main
 * window and checks its tree; the other drives a FileSystemTreeView directly through Load, Expand
 * and ShowFiles. Parallel test runs are turned off for the assembly because the first test changes
 * the process-wide current directory.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SmartIDE.Explorer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SmartIDE.Tests
{
    public class ExplorerTests
    {
        [Fact]
        public void MainWindowShowsTheWorkingFolderExpanded()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            string before = Directory.GetCurrentDirectory();
            // The constructor reads the current directory, so it must be set before the window is
            // built; the finally block restores it before deleting the folder.
            Directory.SetCurrentDirectory(folder);
            try
            {
                using (Form window = new SmartIDE())
                {
                    Assert.Equal("SmartIDE", window.Text);
                    // Controls.Find with true searches nested controls, which reaches the tree
                    // inside the split container panel; Single fails on zero or several matches.
                    TreeView explorer = (TreeView)window.Controls.Find("fileSystemTreeView", true).Single();
                    TreeNode root = Assert.Single(explorer.Nodes.Cast<TreeNode>());
                    Assert.Equal(Path.GetFileName(folder), root.Text);
                    // Load expands the root, and that expansion puts the real subfolder list in
                    // place of any placeholder.
                    Assert.True(root.IsExpanded);
                    Assert.Equal("sub", Assert.IsType<DirectoryNode>(Assert.Single(root.Nodes.Cast<TreeNode>())).Text);
                }
            }
            finally
            {
                Directory.SetCurrentDirectory(before);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void FoldersListTheirContentsWhenExpanded()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // Layout: full holds one file, empty holds nothing, and top.txt sits beside them,
            // covering a folder with content, a folder without, and a plain file.
            Directory.CreateDirectory(Path.Combine(folder, "full"));
            File.WriteAllText(Path.Combine(folder, "full", "inner.txt"), "");
            Directory.CreateDirectory(Path.Combine(folder, "empty"));
            File.WriteAllText(Path.Combine(folder, "top.txt"), "");
            try
            {
                using (FileSystemTreeView view = new FileSystemTreeView())
                {
                    view.Load(folder);
                    TreeNodeCollection children = view.Nodes[0].Nodes;
                    Assert.Equal(new[] { "empty", "full", "top.txt" }, children.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t));
                    DirectoryNode full = children.OfType<DirectoryNode>().Single(n => n.Text == "full");
                    Assert.Empty(children.OfType<DirectoryNode>().Single(n => n.Text == "empty").Nodes);
                    Assert.IsType<FileNode>(children.Cast<TreeNode>().Single(n => n.Text == "top.txt"));
                    // Unexpanded full holds a single placeholder child that gives it an expand
                    // sign, while empty holds none.
                    Assert.IsType<FakeChildNode>(Assert.Single(full.Nodes.Cast<TreeNode>()));

                    // Expanding runs OnBeforeExpand, which clears the placeholder and loads full's
                    // contents.
                    full.Expand();
                    Assert.Equal("inner.txt", Assert.IsType<FileNode>(Assert.Single(full.Nodes.Cast<TreeNode>())).Text);

                    // Without files, a folder holding only files has nothing to show.
                    view.ShowFiles = false;
                    // Load clears the tree, so the reload is built fresh under the new ShowFiles
                    // setting.
                    view.Load(folder);
                    Assert.Equal(new[] { "empty", "full" }, view.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t));
                    Assert.Empty(view.Nodes[0].Nodes.OfType<DirectoryNode>().Single(n => n.Text == "full").Nodes);

                    // A folder that cannot be read shows no expand sign.
                    view.Load(Path.Combine(folder, "missing"));
                    // The missing folder is never created, so the test expects a root with no
                    // children rather than an exception.
                    Assert.Empty(view.Nodes[0].Nodes);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
