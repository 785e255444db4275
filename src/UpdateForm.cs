/*
 * Shows, when the dialog loads, whether the address it was given publishes a newer version than
 * the running program. The load handler downloads the answer, trims it, parses it as a Version and
 * compares it with Application.ProductVersion. A WebException or an answer that does not parse
 * ends the handler early, each with its own message in the dialog's one label.
 */
using System;
using System.Net;
using System.Windows.Forms;

namespace RegExBuilder
{
    public partial class UpdateForm : Form
    {
        private string sUrl;

        public UpdateForm(string sUrl)
        {
            InitializeComponent();
            this.sUrl = sUrl;
        }

        private void UpdateForm_Load(object sender, EventArgs e)
        {
            // the update address answers with the number of the latest published version...
            string sLatest;
            try
            {
                using (WebClient wc = new WebClient())
                {
                    sLatest = wc.DownloadString(sUrl).Trim();
                }
            }
            catch (WebException ex)
            {
                labelStatus.Text = "The update server could not be reached: " + ex.Message;
                return;
            }

            Version latest;
            if (!Version.TryParse(sLatest, out latest))
            {
                labelStatus.Text = "The update server did not answer with a version number.";
                return;
            }

            // Compares as Version values, not as strings, so 10.0 counts as newer than 9.9.
            if (latest > new Version(Application.ProductVersion))
            {
                labelStatus.Text = "Version " + latest + " is available at " + sUrl;
            }
            else
            {
                labelStatus.Text = "This version (" + Application.ProductVersion + ") is the latest.";
            }
        }
    }
}
