/*
 * These tests check the form's calls to the local service process that Harness runs on a copy of
 * the test data. They cover sending feedback, listing revisions, offering and installing a newer
 * version, reporting failed setup downloads, and a version marked Denied. The service's answers
 * are arranged by editing files in that copy before Start, because the form asks about its version
 * while starting. Results are read from the form's controls and private fields, from message box
 * texts caught by Harness, and from files the service writes.
 */
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace LanroTo.Tests
{
    public class ServiceJobTests
    {
        [Fact]
        public void FeedbackIsSentWithAndWithoutTheUserIdAndEmptyFeedbackIsRefused()
        {
            using (Harness h = new Harness())
            {
                // UserID is stored before Start so named feedback carries 42, while the anonymous
                // send later carries -1.
                Registry.CurrentUser.CreateSubKey("SOFTWARE\\LanroTo").SetValue("UserID", 42);
                h.Start();
                h.Get<Button>("bnOptions").PerformClick();
                TextBox feedback = h.Get<TextBox>("tbOptionsGeneralFeedback");
                string file = Path.Combine(h.DataFolder, "feedback.txt");

                feedback.Text = "Great";
                // FillSystem adds system details to the feedback text, and only one of the lines
                // it adds is checked.
                h.Get<Button>("bnOptionsGeneralFillSystem").PerformClick();
                Assert.Contains("Display PPI(DPI): ", feedback.Text);
                Assert.Equal("Thank you: your feedback has been sent.", h.MessageOf(() => h.Get<Button>("bnOptionsGeneralSendFeedback").PerformClick()));
                // The service appends one tab-separated line per feedback to feedback.txt. The
                // test skips the first field, takes the next four, and cuts each at its first
                // backslash, so only the leading part of each field is compared.
                Assert.Equal(new[] { "42", "7", "2.1.0", "Great" }, File.ReadAllLines(file).Last().Split('\t').Skip(1).Take(4).Select(s => s.Split('\\')[0]));

                feedback.Text = "Anonymous";
                h.MessageOf(() => h.Get<Button>("bnOptionsGeneralSendFeedbackAnonymous").PerformClick());
                // The box is reset to plain text before this send, so the line must end with
                // exactly these fields.
                Assert.EndsWith("\t-1\t7\t2.1.0\tAnonymous", File.ReadAllLines(file).Last());

                feedback.Text = " ";
                // Whitespace-only feedback is refused with an error text, and nothing is written:
                // the file still has two lines.
                Assert.Equal("_failed: the feedback text is empty.", h.MessageOf(() => h.Get<Button>("bnOptionsGeneralSendFeedback").PerformClick()));
                Assert.Equal(2, File.ReadAllLines(file).Length);
            }
        }

        [Fact]
        public void RevisionsListTheVersionsNewestFirstAndFindFiltersByDescription()
        {
            using (Harness h = new Harness())
            {
                h.Start();
                h.Get<Button>("bnOptions").PerformClick();
                h.Get<Button>("bnRevisions").PerformClick();
                // Revisions switches tMain to tab 3, and the grid lists the versions newest first.
                Assert.Equal(3, h.Get<TabControl>("tMain").SelectedIndex);
                DataGridView grid = h.Get<DataGridView>("dgHistory");
                Assert.Equal(new[] { "2.1.0", "2.0.0", "1.0.0" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["VersionName"].Value));

                TextBox find = h.Get<TextBox>("tbFind");
                // Find hides rows instead of removing them, and matches descriptions without
                // regard to case ("BOOKMARKS"). An empty text shows all three rows again, even
                // right after a text that matched nothing.
                find.Text = "window";
                Assert.Equal(new[] { "2.0.0" }, grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible).Select(r => r.Cells["VersionName"].Value));
                find.Text = "BOOKMARKS";
                Assert.Equal(new[] { "2.1.0" }, grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible).Select(r => r.Cells["VersionName"].Value));
                find.Text = "zzz";
                find.Text = "";
                Assert.Equal(3, grid.Rows.Cast<DataGridViewRow>().Count(r => r.Visible));

                h.Get<Button>("bnChangeLogBack").PerformClick();
                Assert.Equal(0, h.Get<TabControl>("tMain").SelectedIndex);

                // StopServer kills the shared process, so the next service call fails with the
                // "could not be reached" text. The next Harness starts the process again because
                // the static field is then null.
                h.StopServer();
                string error = h.MessageOf(() => h.Get<Button>("bnRevisions").PerformClick());
                Assert.StartsWith("_failed: the service could not be reached", error);
            }
        }

        [Fact]
        public void ANewerVersionIsOfferedAndInstallDownloadsUnpacksAndStartsTheSetup()
        {
            using (Harness h = new Harness())
            {
                // A newer released version, 2.2.0, is appended before Start, so the start-up check
                // shows the update panel and reports 2.2.0 as the latest version.
                File.AppendAllText(Path.Combine(h.DataFolder, "versions.txt"), "4\tReleased\t2021-06-01\t2.2.0\tA newer version.\n");
                // The installer lies in a subfolder of the zip.
                string zip = Path.Combine(h.DataFolder, "www", "Setup.zip");
                // Setup.zip is rebuilt with the installer inside a Setup folder. The unpack must
                // keep that folder, because the MSI is expected under DirectLinkDTSetup/Setup.
                File.Delete(zip);
                using (ZipArchive archive = ZipFile.Open(zip, ZipArchiveMode.Create))
                using (StreamWriter writer = new StreamWriter(archive.CreateEntry("Setup/LanroTo_msi.msi").Open()))
                    writer.Write("Setup of LanroTo 2.2.0");
                h.Start();
                Assert.True(h.Get<Panel>("pnUpdate").Visible);
                Assert.Equal("Latest Version: 2.2.0", h.Get<Label>("lbOptionsGeneralSystemInfo").Text);

                h.Get<Button>("bnUpdate").PerformClick();
                string msi = Path.Combine(h.Get<string>("downloadsFolder"), "DirectLinkDTSetup", "Setup", "LanroTo_msi.msi");
                // downloadedMSIPath is set once the download and unpack finish, so waiting on it
                // avoids reading a partly written file.
                h.WaitFor(() => h.Get<string>("downloadedMSIPath") == msi);
                Assert.StartsWith("Setup of LanroTo 2.2.0", File.ReadAllText(msi));
                // Then Windows starts the setup and closes; Debian's Mono cannot shell-execute a document.
            }
        }

        [Fact]
        public void AFailedSetupDownloadOrUnpackIsShownInTheUpdatePanel()
        {
            using (Harness h = new Harness())
            {
                File.AppendAllText(Path.Combine(h.DataFolder, "versions.txt"), "4\tReleased\t2021-06-01\t2.2.0\tA newer version.\n");
                h.Start();
                Label update = h.Get<Label>("lbUpdate");

                // An old setup folder holds a file that cannot be deleted.
                string locked = Path.Combine(h.Get<string>("downloadsFolder"), "DirectLinkDTSetup", "old.msi");
                // chattr +i makes the old file immutable, so the form cannot clear the setup
                // folder after the download.
                Directory.CreateDirectory(Path.GetDirectoryName(locked));
                File.WriteAllText(locked, "old");
                Chattr("+i", locked);
                try
                {
                    h.Get<Button>("bnUpdate").PerformClick();
                    h.WaitFor(() => update.Text.StartsWith("Failed: The DirectLinkDT Setup file downloaded but then it could not be stored"));
                }
                finally
                {
                    // The flag is removed in finally so the file can be deleted later, even if the
                    // wait times out.
                    Chattr("-i", locked);
                }
                // The storage failure must appear in lbUpdate rather than as an exception caught
                // by Harness, and the button must be enabled again so the user can retry.
                Assert.Empty(h.Unhandled);
                Assert.True(h.Get<Button>("bnUpdate").Enabled);

                // Without Setup.zip the download itself fails, and the message must be a different
                // failure from the storage one.
                File.Delete(Path.Combine(h.DataFolder, "www", "Setup.zip"));
                h.Get<Button>("bnUpdate").PerformClick();
                h.WaitFor(() => update.Text.StartsWith("Failed: ") && h.Get<Button>("bnUpdate").Enabled);
                Assert.DoesNotContain("could not be stored", update.Text);
            }
        }

        /// <summary>
        /// A non-zero exit code, such as from missing rights, fails the test instead of letting it
        /// run without the file being locked.
        /// </summary>
        private static void Chattr(string flag, string file)
        {
            Process chattr = Process.Start(new ProcessStartInfo("chattr", flag + " \"" + file + "\"") { UseShellExecute = false });
            chattr.WaitForExit();
            Assert.Equal(0, chattr.ExitCode);
        }

        [Fact]
        public void ADeniedVersionShowsTheMessageAndTheDownloadLinkAndStoresNothing()
        {
            using (Harness h = new Harness())
            {
                string versions = Path.Combine(h.DataFolder, "versions.txt");
                // The current version's line is found by its status and date and marked Denied,
                // and 2.2.0 is added. At start the form switches to tMain tab 2 with a message
                // naming both versions and a download link whose Tag equals its text.
                File.WriteAllText(versions, File.ReadAllText(versions).Replace("Released\t2021-03-02", "Denied\t2021-03-02") + "4\tReleased\t2021-06-01\t2.2.0\tFixed.\n");
                h.Start();

                Assert.Equal(2, h.Get<TabControl>("tMain").SelectedIndex);
                Assert.Equal("Version 2.1.0 may no longer be used. Please download and install version 2.2.0.", h.Get<Label>("lbMessageResult").Text);
                LinkLabel link = h.Get<LinkLabel>("llMessage");
                Assert.Equal("http://localhost:" + h.Port + "/download.html", link.Text);
                Assert.Equal(link.Text, link.Tag);

                // Closing from this state must not store preferences, so the key stays absent.
                h.Form.Close();
                Assert.Null(Registry.CurrentUser.OpenSubKey("SOFTWARE\\LanroTo"));
            }
        }
    }
}
