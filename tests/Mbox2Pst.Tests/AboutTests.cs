using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Mbox2Pst.Tests
{
    public class AboutTests
    {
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
    }
}
