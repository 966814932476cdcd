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
            this.fileSystemTreeView = new Explorer.FileSystemTreeView();
            this.SuspendLayout();
            // 
            // fileSystemTreeView
            // 
            this.fileSystemTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fileSystemTreeView.Location = new System.Drawing.Point(0, 0);
            this.fileSystemTreeView.Name = "fileSystemTreeView";
            this.fileSystemTreeView.Size = new System.Drawing.Size(584, 362);
            this.fileSystemTreeView.TabIndex = 0;
            // 
            // SmartIDE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.fileSystemTreeView);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SmartIDE";
            this.Text = "SmartIDE";
            this.ResumeLayout(false);

        }

        #endregion

        private Explorer.FileSystemTreeView fileSystemTreeView;
    }
}
