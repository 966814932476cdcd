/*
 * Builds the add-server dialog's controls: connection name, server type, host, port, user and
 * password fields sit in one group box above Add and Cancel buttons, which close the dialog with
 * DialogResult OK and Cancel. InitializeComponent hooks up the server-type and host handlers, and
 * the Cancel click handler, which calls Dispose.
 */
namespace SmartIDE.Dialogs
{
    partial class FTPAdd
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
            // Skips the container when InitializeComponent has not created one, as is the case
            // here.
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
            this.btn_Add = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_ConnectionName = new System.Windows.Forms.TextBox();
            this.lbl_ConnectionName = new System.Windows.Forms.Label();
            this.txt_Port = new System.Windows.Forms.TextBox();
            this.lbl_Port = new System.Windows.Forms.Label();
            this.cb_ServerType = new System.Windows.Forms.ComboBox();
            this.lbl_ServerType = new System.Windows.Forms.Label();
            this.lbl_Password = new System.Windows.Forms.Label();
            this.lbl_User = new System.Windows.Forms.Label();
            this.lbl_Host = new System.Windows.Forms.Label();
            this.txt_Password = new System.Windows.Forms.TextBox();
            this.txt_User = new System.Windows.Forms.TextBox();
            this.txt_Host = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Add
            // 
            this.btn_Add.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_Add.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Add.Location = new System.Drawing.Point(263, 182);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(55, 23);
            this.btn_Add.TabIndex = 0;
            this.btn_Add.Text = "Add";
            this.btn_Add.UseVisualStyleBackColor = true;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(324, 182);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(55, 23);
            this.btn_Cancel.TabIndex = 1;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_ConnectionName);
            this.groupBox1.Controls.Add(this.lbl_ConnectionName);
            this.groupBox1.Controls.Add(this.txt_Port);
            this.groupBox1.Controls.Add(this.lbl_Port);
            this.groupBox1.Controls.Add(this.cb_ServerType);
            this.groupBox1.Controls.Add(this.lbl_ServerType);
            this.groupBox1.Controls.Add(this.lbl_Password);
            this.groupBox1.Controls.Add(this.lbl_User);
            this.groupBox1.Controls.Add(this.lbl_Host);
            this.groupBox1.Controls.Add(this.txt_Password);
            this.groupBox1.Controls.Add(this.txt_User);
            this.groupBox1.Controls.Add(this.txt_Host);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(368, 164);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "FTP Server Information";
            // 
            // txt_ConnectionName
            // 
            this.txt_ConnectionName.Location = new System.Drawing.Point(110, 20);
            this.txt_ConnectionName.Name = "txt_ConnectionName";
            this.txt_ConnectionName.Size = new System.Drawing.Size(176, 21);
            this.txt_ConnectionName.TabIndex = 11;
            // 
            // lbl_ConnectionName
            // 
            this.lbl_ConnectionName.AutoSize = true;
            this.lbl_ConnectionName.Location = new System.Drawing.Point(9, 23);
            this.lbl_ConnectionName.Name = "lbl_ConnectionName";
            this.lbl_ConnectionName.Size = new System.Drawing.Size(95, 13);
            this.lbl_ConnectionName.TabIndex = 10;
            this.lbl_ConnectionName.Text = "Connection Name:";
            // 
            // txt_Port
            // 
            this.txt_Port.Location = new System.Drawing.Point(332, 74);
            this.txt_Port.Name = "txt_Port";
            this.txt_Port.Size = new System.Drawing.Size(25, 21);
            this.txt_Port.TabIndex = 9;
            this.txt_Port.Text = "21";
            this.txt_Port.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_Port
            // 
            this.lbl_Port.AutoSize = true;
            this.lbl_Port.Location = new System.Drawing.Point(295, 77);
            this.lbl_Port.Name = "lbl_Port";
            this.lbl_Port.Size = new System.Drawing.Size(31, 13);
            this.lbl_Port.TabIndex = 8;
            this.lbl_Port.Text = "Port:";
            // 
            // cb_ServerType
            // 
            this.cb_ServerType.FormattingEnabled = true;
            this.cb_ServerType.Items.AddRange(new object[] {
            "FTP",
            "SFTP"});
            this.cb_ServerType.Location = new System.Drawing.Point(110, 47);
            this.cb_ServerType.Name = "cb_ServerType";
            this.cb_ServerType.Size = new System.Drawing.Size(145, 21);
            this.cb_ServerType.TabIndex = 7;
            this.cb_ServerType.Text = "FTP";
            this.cb_ServerType.SelectedIndexChanged += new System.EventHandler(this.cb_ServerType_SelectedIndexChanged);
            // 
            // lbl_ServerType
            // 
            this.lbl_ServerType.AutoSize = true;
            this.lbl_ServerType.Location = new System.Drawing.Point(9, 50);
            this.lbl_ServerType.Name = "lbl_ServerType";
            this.lbl_ServerType.Size = new System.Drawing.Size(70, 13);
            this.lbl_ServerType.TabIndex = 6;
            this.lbl_ServerType.Text = "Server Type:";
            // 
            // lbl_Password
            // 
            this.lbl_Password.AutoSize = true;
            this.lbl_Password.Location = new System.Drawing.Point(9, 131);
            this.lbl_Password.Name = "lbl_Password";
            this.lbl_Password.Size = new System.Drawing.Size(57, 13);
            this.lbl_Password.TabIndex = 5;
            this.lbl_Password.Text = "Password:";
            // 
            // lbl_User
            // 
            this.lbl_User.AutoSize = true;
            this.lbl_User.Location = new System.Drawing.Point(9, 104);
            this.lbl_User.Name = "lbl_User";
            this.lbl_User.Size = new System.Drawing.Size(33, 13);
            this.lbl_User.TabIndex = 4;
            this.lbl_User.Text = "User:";
            // 
            // lbl_Host
            // 
            this.lbl_Host.AutoSize = true;
            this.lbl_Host.Location = new System.Drawing.Point(9, 77);
            this.lbl_Host.Name = "lbl_Host";
            this.lbl_Host.Size = new System.Drawing.Size(33, 13);
            this.lbl_Host.TabIndex = 3;
            this.lbl_Host.Text = "Host:";
            // 
            // txt_Password
            // 
            this.txt_Password.Location = new System.Drawing.Point(110, 128);
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.Size = new System.Drawing.Size(145, 21);
            this.txt_Password.TabIndex = 2;
            // 
            // txt_User
            // 
            this.txt_User.Location = new System.Drawing.Point(110, 101);
            this.txt_User.Name = "txt_User";
            this.txt_User.Size = new System.Drawing.Size(107, 21);
            this.txt_User.TabIndex = 1;
            // 
            // txt_Host
            // 
            this.txt_Host.Location = new System.Drawing.Point(110, 74);
            this.txt_Host.Name = "txt_Host";
            this.txt_Host.Size = new System.Drawing.Size(176, 21);
            this.txt_Host.TabIndex = 0;
            this.txt_Host.TextChanged += new System.EventHandler(this.txt_Host_TextChanged);
            // 
            // FTPAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 212);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Add);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FTPAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add FTP Server";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn_Add;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl_Password;
        private System.Windows.Forms.Label lbl_User;
        private System.Windows.Forms.Label lbl_Host;
        private System.Windows.Forms.TextBox txt_Password;
        private System.Windows.Forms.TextBox txt_User;
        private System.Windows.Forms.TextBox txt_Host;
        /// <summary>
        /// Index 0 is FTP and index 1 is SFTP; the selection handler maps these to ports 21 and 22.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_ServerType;
        private System.Windows.Forms.Label lbl_ServerType;
        private System.Windows.Forms.TextBox txt_Port;
        private System.Windows.Forms.Label lbl_Port;
        private System.Windows.Forms.Label lbl_ConnectionName;
        private System.Windows.Forms.TextBox txt_ConnectionName;

    }
}
