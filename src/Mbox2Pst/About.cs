/*
 * The form builds its controls through InitializeComponent from the designer part and then reacts
 * to user actions. The close button closes the form. Each link handler fetches a string from
 * Resources by integer index and hands it to Process.Start. The Load and FormClosing handlers are
 * attached by the designer but have empty bodies, so they add no behaviour.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing.Text;
using Support;

namespace Mbox2Pst
{
    public partial class About : Form
    {
        public About()
        {
            // This must run before anything touches a control field, because it creates every
            // control and attaches the click, load and closing handlers; until it runs the fields
            // are null.
            InitializeComponent();
        }

        private void About_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void About_Load(object sender, EventArgs e)
        {

        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Any exception from Close, such as one thrown by a closing handler, is swallowed, so
            // the click never raises an error.
            try
            {
                Close();
            }
            catch { }
        }

        private void LinkLabel2_Click(object sender, EventArgs e)
        {
             // Exceptions from Process.Start are not caught here, so a launch that fails
             // propagates out of the event handler.
             System.Diagnostics.Process.Start(new ProcessStartInfo(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(1)));
        }

        private void lblCompanyWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(new ProcessStartInfo(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(603)));
        }

        private void lblProductWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(new ProcessStartInfo(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(267)));
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(new ProcessStartInfo(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(603)));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // As in the other close handler, an exception from Close is discarded.
                Close();
            }
            catch { }
        }

        private void lnkProductWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Index 267 is the same index the designer uses for this link's Text, so the link
            // opens the string it shows.
            System.Diagnostics.Process.Start(new ProcessStartInfo(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(267)));
        }

        private void LinkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(new ProcessStartInfo(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(666)));
        }

        private void lnkCompanyWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The designer attaches this handler to lnkCompanyWebsite, and it opens the string at
            // index 603.
            System.Diagnostics.Process.Start(new ProcessStartInfo(Resources.ca1dbe08f09e23e260536f4d1a7676aa9(603)));
        }
    }
}
