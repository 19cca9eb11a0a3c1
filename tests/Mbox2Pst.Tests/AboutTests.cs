/*
 * Tests the About window with xUnit, reaching its private controls by reflection. The tests check
 * the title and link text, check that the close button disposes a shown window, and click each
 * link to see which program ran. For the link test, shell scripts named after the expected targets
 * go into a fresh temporary folder, which becomes the working directory while the links are
 * clicked.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Mbox2Pst.Tests
{
    public class AboutTests
    {
        /// <summary>
        /// Reads a non-public About field by name. A wrong name makes GetField return null, so
        /// GetValue throws.
        /// </summary>
        private static T Field<T>(About about, string name)
        {
            return (T)typeof(About).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(about);
        }

        [Fact]
        public void WindowShowsTheStringTable()
        {
            using (About about = new About())
            {
                Assert.Equal("592", about.Text);
                Assert.Equal("267", Field<LinkLabel>(about, "lnkProductWebsite").Text);
            }
        }

        [Fact]
        public void CloseButtonClosesTheWindow()
        {
            About about = new About();
            about.Show();
            Field<Button>(about, "btnClose").PerformClick();
            Assert.True(about.IsDisposed);
        }

        [Fact]
        public void LinksOpenTheirAddresses()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            foreach (string name in new[] { "150", "267", "603" })
            {
                string script = Path.Combine(folder, name);
                // The script writes to ran.tmp and then renames it, so the poll never reads a
                // half-written ran.
                File.WriteAllText(script, "#!/bin/sh\necho $(basename \"$0\") > ran.tmp && mv ran.tmp ran\n");
                Process.Start("chmod", "+x " + script).WaitForExit();
            }
            string saved = Environment.CurrentDirectory;
            Environment.CurrentDirectory = folder;
            try
            {
                using (About about = new About())
                {
                    Assert.Equal("267", Click(about, "lnkProductWebsite", folder));
                    Assert.Equal("603", Click(about, "lnkCompanyWebsite", folder));
                }
            }
            finally
            {
                Environment.CurrentDirectory = saved;
                Directory.Delete(folder, true);
            }
        }

        private static string Click(About about, string linkName, string folder)
        {
            string ran = Path.Combine(folder, "ran");
            // Clears the previous click's result so the poll waits for this run.
            File.Delete(ran);
            LinkLabel link = Field<LinkLabel>(about, linkName);
            // OnLinkClicked is protected, so reflection raises the event for the first link
            // without user input.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            // Polls up to 100 times, 100 ms apart (about ten seconds). If ran never appears,
            // ReadAllText throws and the test fails.
            for (int i = 0; i < 100 && !File.Exists(ran); i++)
            {
                Thread.Sleep(100);
            }
            return File.ReadAllText(ran).Trim();
        }
    }
}
