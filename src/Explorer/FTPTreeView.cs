/*
 * Declares a TreeView subclass with no behaviour beyond its base.
 */
using System.Windows; 
using System.Windows.Forms;

namespace SmartIDE.Explorer
{
    class FTPTreeView : TreeView
    {
        public FTPTreeView()
        {
        }
    }
}
