/*
 * These tests check where Start leads. With the service up and the current version known, the
 * browser tab opens with the home tab and "+". With the service down or the version unknown, the
 * form stays on the splash tab (index 1) with the reason in lbMessage and the toolbar disabled.
 * Harness.Start waits until the splash text changes, the toolbar is enabled or another tab is
 * selected, so it returns in each of these cases.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace LanroTo.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartReachesTheBrowserOnTheHomePage()
        {
            using (Harness h = new Harness())
            {
                h.Start();

                Assert.Equal(0, h.Get<TabControl>("tMain").SelectedIndex);
                Assert.Equal(2, h.Tabs.Pages.Count);
                Assert.Equal("LanroTo Home", h.Tabs.Pages[0].Text);
                Assert.Equal("+", h.Tabs.Pages[1].Text);
                Assert.Equal(Harness.HomePage, h.Get<TextBox>("tbURL").Text);
                Assert.Equal("Latest Version: 2.1.0", h.Get<Label>("lbOptionsGeneralSystemInfo").Text);
                Assert.Equal("Current Version: 2.1.0", h.Get<Label>("lbOptionsGeneralCurrentVersion").Text);
                Assert.False(h.Get<Panel>("pnUpdate").Visible);
                // No exception reached Application.ThreadException while the form was starting.
                Assert.Empty(h.Unhandled);
            }
        }

        [Fact]
        public void ServiceDownStaysOnTheSplashWithTheReasonAndStoresNothing()
        {
            // With serverRunning set to false, the shared service process is stopped before the
            // form starts.
            using (Harness h = new Harness(serverRunning: false))
            {
                h.Start();

                Assert.Equal(1, h.Get<TabControl>("tMain").SelectedIndex);
                Assert.StartsWith("_failed: the service could not be reached", h.Get<Label>("lbMessage").Text);
                Assert.False(h.Get<Panel>("pnToolbar").Enabled);

                h.Get<Button>("bnClose").PerformClick();
                // Either outcome of Close is accepted: the form is disposed, or it is hidden.
                Assert.True(h.Form.IsDisposed || !h.Form.Visible);
                Assert.Null(Registry.CurrentUser.OpenSubKey("SOFTWARE\\LanroTo"));
            }
        }

        [Fact]
        public void UnknownVersionAnswerStaysOnTheSplash()
        {
            using (Harness h = new Harness())
            {
                // versions.txt is replaced with a single 3.0.0 line, so the service's list no
                // longer contains 2.1.0.
                System.IO.File.WriteAllText(System.IO.Path.Combine(h.DataFolder, "versions.txt"), "5\tReleased\t2022-01-01\t3.0.0\tLater.\n");
                h.Start();

                Assert.Equal(1, h.Get<TabControl>("tMain").SelectedIndex);
                Assert.Equal("_failed: version 2.1.0 is not known to the service.", h.Get<Label>("lbMessage").Text);
            }
        }
    }
}
