namespace QuareVio
{
    partial class OkBox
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
            this.alertText = new System.Windows.Forms.Label();
            this.closeLabel = new System.Windows.Forms.Label();
            this.alertPicture = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.alertPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // alertText
            // 
            this.alertText.BackColor = System.Drawing.Color.Transparent;
            this.alertText.Dock = System.Windows.Forms.DockStyle.Top;
            this.alertText.ForeColor = System.Drawing.Color.LightSlateGray;
            this.alertText.Location = new System.Drawing.Point(0, 0);
            this.alertText.Name = "alertText";
            this.alertText.Padding = new System.Windows.Forms.Padding(0, 27, 0, 0);
            this.alertText.Size = new System.Drawing.Size(170, 40);
            this.alertText.TabIndex = 1;
            this.alertText.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // closeLabel
            // 
            this.closeLabel.BackColor = System.Drawing.Color.Transparent;
            this.closeLabel.Location = new System.Drawing.Point(0, 0);
            this.closeLabel.Name = "closeLabel";
            this.closeLabel.Size = new System.Drawing.Size(170, 16);
            this.closeLabel.TabIndex = 2;
            this.closeLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.closeLabel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.closeLabel_MouseClick);
            // 
            // alertPicture
            // 
            this.alertPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alertPicture.Image = global::QuareVio.Properties.Resources.alert_up_image;
            this.alertPicture.Location = new System.Drawing.Point(0, 0);
            this.alertPicture.Margin = new System.Windows.Forms.Padding(0);
            this.alertPicture.Name = "alertPicture";
            this.alertPicture.Size = new System.Drawing.Size(170, 130);
            this.alertPicture.TabIndex = 0;
            this.alertPicture.TabStop = false;
            this.alertPicture.MouseClick += new System.Windows.Forms.MouseEventHandler(this.alertPicture_MouseClick);
            // 
            // OkBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(170, 130);
            this.ControlBox = false;
            this.Controls.Add(this.closeLabel);
            this.Controls.Add(this.alertText);
            this.Controls.Add(this.alertPicture);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OkBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "OkBox";
            this.Load += new System.EventHandler(this.OkBox_Load);
            ((System.ComponentModel.ISupportInitialize)(this.alertPicture)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox alertPicture;
        private System.Windows.Forms.Label alertText;
        private System.Windows.Forms.Label closeLabel;
    }
}
