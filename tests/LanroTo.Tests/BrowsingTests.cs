/*
 * These tests drive the main form's tab strip and address bar through Harness to check browsing:
 * back and forward history, keyboard shortcuts, reloading, closing and reordering tabs, and which
 * tabs return after a restart. Each test builds a fresh Harness, starts the form, and then clicks
 * its controls or invokes its private handlers. Web views load asynchronously on the WinForms
 * message loop, so every step that navigates is followed by WaitFor or WaitForPages. The tab strip
 * ends with a "+" page that opens a new tab when clicked, and the tests check that it stays last.
 */
using System.Windows.Forms;
using Xunit;

namespace LanroTo.Tests
{
    public class BrowsingTests
    {
        /// <summary>
        /// The mouse event carries no position, so the tab is chosen by setting the selection
        /// first. WaitForPages then returns only when no web tab's title is still "Loading..".
        /// </summary>
        private static void ClickTab(Harness h, int index, MouseButtons button)
        {
            h.Tabs.SelectedIndex = index;
            h.Call("tabs_MouseDown", h.Tabs, new MouseEventArgs(button, 1, 0, 0, 0));
            h.WaitForPages();
        }

        [Fact]
        public void TwoTabsAreBrowsedClosedAndComeBackAfterARestart()
        {
            using (Harness h = new Harness())
            {
                h.Start();
                // At start the pages are [home, +], so index 1 is the "+" page. A left click adds
                // a web tab there and selects it, giving [home, new, +].
                ClickTab(h, 1, MouseButtons.Left);
                Assert.Equal(3, h.Tabs.Pages.Count);
                Assert.Equal(1, h.Tabs.SelectedIndex);

                h.Browse("localhost:" + h.Port + "/licence.html", "Licence Agreement");
                Assert.Equal("http://localhost:" + h.Port + "/licence.html", h.Get<TextBox>("tbURL").Text);
                Assert.True(h.Get<Button>("bnBack").Enabled);
                Assert.False(h.Get<Button>("bnNext").Enabled);

                // Back returns the same tab to the home page, which is what enables Next.
                h.Get<Button>("bnBack").PerformClick();
                h.WaitFor(() => h.Tabs.SelectedPage.Text == "LanroTo Home");
                Assert.Equal(Harness.HomePage, h.Get<TextBox>("tbURL").Text);
                Assert.True(h.Get<Button>("bnNext").Enabled);

                // Harness.Key sends Alt+Right and Alt+Left to the address bar as WM_SYSKEYDOWN,
                // moving forward and back. F5 reloads, and the reload must not drop the forward
                // history, which CanGoForward checks.
                h.Key(Keys.Alt | Keys.Right);
                h.WaitFor(() => h.Tabs.SelectedPage.Text == "Licence Agreement");
                h.Key(Keys.Alt | Keys.Left);
                h.WaitFor(() => h.Tabs.SelectedPage.Text == "LanroTo Home");
                h.Key(Keys.F5);
                h.WaitForPages();
                Assert.True(h.WebView(1).CanGoForward);

                // Selecting the other tab shows its address.
                h.Tabs.SelectedIndex = 0;
                Assert.Equal(Harness.HomePage, h.Get<TextBox>("tbURL").Text);
                Assert.False(h.Get<Button>("bnBack").Enabled);
                // Tab 0 is moved off the home page so the restart shows that each tab's last
                // address is the one restored.
                h.Browse("localhost:" + h.Port + "/download.html", "Download");

                // RememberTabs is on by default, so both web tabs come back in their old order
                // followed by "+". The tab that was selected at close is selected again.
                h.Restart();
                Assert.Equal(3, h.Tabs.Pages.Count);
                Assert.Equal("Download", h.Tabs.Pages[0].Text);
                Assert.Equal("LanroTo Home", h.Tabs.Pages[1].Text);
                Assert.Equal(0, h.Tabs.SelectedIndex);

                // A middle click closes the clicked tab, giving [home, +]. The second middle click
                // targets the only web tab left, and the count stays at 2, so that tab is not
                // closed.
                ClickTab(h, 0, MouseButtons.Middle);
                Assert.Equal(2, h.Tabs.Pages.Count);
                Assert.Equal("LanroTo Home", h.Tabs.Pages[0].Text);
                ClickTab(h, 0, MouseButtons.Middle);
                Assert.Equal(2, h.Tabs.Pages.Count);
            }
        }

        [Fact]
        public void EmptyAddressDoesNothing()
        {
            using (Harness h = new Harness())
            {
                h.Start();
                h.Get<TextBox>("tbURL").Text = "  ";
                // A whitespace-only address followed by Enter must neither navigate nor add
                // history, so the source stays the home page and CanGoBack stays false.
                h.Call("tbURL_KeyDown", h.Get<TextBox>("tbURL"), new KeyEventArgs(Keys.Enter));
                Assert.Equal(Harness.HomePage, h.WebView(0).Source.ToString());
                Assert.False(h.WebView(0).CanGoBack);
            }
        }

        [Fact]
        public void AMovedTabNeverPassesTheNewTabPage()
        {
            using (Harness h = new Harness())
            {
                h.Start();
                ClickTab(h, 1, MouseButtons.Left);
                // After the click the pages are [home, new, +]. Moving page 0 to the end by hand
                // gives [new, +, home], the same order a drag past "+" would produce.
                // tabs_TabMoved must then put "+" back last, giving [new, home, +].
                Krypton.Navigator.KryptonPage plus = h.Tabs.Pages[2];
                Krypton.Navigator.KryptonPage moved = h.Tabs.Pages[0];
                h.Tabs.Pages.Remove(moved);
                h.Tabs.Pages.Add(moved);
                h.Call("tabs_TabMoved", h.Tabs, new Krypton.Navigator.TabMovedEventArgs());

                Assert.Same(plus, h.Tabs.Pages[2]);
                Assert.Same(moved, h.Tabs.Pages[1]);
            }
        }

        [Fact]
        public void WithoutRememberTabsTheHomePageAloneOpens()
        {
            using (Harness h = new Harness())
            {
                h.Start();
                h.Browse("localhost:" + h.Port + "/licence.html", "Licence Agreement");
                // With RememberTabs unchecked before the close, the licence tab is not restored,
                // and only home and "+" open.
                h.Get<CheckBox>("cbOptionsGeneralRememberTabs").Checked = false;
                h.Restart();

                Assert.Equal(2, h.Tabs.Pages.Count);
                Assert.Equal("LanroTo Home", h.Tabs.Pages[0].Text);
            }
        }
    }
}
