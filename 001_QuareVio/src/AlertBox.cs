/*
 * A borderless, topmost popup that shows a check's URL or name over a picture, at the bottom-right
 * of the primary screen's working area. Clicks inside fixed pixel rectangles open the details URL
 * or the check URL, or hide the form. Load reads the properties the constructor sets.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;

namespace QuareVio
{
	public class AlertBox : Form
	{
		#region Erzeugter Quellcode
		private IContainer components;
		private PictureBox alertPicture;
		private Label alertText;
		private Label closeLabel;
		public int CheckId { get; set; }
		public string CheckName { get; set; }
		public string CheckURL { get; set; }
		public string DetailsURL { get; set; }

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose (disposing);
		}

		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager(typeof(AlertBox));
			alertPicture = new PictureBox();
			alertText = new Label();
			closeLabel = new Label();
			((ISupportInitialize)(this.alertPicture)).BeginInit();
			this.SuspendLayout();
			// 
			// alertPicture
			// 
			alertPicture.Dock = DockStyle.Fill;
			alertPicture.Image = ((Image)(resources.GetObject("alertPicture.Image")));
			alertPicture.Location = new Point(0, 0);
			alertPicture.Margin = new Padding(0);
			alertPicture.Name = "alertPicture";
			alertPicture.Size = new Size(170, 130);
			alertPicture.TabIndex = 0;
			alertPicture.TabStop = false;
			alertPicture.MouseClick += alertPicture_MouseClick;
			// 
			// alertText
			// 
			alertText.BackColor = Color.Transparent;
			alertText.Dock = DockStyle.Top;
			alertText.ForeColor = Color.LightSlateGray;
			alertText.Location = new Point(0, 0);
			alertText.Name = "alertText";
			alertText.Padding = new Padding(0, 27, 0, 0);
			alertText.Size = new Size(170, 40);
			alertText.TabIndex = 1;
			alertText.TextAlign = ContentAlignment.TopCenter;
			// 
			// closeLabel
			// 
			closeLabel.BackColor = Color.Transparent;
			closeLabel.Location = new Point(0, 0);
			closeLabel.Name = "closeLabel";
			closeLabel.Size = new Size(170, 16);
			closeLabel.TabIndex = 2;
			closeLabel.TextAlign = ContentAlignment.TopCenter;
			closeLabel.MouseClick += closeLabel_MouseClick;
			// 
			// AlertBox
			// 
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(170, 130);
			ControlBox = false;
			Controls.Add(this.closeLabel);
			Controls.Add(this.alertText);
			Controls.Add(this.alertPicture);
			FormBorderStyle = FormBorderStyle.None;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "AlertBox";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "AlertBox";
			Load += AlertBox_Load;
			((ISupportInitialize)(this.alertPicture)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		public AlertBox(int sensor_pk, string sensor_name, string sensor_url, string details_url)
		{
			InitializeComponent();
			CheckId = sensor_pk;
			CheckName = sensor_name;
			CheckURL = sensor_url;
			DetailsURL = details_url;
		}

		private void AlertBox_Load (object sender, EventArgs e)
		{
			TopMost = true;
			Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - this.Width - 5, Screen.PrimaryScreen.WorkingArea.Height - this.Height);

			// A non-empty URL is shown instead of the name; anything longer than 26 characters is
			// cut, so a 30-character URL becomes 26 characters plus "...".
			CheckName = (CheckURL != null && CheckURL.Length > 0) ? CheckURL : CheckName;
			if (CheckName.Length > 26)
				CheckName = CheckName.Substring(0,26)+"...";

			alertText.Text = CheckName;
			// Reparenting lets the transparent labels draw over the picture.
			alertText.Parent = this.alertPicture;
			closeLabel.Parent = this.alertText;
		}

		private void alertPicture_MouseClick (object sender, MouseEventArgs e)
		{
			if (e.X >= 13 && e.X < 89 && e.Y >= 101 && e.Y < 119)
				Process.Start(DetailsURL);

			// The check URL opens only if it starts with "http" in any letter case.
			if (e.X >= 93 && e.X < 158 && e.Y >= 101 && e.Y < 119 && CheckURL != null && CheckURL.ToLower().StartsWith("http"))
				Process.Start(CheckURL);
		}

		private void closeLabel_MouseClick(object sender, MouseEventArgs e)
		{
			// Coordinates are relative to the 170-wide closeLabel, so this is an 8x8 area near its
			// right end.
			if (e.X >= 159 && e.X < 167 && e.Y >= 4 && e.Y < 12) {
				Hide();
			}
		}

	}
}
