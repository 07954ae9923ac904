/*
 * These tests check the guides cache, a folder under the user's local application data where
 * downloaded PDFs are stored. One test downloads a PDF through the address bar and then empties
 * the cache from the options panel. The other seeds files with set ages and a cache size in the
 * registry, starts the form, and checks which files the start-up trim keeps. The Harness
 * constructor deletes this folder and the registry key, so each test starts with neither.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace LanroTo.Tests
{
    public class GuidesTests
    {
        /// <summary>
        /// This is the folder the Harness constructor deletes, and the path the Downloads options
        /// label must show.
        /// </summary>
        private static readonly string Guides = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "LanroTo", "Guides");

        [Fact]
        public void ADownloadedGuideLandsInTheCacheAndClearCacheEmptiesIt()
        {
            using (Harness h = new Harness())
            {
                h.Start();
                Assert.Equal(Guides, h.Get<Label>("lbOptionsDownloadsDownloadsFolder").Text);

                h.Get<TextBox>("tbURL").Text = "localhost:" + h.Port + "/guide.pdf";
                h.Call("tbURL_KeyDown", h.Get<TextBox>("tbURL"), new KeyEventArgs(Keys.Enter));
                string guide = Path.Combine(Guides, "guide.pdf");
                // The wait also needs a non-empty file, because the file can exist before its
                // bytes are written. The copy is then compared byte for byte with the served file,
                // and the selected tab must still be the home page.
                h.WaitFor(() => File.Exists(guide) && new FileInfo(guide).Length > 0);
                Assert.Equal(File.ReadAllBytes(Path.Combine(h.DataFolder, "www", "guide.pdf")), File.ReadAllBytes(guide));
                Assert.Equal("LanroTo Home", h.Tabs.SelectedPage.Text);
                // The added subfolder makes the clear step remove folders as well as files.
                Directory.CreateDirectory(Path.Combine(Guides, "old"));

                h.Get<Button>("bnOptions").PerformClick();
                h.Get<Krypton.Navigator.KryptonNavigator>("knOptions").SelectedPage = h.Get<Krypton.Navigator.KryptonPage>("kpDownloads");
                string info = h.MessageOf(() => h.Get<Button>("bnOptionsPDFClear").PerformClick());
                Assert.Equal("The guides cache has been cleared.", info);
                Assert.Empty(Directory.GetFileSystemEntries(Guides));
            }
        }

        /// <summary>
        /// Each file is 600 KB, and the ages are c 1 day, b 2 days and a 3 days. With a 1 MB limit
        /// (1024 KB), keeping c and b would take 1200 KB, so b and a go and only c (600 KB) stays.
        /// With 2 MB, all three total 1800 KB, which is at most 2048 KB, so nothing is deleted.
        /// </summary>
        [Theory]
        [InlineData("1", new[] { "c.pdf" })]
        [InlineData("2", new[] { "a.pdf", "b.pdf", "c.pdf" })]
        public void AtStartTheOldestGuidesBeyondTheCacheSizeAreDeleted(string megabytes, string[] kept)
        {
            using (Harness h = new Harness())
            {
                Directory.CreateDirectory(Guides);
                string[] names = { "b.pdf", "a.pdf", "c.pdf" };
                int[] ageInDays = { 2, 3, 1 };
                for (int i = 0; i < names.Length; i++)
                {
                    string file = Path.Combine(Guides, names[i]);
                    File.WriteAllBytes(file, new byte[600 * 1024]);
                    File.SetLastWriteTimeUtc(file, DateTime.UtcNow.AddDays(-ageInDays[i]));
                }
                // The size is written as a string in megabytes after Harness has cleared the key
                // and before Start reads it.
                Registry.CurrentUser.CreateSubKey("SOFTWARE\\LanroTo").SetValue("OptionsDownloadsSizeInMegabytes", megabytes);

                h.Start();

                // The names are sorted so the result does not depend on the order the file system
                // lists them in.
                Assert.Equal(kept, Directory.GetFiles(Guides).Select(Path.GetFileName).OrderBy(n => n).ToArray());
            }
        }
    }
}
