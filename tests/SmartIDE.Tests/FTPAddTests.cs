/*
 * UI tests for the add-server dialog and its link to the main window. AddServer drives the modal
 * dialog from a WinForms timer, because ShowDialog blocks the test in its own message loop until
 * the dialog closes; the other tests set control values on dialogs that are never shown and read
 * the results.
 */
using System.Linq;
using System.Windows.Forms;
using SmartIDE.Dialogs;
using Xunit;

namespace SmartIDE.Tests
{
    public class FTPAddTests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks the menu entry; once the modal dialog is up, types the host and presses the button.
        /// </summary>
        private static void AddServer(SmartIDE window, string host, string buttonName)
        {
            FTPAdd pressed = null;
            // Ticks fire inside the modal loop that ShowDialog runs, so the handler can reach the
            // dialog while the PerformClick call below is still blocked.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                FTPAdd dialog = Application.OpenForms.OfType<FTPAdd>().FirstOrDefault();
                // pressed holds the dialog already clicked; finding it again on a later tick means
                // the click did not close it.
                if (dialog != null && dialog == pressed)
                {
                    // The button left the dialog open: close it so the test fails instead of hanging.
                    dialog.Close();
                }
                else if (dialog != null && dialog.Visible)
                {
                    pressed = dialog;
                    Find<TextBox>(dialog, "txt_Host").Text = host;
                    Find<Button>(dialog, buttonName).PerformClick();
                }
            };
            timer.Start();
            ToolStripMenuItem file = (ToolStripMenuItem)window.MainMenuStrip.Items[0];
            // Returns only after the dialog closes, because the menu handler runs ShowDialog
            // synchronously.
            file.DropDownItems.Cast<ToolStripItem>().Single(item => item.Text == "Add FTP Server...").PerformClick();
            // Disposing stops the timer so no tick reaches the next AddServer call.
            timer.Dispose();
        }

        [Fact]
        public void AddListsTheServerInTheFtpTreeAndCancelAddsNothing()
        {
            using (SmartIDE window = new SmartIDE())
            {
                window.Show();
                TreeView ftpTree = Find<TreeView>(window, "ftpTreeView");

                AddServer(window, "ftp.example.com", "btn_Add");
                AddServer(window, "other.example.com", "btn_Cancel");
                AddServer(window, "sftp.example.com", "btn_Add");

                // Cancel must add nothing, and added servers keep the order they were added in.
                Assert.Equal(new[] { "ftp.example.com", "sftp.example.com" }, ftpTree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            }
        }

        [Fact]
        public void ServerTypeSetsThePort()
        {
            using (FTPAdd dialog = new FTPAdd())
            {
                ComboBox serverType = Find<ComboBox>(dialog, "cb_ServerType");
                // Index 1 is expected to give port 22 and index 0 port 21; switching back checks
                // that the port follows each change.
                serverType.SelectedIndex = 1;
                Assert.Equal("22", Find<TextBox>(dialog, "txt_Port").Text);
                serverType.SelectedIndex = 0;
                Assert.Equal("21", Find<TextBox>(dialog, "txt_Port").Text);
            }
        }

        [Fact]
        public void HostFillsTheConnectionNameUntilTheUserTypesOne()
        {
            using (FTPAdd typedHost = new FTPAdd())
            using (FTPAdd typedName = new FTPAdd())
            {
                // A name typed before any host is the case where the user's own name must be kept.
                Find<TextBox>(typedName, "txt_ConnectionName").Text = "Work";
                foreach (FTPAdd dialog in new[] { typedHost, typedName })
                {
                    // Appending one character at a time changes Text once per key, imitating
                    // typing.
                    foreach (char key in "ftp.example.com")
                    {
                        Find<TextBox>(dialog, "txt_Host").Text += key;
                    }
                }
                Assert.Equal("ftp.example.com", typedHost.ConnectionName);
                Assert.Equal("Work", typedName.ConnectionName);
            }
        }
    }
}
