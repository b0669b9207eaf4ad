namespace QuareVio
{
    partial class Settings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.launchMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prefsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LabelUsername = new System.Windows.Forms.Label();
            this.LabelPassword = new System.Windows.Forms.Label();
            this.usernameBox = new System.Windows.Forms.TextBox();
            this.passwordBox = new System.Windows.Forms.TextBox();
            this.savePrefsButton = new System.Windows.Forms.Button();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.removeAlertTimer = new System.Windows.Forms.Timer(this.components);
            this.SettingsCancelButton = new System.Windows.Forms.Button();
            this.upBoxTimer = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenuStrip = this.contextMenuStrip;
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "Calvenia Desktop Notifier";
            this.notifyIcon.Visible = true;
            this.notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseClick);
            this.notifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseDoubleClick);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.launchMenuItem,
            this.prefsMenuItem,
            this.exitMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(245, 70);
            // 
            // launchMenuItem
            // 
            this.launchMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.launchMenuItem.Name = "launchMenuItem";
            this.launchMenuItem.Size = new System.Drawing.Size(244, 22);
            this.launchMenuItem.Text = "Open Calvenia Control Panel";
            this.launchMenuItem.Click += new System.EventHandler(this.launchMenuItem_Click);
            // 
            // prefsMenuItem
            // 
            this.prefsMenuItem.Name = "prefsMenuItem";
            this.prefsMenuItem.Size = new System.Drawing.Size(244, 22);
            this.prefsMenuItem.Text = "Login settings";
            this.prefsMenuItem.Click += new System.EventHandler(this.prefsMenuItem_Click);
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Name = "exitMenuItem";
            this.exitMenuItem.Size = new System.Drawing.Size(244, 22);
            this.exitMenuItem.Text = "Exit";
            this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
            // 
            // LabelUsername
            // 
            this.LabelUsername.AutoSize = true;
            this.LabelUsername.Location = new System.Drawing.Point(14, 30);
            this.LabelUsername.Name = "LabelUsername";
            this.LabelUsername.Size = new System.Drawing.Size(38, 13);
            this.LabelUsername.TabIndex = 1;
            this.LabelUsername.Text = "E-mail:";
            // 
            // LabelPassword
            // 
            this.LabelPassword.AutoSize = true;
            this.LabelPassword.Location = new System.Drawing.Point(14, 56);
            this.LabelPassword.Name = "LabelPassword";
            this.LabelPassword.Size = new System.Drawing.Size(56, 13);
            this.LabelPassword.TabIndex = 2;
            this.LabelPassword.Text = "Password:";
            // 
            // usernameBox
            // 
            this.usernameBox.Location = new System.Drawing.Point(76, 27);
            this.usernameBox.Name = "usernameBox";
            this.usernameBox.Size = new System.Drawing.Size(204, 20);
            this.usernameBox.TabIndex = 3;
            // 
            // passwordBox
            // 
            this.passwordBox.Location = new System.Drawing.Point(76, 53);
            this.passwordBox.Name = "passwordBox";
            this.passwordBox.Size = new System.Drawing.Size(204, 20);
            this.passwordBox.TabIndex = 4;
            this.passwordBox.UseSystemPasswordChar = true;
            // 
            // savePrefsButton
            // 
            this.savePrefsButton.Location = new System.Drawing.Point(124, 83);
            this.savePrefsButton.Name = "savePrefsButton";
            this.savePrefsButton.Size = new System.Drawing.Size(75, 23);
            this.savePrefsButton.TabIndex = 5;
            this.savePrefsButton.Text = "Save";
            this.savePrefsButton.UseVisualStyleBackColor = true;
            this.savePrefsButton.Click += new System.EventHandler(this.savePrefsButton_Click);
            // 
            // timer
            // 
            this.timer.Interval = 300000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // removeAlertTimer
            // 
            this.removeAlertTimer.Interval = 10000;
            this.removeAlertTimer.Tick += new System.EventHandler(this.removeAlertTimer_Tick);
            // 
            // SettingsCancelButton
            // 
            this.SettingsCancelButton.Location = new System.Drawing.Point(205, 83);
            this.SettingsCancelButton.Name = "SettingsCancelButton";
            this.SettingsCancelButton.Size = new System.Drawing.Size(75, 23);
            this.SettingsCancelButton.TabIndex = 6;
            this.SettingsCancelButton.Text = "Cancel";
            this.SettingsCancelButton.UseVisualStyleBackColor = true;
            this.SettingsCancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // upBoxTimer
            // 
            this.upBoxTimer.Interval = 10000;
            this.upBoxTimer.Tick += new System.EventHandler(this.upBoxTimer_Tick);
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 131);
            this.Controls.Add(this.SettingsCancelButton);
            this.Controls.Add(this.passwordBox);
            this.Controls.Add(this.savePrefsButton);
            this.Controls.Add(this.usernameBox);
            this.Controls.Add(this.LabelPassword);
            this.Controls.Add(this.LabelUsername);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Settings";
            this.ShowInTaskbar = false;
            this.Text = "Login settings";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Load += new System.EventHandler(this.Settings_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Settings_FormClosing);
            this.Resize += new System.EventHandler(this.Settings_Resize);
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem launchMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prefsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitMenuItem;
        private System.Windows.Forms.Label LabelUsername;
        private System.Windows.Forms.Label LabelPassword;
        private System.Windows.Forms.TextBox usernameBox;
        private System.Windows.Forms.TextBox passwordBox;
        private System.Windows.Forms.Button savePrefsButton;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Timer removeAlertTimer;
        private System.Windows.Forms.Button SettingsCancelButton;
        private System.Windows.Forms.Timer upBoxTimer;
    }
}
