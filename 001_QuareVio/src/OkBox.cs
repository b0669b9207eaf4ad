/*
 * Shows a borderless, always-on-top popup in the bottom-right corner of the primary screen for one
 * check, labelled with its URL if it has one, otherwise its name. Clicks are hit-tested against
 * fixed rectangles: one on the picture opens the URL, one on the top label hides the popup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace QuareVio
{
    public partial class OkBox : Form
    {        
        public string CheckName { get; set; }
        public string CheckURL { get; set; }
        

        public OkBox(string check_name, string sensor_url)
        {
            InitializeComponent();
            this.CheckName = check_name;
            this.CheckURL = sensor_url;
        }

        private void OkBox_Load(object sender, EventArgs e)
        {
            TopMost = true;
            // Right edge sits 5 px inside the working area and the bottom edge meets it; with a
            // 1920 px wide area and the 170 px form, x is 1920 - 170 - 5 = 1745.
            Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - Width - 5, Screen.PrimaryScreen.WorkingArea.Height - Height);
            // A non-empty URL replaces the name, so CheckName holds the shown text from here on.
            CheckName = (CheckURL != null && CheckURL.Length > 0)?CheckURL:CheckName;
            // Text is cut to 26 characters plus "...", so a 40-character URL is shown as 29
            // characters.
            if (CheckName.Length > 26)
            {
                CheckName = CheckName.Substring(0, 26) + "...";
            }
            alertText.Text = CheckName;   
            
            //Reparent text labels to the Picture so that transparency works.
            alertText.Parent = alertPicture;
            // The close label becomes a child of the text label, so its click coordinates are
            // relative to that label.
            closeLabel.Parent = alertText;
        }

        private void alertPicture_MouseClick(object sender, MouseEventArgs e)
        {
            // Picture coordinates x 52 to 116 and y 101 to 118, inclusive, form the link area;
            // only URLs starting with "http" in any case are launched.
            bool insideLinkRect = e.X >= 52 && e.X < (52 + 65) && e.Y >= 101 && e.Y < (101 + 18);
            if (insideLinkRect)
            {
                if (CheckURL != null && CheckURL.ToLower().StartsWith("http")) {
                    Process.Start(CheckURL);
                }
            }
        }

        private void closeLabel_MouseClick(object sender, MouseEventArgs e)
        {            
            // Close area is x 159 to 166 and y 4 to 11 in the 170 by 16 close label's coordinates.
            bool insideCloseRect = e.X >= 159 && e.X < (159 + 8) && e.Y >= 4 && e.Y < (4 + 8);
            if (insideCloseRect)
            {
                this.Hide();   
            }   
        }
    }
}
