namespace SmartIDE
{
    partial class SmartIDE
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addFTPServerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.fileSystemTreeView = new Explorer.FileSystemTreeView();
            this.ftpTreeView = new Explorer.FTPTreeView();
            this.menuStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(584, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addFTPServerToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // addFTPServerToolStripMenuItem
            // 
            this.addFTPServerToolStripMenuItem.Name = "addFTPServerToolStripMenuItem";
            this.addFTPServerToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.addFTPServerToolStripMenuItem.Text = "Add FTP Server...";
            this.addFTPServerToolStripMenuItem.Click += new System.EventHandler(this.addFTPServerToolStripMenuItem_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 24);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.fileSystemTreeView);
            this.splitContainer1.Panel2.Controls.Add(this.ftpTreeView);
            this.splitContainer1.Size = new System.Drawing.Size(584, 338);
            this.splitContainer1.SplitterDistance = 292;
            this.splitContainer1.TabIndex = 1;
            // 
            // fileSystemTreeView
            // 
            this.fileSystemTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fileSystemTreeView.Location = new System.Drawing.Point(0, 0);
            this.fileSystemTreeView.Name = "fileSystemTreeView";
            this.fileSystemTreeView.Size = new System.Drawing.Size(292, 338);
            this.fileSystemTreeView.TabIndex = 0;
            // 
            // ftpTreeView
            // 
            this.ftpTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ftpTreeView.Location = new System.Drawing.Point(0, 0);
            this.ftpTreeView.Name = "ftpTreeView";
            this.ftpTreeView.Size = new System.Drawing.Size(288, 338);
            this.ftpTreeView.TabIndex = 0;
            // 
            // SmartIDE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "SmartIDE";
            this.Text = "SmartIDE";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addFTPServerToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Explorer.FileSystemTreeView fileSystemTreeView;
        private Explorer.FTPTreeView ftpTreeView;
    }
}
