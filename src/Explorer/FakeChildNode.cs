/*
 * Empty placeholder node that adds itself under the given parent.
 */
using System.Windows; 
using System.Windows.Forms;

namespace SmartIDE.Explorer
{
    public class FakeChildNode : TreeNode
    {
        public FakeChildNode(TreeNode parent)
        {
            parent.Nodes.Add(this);
        }

    }
}
