/*
 * These tests check the options panel. They cover preferences written to the registry on close and
 * read back at start, validation of typed zoom values, reset removing the stored key and restoring
 * defaults, and the help icons, About and licence buttons showing their text or page. Values are
 * changed by setting control properties or invoking private handlers through Harness. Persistence
 * is checked with Restart, which closes the form so its closing handlers run before a new form is
 * started.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace LanroTo.Tests
{
    public class OptionsTests
    {
        [Fact]
        public void PreferencesAreSavedOnCloseAndRestoredAtStart()
        {
            using (Harness h = new Harness())
            {
                h.Start();
                h.Get<Button>("bnOptions").PerformClick();
                // The options button shows the panel and its splitter together, and the hide
                // button later hides both.
                Assert.True(h.Get<Panel>("pnOptions").Visible && h.Get<Splitter>("spOptions").Visible);
                // Selecting "150" takes effect at once as a ZoomFactor of 1.5 on the open web
                // view, with no restart.
                h.Get<ComboBox>("cbOptionsGeneralZoom").SelectedItem = "150";
                Assert.Equal(1.5, h.WebView(0).ZoomFactor);
                h.Get<MaskedTextBox>("mtOptionsPreferencesDownloadsCacheSize").Text = "25";
                // WindowState is set to Normal before Bounds, so the window really has the given
                // rectangle when it closes.
                h.Form.WindowState = FormWindowState.Normal;
                h.Form.Bounds = new Rectangle(30, 40, 420, 300);
                h.Get<Button>("bnPreferencesHide").PerformClick();
                Assert.False(h.Get<Panel>("pnOptions").Visible || h.Get<Splitter>("spOptions").Visible);

                // After the restart, the zoom text, the web view's zoom, the cache size and the
                // window bounds all come back.
                h.Restart();
                Assert.Equal("150", h.Get<ComboBox>("cbOptionsGeneralZoom").Text);
                Assert.Equal(1.5, h.WebView(0).ZoomFactor);
                Assert.Equal("25", h.Get<MaskedTextBox>("mtOptionsPreferencesDownloadsCacheSize").Text);
                Assert.Equal(new Rectangle(30, 40, 420, 300), h.Form.Bounds);

                // With RememberWindow unchecked, the checkbox's own state is still restored. The
                // window instead opens at (200, 200), 200 pixels smaller than the screen in each
                // dimension, so a 1920x1080 screen gives a rectangle of 200, 200, 1720, 880.
                h.Get<CheckBox>("cbOptionsGeneralRememberWindow").Checked = false;
                h.Restart();
                Assert.False(h.Get<CheckBox>("cbOptionsGeneralRememberWindow").Checked);
                Rectangle screen = Screen.FromControl(h.Form).Bounds;
                Assert.Equal(new Rectangle(200, 200, screen.Width - 200, screen.Height - 200), h.Form.Bounds);
            }
        }

        [Fact]
        public void TypedZoomTakesDigitsAndAppliesOnlyFrom10To400()
        {
            using (Harness h = new Harness())
            {
                h.Start();
                ComboBox zoom = h.Get<ComboBox>("cbOptionsGeneralZoom");
                // The KeyPress handler marks a letter as handled so it is dropped, while a digit
                // is left unhandled and reaches the box.
                KeyPressEventArgs letter = new KeyPressEventArgs('a');
                h.Call("cbOptionsGeneralZoom_KeyPress", zoom, letter);
                Assert.True(letter.Handled);
                KeyPressEventArgs digit = new KeyPressEventArgs('5');
                h.Call("cbOptionsGeneralZoom_KeyPress", zoom, digit);
                Assert.False(digit.Handled);

                // Enter, sent as '\r', applies the typed text, so 250 becomes a factor of 2.5.
                zoom.Text = "250";
                h.Call("cbOptionsGeneralZoom_KeyPress", zoom, new KeyPressEventArgs('\r'));
                Assert.Equal(2.5, h.WebView(0).ZoomFactor);

                // 401 is one above the allowed range. The handler shows an error box, which the
                // Harness timer closes while keeping its text. The box's text goes back to the
                // last applied value, 250, and the zoom stays 2.5.
                zoom.Text = "401";
                string error = h.MessageOf(() => h.Call("cbOptionsGeneralZoom_KeyPress", zoom, new KeyPressEventArgs('\r')));
                Assert.Equal("The zoom must be a number from 10 to 400.", error);
                Assert.Equal("250", zoom.Text);
                Assert.Equal(2.5, h.WebView(0).ZoomFactor);
            }
        }

        [Fact]
        public void ResetDeletesTheStoredPreferencesAndPutsTheDefaultsBack()
        {
            using (Harness h = new Harness())
            {
                h.Start();
                h.Get<ComboBox>("cbOptionsGeneralZoom").SelectedItem = "200";
                h.Get<MaskedTextBox>("mtOptionsPreferencesDownloadsCacheSize").Text = "7";
                h.Get<CheckBox>("cbOptionsGeneralRememberTabs").Checked = false;
                h.Get<CheckBox>("cbOptionsGeneralRememberWindow").Checked = false;
                h.Get<ListBox>("lsOptionsBookmarksChange").Items.Add(new ListItem() { Text = "Home", Value = Harness.HomePage });
                // SetFromUIToRegistry is called directly so the changed values exist in the
                // registry before the reset, making the key's deletion something the test can
                // observe.
                h.Call("SetFromUIToRegistry");

                h.Get<Button>("bnOptions").PerformClick();
                h.Get<Button>("bnPreferencesResetToDefault").PerformClick();

                // Reset removes the whole SOFTWARE\LanroTo key and restores the defaults: zoom 100
                // (factor 1.0), cache size 40, both remember boxes checked and no bookmarks.
                Assert.Null(Registry.CurrentUser.OpenSubKey("SOFTWARE\\LanroTo"));
                Assert.Equal("100", h.Get<ComboBox>("cbOptionsGeneralZoom").Text);
                Assert.Equal(1.0, h.WebView(0).ZoomFactor);
                Assert.Equal("40", h.Get<MaskedTextBox>("mtOptionsPreferencesDownloadsCacheSize").Text);
                Assert.True(h.Get<CheckBox>("cbOptionsGeneralRememberTabs").Checked);
                Assert.True(h.Get<CheckBox>("cbOptionsGeneralRememberWindow").Checked);
                Assert.Empty(h.Get<ListBox>("lsOptionsBookmarksChange").Items);
            }
        }

        [Fact]
        public void HelpIconsAboutAndLicenceShowTheirTextOrPage()
        {
            using (Harness h = new Harness())
            {
                h.Start();
                h.Get<Button>("bnOptions").PerformClick();
                // Each of the seven icons is clicked through InvokeOnClick and its message box
                // text captured. The first text must start with "Zoom:" and the last with "Clear
                // Cache:". All seven texts must differ, so no two icons show the same help.
                string[] icons = { "pbOptionsGeneralHelpZoom", "pbOptionsGeneralHelpRememberTabs", "pbOptionsGeneralHelpRememberWindow",
                    "pbOptionsGeneralFeedback", "pbOptionsDownloadsHelpDownloadsFolder", "pbOptionsDownloadsHelpDownloadsCacheSize", "pbOptionsPDFClearHelp" };
                List<string> texts = icons.Select(icon => h.MessageOf(() => h.Call("InvokeOnClick", h.Get<PictureBox>(icon), System.EventArgs.Empty))).ToList();
                Assert.StartsWith("Zoom:", texts[0]);
                Assert.StartsWith("Clear Cache:", texts[6]);
                Assert.Equal(icons.Length, texts.Distinct().Count());

                string about = h.MessageOf(() => h.Get<Button>("bnOptionsGeneralAbout").PerformClick());
                Assert.Contains("LanroTo", about);
                Assert.Contains("Version 2.1.0", about);
                // The About text must include whatever label14 shows.
                Assert.Contains(h.Get<Label>("label14").Text, about);

                // The licence button opens the licence page in a new tab, so there are three pages
                // including "+".
                h.Get<Button>("bnOptionsGeneralLicenceAgreement").PerformClick();
                h.WaitForPages();
                Assert.Equal("Licence Agreement", h.Tabs.SelectedPage.Text);
                Assert.Equal(3, h.Tabs.Pages.Count);
            }
        }
    }
}
