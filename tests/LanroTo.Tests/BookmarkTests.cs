using System.Windows.Forms;
using Xunit;

namespace LanroTo.Tests
{
    public class BookmarkTests
    {
        private static void ClickBookmark(Harness h, int index)
        {
            h.Get<ListBox>("lsOptionsBookmarksChange").SelectedIndex = index;
            h.Call("lsOptionsBookmarksChange_MouseClick", h.Get<ListBox>("lsOptionsBookmarksChange"), new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        [Fact]
        public void PagesAreBookmarkedRenamedOpenedRemovedAndKept()
        {
            using (Harness h = new Harness())
            {
                h.Start();
                ListBox list = h.Get<ListBox>("lsOptionsBookmarksChange");
                Button save = h.Get<Button>("bnOptionsBookmarkseEditSave");
                Label result = h.Get<Label>("lbOptionsBookmarksEditResult");

                h.Get<Button>("bnBookmark").PerformClick();
                Assert.True(h.Get<Panel>("pnOptions").Visible);
                Assert.Same(h.Get<Control>("kpBookmarks"), h.Get<Krypton.Navigator.KryptonNavigator>("knOptions").SelectedPage);
                Assert.True(h.Get<Panel>("pnOptionsBookmarksEdit").Visible);
                Assert.Equal("Review the name and click Add to create the bookmark.", h.Get<Label>("lbOptionsBookmarksEditTitle").Text);
                Assert.Equal("LanroTo Home", h.Get<TextBox>("tbOptionsBookmarksEditName").Text);
                Assert.Equal(Harness.HomePage, h.Get<TextBox>("tbOptionsBookmarksEditURL").Text);
                Assert.Equal("Add", save.Text);
                Assert.False(h.Get<Button>("bnOptionsBookmarkseEditOpen").Visible || h.Get<Button>("bnOptionsBookmarkseEditRemove").Visible);
                save.PerformClick();
                Assert.Equal("The bookmark has been added.", result.Text);

                h.Browse("localhost:" + h.Port + "/licence.html", "Licence Agreement");
                h.Get<Button>("bnBookmark").PerformClick();
                save.PerformClick();
                Assert.Equal(new[] { "LanroTo Home", "Licence Agreement" }, new[] { list.GetItemText(list.Items[0]), list.GetItemText(list.Items[1]) });

                ClickBookmark(h, 0);
                Assert.Equal("Save", save.Text);
                Assert.True(h.Get<Button>("bnOptionsBookmarkseEditOpen").Visible && h.Get<Button>("bnOptionsBookmarkseEditRemove").Visible);
                h.Get<TextBox>("tbOptionsBookmarksEditName").Text = "Start page";
                save.PerformClick();
                Assert.Equal("The bookmark has been saved.", result.Text);
                Assert.Equal(2, list.Items.Count);
                Assert.Equal("Start page", list.GetItemText(list.Items[0]));

                ClickBookmark(h, 0);
                h.Get<Button>("bnOptionsBookmarkseEditOpen").PerformClick();
                h.WaitFor(() => h.Tabs.SelectedPage.Text == "LanroTo Home");
                Assert.Equal(2, h.Tabs.Pages.Count);

                ClickBookmark(h, 1);
                h.Get<Button>("bnOptionsBookmarkseEditRemove").PerformClick();
                Assert.Equal("The bookmark has been removed.", result.Text);
                Assert.Single(list.Items);

                h.Restart();
                list = h.Get<ListBox>("lsOptionsBookmarksChange");
                Assert.Single(list.Items);
                Assert.Equal("Start page", list.GetItemText(list.Items[0]));
                Assert.Equal(Harness.HomePage, ((ListItem)list.Items[0]).Value);
            }
        }

        [Fact]
        public void AnEmptyNameOrURLIsRefusedAndAClickBesideTheListHidesTheEditPanel()
        {
            using (Harness h = new Harness())
            {
                h.Start();
                h.Get<Button>("bnBookmark").PerformClick();
                h.Get<TextBox>("tbOptionsBookmarksEditURL").Text = " ";
                h.Get<Button>("bnOptionsBookmarkseEditSave").PerformClick();
                Assert.Equal("A bookmark needs a name and a URL.", h.Get<Label>("lbOptionsBookmarksEditResult").Text);
                Assert.Empty(h.Get<ListBox>("lsOptionsBookmarksChange").Items);

                h.Call("kpBookmarks_Click", h.Get<Control>("kpBookmarks"), System.EventArgs.Empty);
                Assert.False(h.Get<Panel>("pnOptionsBookmarksEdit").Visible);
            }
        }
    }
}
