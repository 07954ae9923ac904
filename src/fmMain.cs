/*
 * Runs a tabbed web browser window for guides, built on WebView2 pages inside a Krypton navigator.
 * The last navigator page is always a "+" page that opens a new tab when clicked. At startup the
 * window asks a remote service whether this version is allowed. It shows a splash screen, a
 * version-denied screen or the browser, and only the browser state enables the toolbar. Window
 * geometry, zoom, tabs, bookmarks, cache size and user id go to a per-user registry key when the
 * form closes or loses focus, and are read back after the version check. Downloads are redirected
 * into a local guides folder, which is trimmed to the configured size at each start.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using System.Windows;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Drawing;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Xml;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Xml.Linq;
using Krypton.Toolkit;
using Microsoft.Win32;

namespace LanroTo
{
    [System.Runtime.InteropServices.ComVisible(true)]
    public partial class fmMain : Form
    {
        /// <summary>
        /// Every setting lives under this key of the current user's hive; SetFromUIToRegistry
        /// creates it when it is missing, and reset deletes it whole.
        /// </summary>
        private RegistryKey baseRegistryKey = Registry.CurrentUser;
        private string subKey = "SOFTWARE\\LanroTo";
        /// <summary>
        /// Value names under subKey. Most are stored as strings, but UserID and the remembered tab
        /// index are written as integers, so they are read back through ToString before parsing.
        /// </summary>
        private const string registryOptionsDownloadsSizeInMegabytes = "OptionsDownloadsSizeInMegabytes";
        private const string registryOptionsGeneralRememberTabs = "OptionsGeneralRememberTabs";
        private const string registryOptionsGeneralRememberTabsCurrentIndex = "OptionsGeneralRememberTabsCurrentIndex";
        private const string registryOptionsGeneralRememberWindow = "OptionsGeneralRememberWindow";
        private const string registryOptionsGeneralRememberWindowWidth = "OptionsGeneralRememberWindowWidth";
        private const string registryOptionsGeneralRememberWindowHeight = "OptionsGeneralRememberWindowHeight";
        private const string registryOptionsGeneralRememberWindowTop = "OptionsGeneralRememberWindowTop";
        private const string registryOptionsGeneralRememberWindowLeft = "OptionsGeneralRememberWindowLeft";
        private const string registryOptionsGeneralRememberWindowIsMaximized = "OptionsGeneralRememberWindowIsMaximized";
        private const string registryOptionsGeneralZoom = "OptionsGeneralZoom";
        private const string registryOptionsBookmarks = "OptionsBookmarks";
        private const string registryOptionsTabs = "OptionsTabs";
        private const string registryUserID = "UserID";

        // The words with which the service's answers start.
        private const string success = "success";
        /// <summary>
        /// Used as a prefix, not an exact match: any first cell of a service answer that starts
        /// with it is treated as an error text and shown to the user as it stands.
        /// </summary>
        internal const string _failed = "_failed";

        /// <summary>
        /// Windows message for a monitor DPI change; WndProc turns it into the DpiChanged event
        /// declared below.
        /// </summary>
        private const int WM_DPICHANGED = 0x02E0;

        /// <summary>
        /// Every eMessages value shown to the user must have an entry here, because
        /// GetMessageFromTable uses the dictionary indexer, which throws KeyNotFoundException for a
        /// missing key.
        /// </summary>
        private static readonly Dictionary<eMessages, string> messageTable = new Dictionary<eMessages, string>()
        {
            { eMessages.feedbackSent, "Thank you: your feedback has been sent." },
            { eMessages.helpZoom, "Zoom: the size at which every web page is shown, in percent (10 to 400). Pick a value or type one and press Enter." },
            { eMessages.helpRememberTabs, "Remember Tabs: the open tabs, and the one selected, are opened again at the next start." },
            { eMessages.helpRememberWindow, "Remember Window: the window opens again at the size and place it had when it was closed." },
            { eMessages.helpFeedback, "Feedback: write to us and click Send, or Send Anonymous to leave out your user id. Append System adds a description of this computer." },
            { eMessages.helpDownloadsFolder, "Folder: where the downloaded guides are kept. Open shows it." },
            { eMessages.helpCacheSize, "Guides Cache Size: at each start the oldest guides are deleted until the folder holds no more than this many megabytes." },
            { eMessages.helpClearCache, "Clear Cache: deletes every downloaded guide." },
            { eMessages.cacheCleared, "The guides cache has been cleared." },
            { eMessages.zoomOutOfRange, "The zoom must be a number from 10 to 400." },
            { eMessages.bookmarkAddTitle, "Review the name and click Add to create the bookmark." },
            { eMessages.bookmarkChangeTitle, "Change the name or URL and click Save, or Open or Remove the bookmark." },
            { eMessages.bookmarkEmpty, "A bookmark needs a name and a URL." },
            { eMessages.bookmarkAdded, "The bookmark has been added." },
            { eMessages.bookmarkSaved, "The bookmark has been saved." },
            { eMessages.bookmarkRemoved, "The bookmark has been removed." },
            { eMessages.bookmarkOpened, "The bookmark has been opened in the current tab." }
        };

        /// <summary>
        /// Stays -1 until SetFromRegistryToUI parses a stored UserID. It is passed to the service
        /// calls and saved back to the registry on close.
        /// </summary>
        private int userID = -1;
        private Services services = new Services();
        private string downloadsFolder;
        private string optionalUpdateURL;
        private WebClient downloadUpdateFile;
        private string downloadUpdateFilePath;
        private int downloadUpdatePercent;
        private string downloadedMSIPath;
        /// <summary>
        /// One-shot timer armed by RefreshForDPI; its tick nudges the window width to force a
        /// relayout after fonts and images change.
        /// </summary>
        private System.Windows.Forms.Timer timerRefresh = new System.Windows.Forms.Timer();
        /// <summary>
        /// Last accepted zoom, 10 to 400. New tabs take their ZoomFactor from it, so 150 gives 1.5.
        /// </summary>
        private int zoomPercent = 100;

        /// <summary>
        /// Win32 call that returns the handle of the monitor containing a point; GetDpiScale uses
        /// it to pick the monitor under the form.
        /// </summary>
        [DllImport("User32.dll")]
        private static extern IntPtr MonitorFromPoint([In] System.Drawing.Point pt, [In] uint dwFlags);

        /// <summary>
        /// Win32 call that reports a monitor's DPI in the requested DpiType.
        /// </summary>
        [DllImport("Shcore.dll")]
        private static extern int GetDpiForMonitor([In] IntPtr hmonitor, [In] DpiType dpiType, [Out] out uint dpiX, [Out] out uint dpiY);

        /// <summary>
        /// Subscribing here means the back, forward and URL controls follow every tab switch,
        /// including the switches AddWebTab causes.
        /// </summary>
        public fmMain()
        {
            InitializeComponent();
            tabs.SelectedPageChanged += tabs_SelectedPageChanged;
        }

        // Mono's WinForms has neither DpiChanged nor DeviceDpi (see DpiChangedEventArgs.cs).
        public new event DpiChangedEventHandler DpiChanged;

        /// <summary>
        /// Hides the base property and measures the DPI through a Graphics object of this form, so
        /// the value comes from the live device context.
        /// </summary>
        public new int DeviceDpi
        {
            get
            {
                using (Graphics g = CreateGraphics())
                {
                    return (int)g.DpiX;
                }
            }
        }

        /// <summary>
        /// The base handler runs first, so the form has processed the message before subscribers
        /// react to the DPI change.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_DPICHANGED)
            {
                DpiChanged?.Invoke(this, new DpiChangedEventArgs());
            }
        }

        // Mono's WinForms raises no KeyDown for a key pressed with Alt, so Alt+Left and Alt+Right are taken here.
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // These two combinations are sent to fmMain_KeyDown, and returning true stops further
            // processing of the keystroke.
            if (keyData == (Keys.Alt | Keys.Left) || keyData == (Keys.Alt | Keys.Right))
            {
                fmMain_KeyDown(this, new KeyEventArgs(keyData));
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void ShowError(string message)
        {
            MessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void ShowInfo(string message)
        {
            MessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Central lookup of user-facing texts, so help boxes and bookmark results share one table.
        /// </summary>
        private string GetMessageFromTable(eMessages message)
        {
            return messageTable[message];
        }

        /// <summary>
        /// Writes every option to the registry. It is called on close, on leaving the form, and
        /// after each bookmark add, save or remove, so bookmarks persist at once.
        /// </summary>
        private void SetFromUIToRegistry()
        {
            // Opens the key writable; if it does not exist yet, for example after a reset, it is
            // created.
            RegistryKey rk = baseRegistryKey.OpenSubKey(subKey, true);
            if (rk == null) rk = baseRegistryKey.CreateSubKey(subKey);
            rk.SetValue(registryOptionsDownloadsSizeInMegabytes, this.mtOptionsPreferencesDownloadsCacheSize.Text);
            rk.SetValue(registryOptionsGeneralRememberTabs, this.cbOptionsGeneralRememberTabs.Checked.ToString());
            rk.SetValue(registryOptionsGeneralRememberWindow, this.cbOptionsGeneralRememberWindow.Checked.ToString());
            // Geometry is written only while Remember Window is on. Otherwise the old geometry
            // values stay in the key but are ignored on load.
            if (cbOptionsGeneralRememberWindow.Checked == true)
            {
                rk.SetValue(registryOptionsGeneralRememberWindowWidth, this.Width.ToString());
                rk.SetValue(registryOptionsGeneralRememberWindowHeight, this.Height.ToString());
                rk.SetValue(registryOptionsGeneralRememberWindowTop, this.Top.ToString());
                rk.SetValue(registryOptionsGeneralRememberWindowLeft, this.Left.ToString());
                rk.SetValue(registryOptionsGeneralRememberWindowIsMaximized, this.WindowState == FormWindowState.Maximized ? "True" : "False");
            }
            rk.SetValue(registryOptionsGeneralZoom, this.cbOptionsGeneralZoom.Text);
            // Stored as an integer registry value, not a string like most of the others.
            rk.SetValue(registryUserID, userID);

            int tabIndex = -1;

            /////////////// Set preferences
            /////////////////////////////////////////////////////////////////////////////////////////////
            if (cbOptionsGeneralRememberTabs.Checked == true)
            {
                // The current index is saved only when tabs are remembered; SetFromRegistryToUI
                // selects it again only if it points at a web tab.
                tabIndex = tabs.SelectedIndex;
                rk.SetValue(registryOptionsGeneralRememberTabsCurrentIndex, tabIndex);
            }

            // Bookmarks
            XElement bookmarksXML = new XElement("ListItems");
            // Each bookmark becomes <ListItem><Text>name</Text><Value>url</Value></ListItem>
            // inside a <ListItems> root, the shape SetFromRegistryToUI reads with XPath.
            foreach (ListItem item in lsOptionsBookmarksChange.Items)
            {
                XElement bookmark = new XElement("ListItem");
                bookmarksXML.Add(bookmark);

                bookmark.Add(new XElement("Text", item.Text));
                bookmark.Add(new XElement("Value", item.Value));
            }
            XDocument xdb = new XDocument();
            xdb.Add(bookmarksXML);
            // Serialising through XDocument gives the same element text the loader parses back.
            string bookmarksXMLText = xdb.ToString();
            rk.SetValue(registryOptionsBookmarks, bookmarksXMLText);

            /////////////////////////////////////////////////////////////////////////////////////////////
            // Tabs
            XElement tabsXML = new XElement("Tabs");

            string tabURL = "";
            // Stops one short of the page count because the last page is the "+" page. For
            // example, with 3 pages, only indexes 0 and 1 are written.
            for (int loop = 0; loop < tabs.Pages.Count - 1; loop++)
            {
                tabURL = "";
                eTabType tabType = GetTabType(loop);
                if (tabType == eTabType.web)
                {
                    // Only a page whose first control is a WebView2 has a URL. Any other page is
                    // written as an empty URL, which the loader skips.
                    WebView2 wv = (WebView2)tabs.Pages[loop].Controls[0];
                    tabURL = wv.Source.ToString();
                }

                XElement tab = new XElement("Tab");
                tabsXML.Add(tab);
                tab.Add(new XElement("URL", tabURL));
            }
            // Produces <Tabs><Tab><URL>…</URL></Tab>…</Tabs>; the loader reads it with
            // XElement.Parse.
            string tabXMLText = tabsXML.ToString();
            rk.SetValue(registryOptionsTabs, tabXMLText);
            rk.Close();
        }
        /// <summary>
        /// Restores the options, window placement, bookmarks and, if enabled, the tabs.
        /// fmMain_Shown calls it only after the version check succeeds, so ApplyZoom and
        /// TrimDownloadsFolder that follow see the restored values.
        /// </summary>
        private void SetFromRegistryToUI()
        {
            // Opened read-only. A missing key is created empty and opened again, so rk is never
            // null below and every GetValue simply returns null.
            RegistryKey rk = baseRegistryKey.OpenSubKey(subKey);
            if (rk == null)
            {
                Registry.CurrentUser.CreateSubKey(subKey).Close();
                rk = baseRegistryKey.OpenSubKey(subKey);
            }
            try
            {

                // Each value is read in its own try block, so one unreadable value leaves its
                // control at the designer default and the rest still load.
                if (rk.GetValue(registryOptionsDownloadsSizeInMegabytes) != null)
                {
                    try
                    {
                        this.mtOptionsPreferencesDownloadsCacheSize.Text = rk.GetValue(registryOptionsDownloadsSizeInMegabytes).ToString();
                    }
                    catch
                    {
                    }
                }

                if (rk.GetValue(registryOptionsGeneralRememberTabs) != null)
                {
                    try
                    {
                        this.cbOptionsGeneralRememberTabs.Checked = bool.Parse(rk.GetValue(registryOptionsGeneralRememberTabs).ToString());
                    }
                    catch
                    {
                    }
                }
                // Every fallback below sets normal bounds of 200,200 and the screen size minus 200
                // before maximising. On a 1920x1080 screen that is 1720x880, the size used when
                // the user restores down.
                Screen screen = Screen.FromControl(this);
                // With no stored Remember Window flag, for example on the first run, the window
                // starts maximised.
                if (rk.GetValue(registryOptionsGeneralRememberWindow) == null)
                {
                    Left = 200;
                    Top = 200;
                    Width = screen.Bounds.Width - 200;
                    Height = screen.Bounds.Height - 200;
                    this.WindowState = FormWindowState.Maximized;
                }
                else
                {
                    try
                    {
                        this.cbOptionsGeneralRememberWindow.Checked = bool.Parse(rk.GetValue(registryOptionsGeneralRememberWindow).ToString());
                        if (this.cbOptionsGeneralRememberWindow.Checked == false)
                        {
                            Left = 200;
                            Top = 200;
                            Width = screen.Bounds.Width - 200;
                            Height = screen.Bounds.Height - 200;
                            this.WindowState = FormWindowState.Maximized;
                        }
                        else
                        {
                            // -1 marks a missing or unparsable value, and any -1 sends the window
                            // to the maximised fallback.
                            int remWidth = -1;
                            int remHeight = -1;
                            int remTop = -1;
                            int remLeft = -1;
                            bool remMaximized = false;

                            if (rk.GetValue(registryOptionsGeneralRememberWindowWidth) != null)
                            {
                                if (!int.TryParse(rk.GetValue(registryOptionsGeneralRememberWindowWidth).ToString(), out remWidth))
                                {
                                    remWidth = -1;
                                }
                            }
                            if (rk.GetValue(registryOptionsGeneralRememberWindowHeight) != null)
                            {
                                if (!int.TryParse(rk.GetValue(registryOptionsGeneralRememberWindowHeight).ToString(), out remHeight))
                                {
                                    remHeight = -1;
                                }
                            }
                            if (rk.GetValue(registryOptionsGeneralRememberWindowTop) != null)
                            {
                                if (!int.TryParse(rk.GetValue(registryOptionsGeneralRememberWindowTop).ToString(), out remTop))
                                {
                                    remTop = -1;
                                }
                            }
                            if (rk.GetValue(registryOptionsGeneralRememberWindowLeft) != null)
                            {
                                if (!int.TryParse(rk.GetValue(registryOptionsGeneralRememberWindowLeft).ToString(), out remLeft))
                                {
                                    remLeft = -1;
                                }
                            }
                            if (rk.GetValue(registryOptionsGeneralRememberWindowIsMaximized) != null)
                            {
                                if (!bool.TryParse(rk.GetValue(registryOptionsGeneralRememberWindowIsMaximized).ToString(), out remMaximized))
                                {
                                    remMaximized = false;
                                }
                            }
                            // A window that was maximised is maximised again, and it gets the
                            // default normal bounds rather than its stored ones.
                            if (remMaximized == true)
                            {
                                Left = 200;
                                Top = 200;
                                Width = screen.Bounds.Width - 200;
                                Height = screen.Bounds.Height - 200;
                                this.WindowState = FormWindowState.Maximized;
                            }
                            else
                            {
                                // All four stored values must be zero or more. A negative left,
                                // such as a window placed on a monitor left of the primary one,
                                // counts as missing.
                                if (
                                     (remWidth > -1) &&
                                     (remHeight > -1) &&
                                     (remTop > -1) &&
                                     (remLeft > -1)
                                 )
                                {
                                    int actualWidth = screen.Bounds.Width;
                                    int actualHeight = screen.Bounds.Height;

                                    // The stored rectangle must end inside this screen. For
                                    // example, left 100 plus width 1200 gives 1300 < 1920, so it
                                    // is kept, while left 900 plus width 1200 gives 2100, which
                                    // falls back to maximised.
                                    if ((remLeft + remWidth < actualWidth) &&
                                        (remTop + remHeight < actualHeight))
                                    {
                                        Left = remLeft;
                                        Width = remWidth;
                                        Height = remHeight;
                                        Top = remTop;
                                    }
                                    else // was offscreen
                                    {
                                        Left = 200;
                                        Top = 200;
                                        Width = screen.Bounds.Width - 200;
                                        Height = screen.Bounds.Height - 200;
                                        this.WindowState = FormWindowState.Maximized;
                                    }
                                }
                                else
                                {
                                    Left = 200;
                                    Top = 200;
                                    Width = screen.Bounds.Width - 200;
                                    Height = screen.Bounds.Height - 200;
                                    this.WindowState = FormWindowState.Maximized;
                                }
                            }
                        }
                    }
                    catch
                    {
                        // Also reached when the Remember Window flag does not parse as a bool.
                        Left = 200;
                        Top = 200;
                        Width = screen.Bounds.Width - 200;
                        Height = screen.Bounds.Height - 200;
                        this.WindowState = FormWindowState.Maximized;
                    }

                }

                // An empty zoom text is skipped so the combo keeps its default. Any other text is
                // only applied later by ApplyZoom, which rejects values outside 10 to 400.
                if (rk.GetValue(registryOptionsGeneralZoom) != null)
                {
                    if (rk.GetValue(registryOptionsGeneralZoom).ToString() != "")
                    {
                        try
                        {
                            this.cbOptionsGeneralZoom.Text = rk.GetValue(registryOptionsGeneralZoom).ToString();
                        }
                        catch
                        {
                        }
                    }
                }
                // A UserID that does not parse leaves userID at -1.
                if (rk.GetValue(registryUserID) != null)
                {
                    try
                    {
                        userID = int.Parse(rk.GetValue(registryUserID).ToString());
                    }
                    catch
                    {
                    }
                }

                // Bookmarks are parsed whatever the Remember Tabs setting is. The whole list is
                // skipped if the XML does not load.
                if (rk.GetValue(registryOptionsBookmarks) != null)
                {
                    string bookmarksXMLText = rk.GetValue(registryOptionsBookmarks).ToString();
                    if (bookmarksXMLText != "")
                    {
                        try
                        {
                            XmlDocument xmlData = new XmlDocument();
                            xmlData.LoadXml(bookmarksXMLText);

                            XmlNodeList bookmarks = xmlData.SelectNodes("ListItems/ListItem");
                            foreach (System.Xml.XmlElement item in bookmarks)
                            {
                                string text = "";
                                string value = "";
                                foreach (XmlElement xe in item.SelectNodes("*"))
                                {
                                    if (xe.Name == "Text")
                                    {
                                        text = xe.InnerText;
                                    }
                                    else if (xe.Name == "Value")
                                    {
                                        value = xe.InnerText;
                                    }
                                }
                                // A bookmark missing either its name or its URL is dropped rather
                                // than added as an empty entry.
                                if ((text != "") && (value != ""))
                                {
                                    lsOptionsBookmarksChange.DisplayMember = "Text";
                                    ListItem lItem = new ListItem();
                                    lItem.Text = text;
                                    lItem.Value = value;
                                    lsOptionsBookmarksChange.Items.Add(lItem);
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                }

                // Tabs
                if ((cbOptionsGeneralRememberTabs.Checked == true) && (rk.GetValue(registryOptionsTabs) != null))
                {
                    // This block depends on cbOptionsGeneralRememberTabs having been read from the
                    // registry above. Any failure, such as a bad URL, stops the restore at that
                    // point without an error box.
                    try
                    {
                        XElement tabsXML = XElement.Parse(rk.GetValue(registryOptionsTabs).ToString());
                        foreach (XElement tab in tabsXML.Elements("Tab"))
                        {
                            // Empty URLs, written for pages that were not web tabs, create no tab.
                            // The restored tabs are inserted in their saved order, before the "+"
                            // page.
                            if ((string)tab.Element("URL") != "")
                            {
                                AddWebTab((string)tab.Element("URL"));
                            }
                        }
                        int tabIndex;
                        // The saved index is selected only when it parses and names a web tab now;
                        // an index past the restored tabs or on the "+" page is ignored.
                        if ((rk.GetValue(registryOptionsGeneralRememberTabsCurrentIndex) != null) &&
                            int.TryParse(rk.GetValue(registryOptionsGeneralRememberTabsCurrentIndex).ToString(), out tabIndex) &&
                            (GetTabType(tabIndex) == eTabType.web))
                        {
                            tabs.SelectedIndex = tabIndex;
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception err)
            {
                // Only failures outside the inner try blocks reach here. The key is still closed
                // afterwards.
                ShowError("Failed to reload options: " + err.Message);
            }
            rk.Close();
        }
        private void bnOptionsGeneralSendFeedbackAnonymous_Click(object sender, EventArgs e)
        {
            SendFeedBack(true);
        }

        private void bnOptionsGeneralSendFeedback_Click(object sender, EventArgs e)
        {
            SendFeedBack(false);
        }
        /// <summary>
        /// Sends the feedback text to the service with the application id and version from the
        /// configuration file.
        /// </summary>
        private void SendFeedBack(bool sendAnonymous)
        {
            // Anonymous feedback sends -1 instead of the stored userID.
            int idToUse = -1;
            if (sendAnonymous == false)
            {
                idToUse = userID;
            }
            string applicationVersion = ConfigurationManager.AppSettings["ApplicationVersion"];

            string applicationID = ConfigurationManager.AppSettings["ApplicationID"];
            // The answer is a table of string rows; only its first cell is examined below.
            string[][] feedbackResult = services.RunSP("DRAREZA_InsertDrareZaFeedback_AN",
                new List<Services.sParm>()
                {
                    new Services.sParm() {type=Services.RunSPTypes.STRING, forSP=Services.RunSPForSP.FORSP,name="KEY",value="YOUR_FEEDBACK_KEY" },
                    new Services.sParm() {type=Services.RunSPTypes.STRING, forSP=Services.RunSPForSP.FORSP,name="TEXT",value=tbOptionsGeneralFeedback.Text},
                    new Services.sParm() {type=Services.RunSPTypes.INT32, forSP=Services.RunSPForSP.FORSP,name="USERID",value=idToUse.ToString()},
                    new Services.sParm() {type=Services.RunSPTypes.INT32, forSP=Services.RunSPForSP.FORSP,name="APPLICATIONID",value=applicationID},
                    new Services.sParm() {type=Services.RunSPTypes.STRING, forSP=Services.RunSPForSP.FORSP,name="APPLICATIONVERSION",value=applicationVersion}
                },
                -1, "");
            // Only a one-row answer produces a message. An exact "success" thanks the user, and
            // any other text in that cell is shown as an error.
            if (feedbackResult.GetLength(0) == 1)
            {
                if (feedbackResult[0][0] == success)
                {
                    ShowInfo(GetMessageFromTable(eMessages.feedbackSent));
                }
                else
                {
                    ShowError(feedbackResult[0][0]);
                }
            }
        }
        /// <summary>
        /// Appends one line per system detail to the feedback box. Each detail is gathered in its
        /// own try, so a failing one is left out and the rest still appear.
        /// </summary>
        private void bnOptionsGeneralFillSystem_Click(object sender, EventArgs e)
        {
            string osVersion = "";
            string is64Bit = "";
            string processorCount = "";
            string displayDpi = "";
            string frameworkVersion = "";
            string fontDetails = "";

            try
            {
                osVersion = Environment.NewLine + "OS Version: " + Environment.OSVersion.ToString();
            }
            catch
            {
            }
            try
            {
                is64Bit = Environment.NewLine + "64bit: " + Environment.Is64BitOperatingSystem.ToString();
            }
            catch
            {
            }
            try
            {
                processorCount = Environment.NewLine + "# CPUs: " + Environment.ProcessorCount.ToString();
            }
            catch
            {
            }
            try
            {
                displayDpi = Environment.NewLine + "Display PPI(DPI): " + this.DeviceDpi.ToString();
            }
            catch
            {
            }
            try
            {
                frameworkVersion = Environment.NewLine + ".net framework: " + Environment.Version.ToString();
            }
            catch
            {
            }

            try
            {
                fontDetails = Environment.NewLine + "Font: " + tbURL.Font.Name + ", em: " +
                    tbURL.Font.Size.ToString() + ", pt: " +
                    tbURL.Font.SizeInPoints.ToString();
            }
            catch
            {
            }
            // The text is appended to whatever the user has already typed, not written over it.
            tbOptionsGeneralFeedback.Text += osVersion;
            tbOptionsGeneralFeedback.Text += is64Bit;
            tbOptionsGeneralFeedback.Text += processorCount;
            tbOptionsGeneralFeedback.Text += displayDpi;
            tbOptionsGeneralFeedback.Text += frameworkVersion;
            tbOptionsGeneralFeedback.Text += fontDetails;

        }

        /// <summary>
        /// Switches the main tab control; the enum value is used directly as the tab index, so the
        /// enum order has to match the page order of tMain.
        /// </summary>
        private void ChangeApplicationTab(eApplicationTabTypes t)

        {
            // The splash screen is a fixed, borderless 600x400 window centred on the screen, with
            // the update panel hidden until the version check asks for it.
            if (t == eApplicationTabTypes.splashscreen_1)
            {
                tMain.SelectedIndex = (int)eApplicationTabTypes.splashscreen_1;
                MaximizeBox = false;
                MinimizeBox = false;
                FormBorderStyle = FormBorderStyle.None;
                WindowState = FormWindowState.Normal;
                this.Size = new Size(600, 400);

                pnUpdate.Visible = false;
                lbMessage.Font = new Font("Microsoft Sans Serif", 14, FontStyle.Bold, GraphicsUnit.Pixel);

                // Shows the form before the version check in fmMain_Shown runs, so the splash is
                // visible while the service call blocks.
                base.Show();
                CenterToScreen();
            }
            else
            {
                // The other screens get the sizable frame and both boxes back. Size and state stay
                // as they are, and SetFromRegistryToUI sets them later.
                tMain.SelectedIndex = (int)t;

                MaximizeBox = true;
                MinimizeBox = true;
                FormBorderStyle = FormBorderStyle.Sizable;
            }
        }
        /// <summary>
        /// Fetches the version history from the service, binds it to dgHistory and styles each
        /// column.
        /// </summary>
        private void ShowChangeLog()
        {
            ChangeApplicationTab(eApplicationTabTypes.changeLog_3);
            // userID is passed here, while the parameter list is null.
            string[][] versions = services.RunSP("DRAREZA_GetAppVersions_AN", null, userID, "");
            bool gotit = false;
            // A single row whose first cell starts with _failed is an error text. It is shown, and
            // the grid is left unbound.
            if (versions.GetLength(0) == 1)
            {
                if (versions[0][0].StartsWith(_failed))
                {
                    ShowError(versions[0][0]);
                    gotit = false;
                }
                else
                {
                    gotit = true;
                }
            }
            else if (versions.GetLength(0) >= 0)
            {
                gotit = true;
            }

            if (gotit)
            {

                List<VersionRow> versionRows = new List<VersionRow>();
                // Each row is expected to hold five cells in this order: id, status, release date,
                // name and description.
                for (int i = 0; i < versions.Length; i++)
                {
                    VersionRow versionRow = new VersionRow();
                    versionRow.VersionID = versions[i][0];
                    versionRow.StatusVerbose = versions[i][1];
                    versionRow.ReleasedDate = versions[i][2];
                    versionRow.VersionName = versions[i][3];
                    versionRow.FullDescription = versions[i][4];
                    versionRows.Add(versionRow);
                }
                // The columns are generated from the VersionRow properties, so the lookups below
                // by eGridView member name only work while those names match the property names.
                dgHistory.DataSource = versionRows;
                dgHistory.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;

                DataGridViewCellStyle versionIDStyle = new DataGridViewCellStyle();

                versionIDStyle.Font = new Font("Courier New", 8.5F);
                versionIDStyle.BackColor = System.Drawing.Color.LightGray;

                // Find Column
                dgHistory.Columns[eGridView.VersionID.ToString()].DefaultCellStyle = versionIDStyle;
                // Every column shares the same styling: a monospaced 8.5 pt font on light grey,
                // read-only, with a fixed width.
                dgHistory.Columns[eGridView.VersionID.ToString()].HeaderText = "ID";
                dgHistory.Columns[eGridView.VersionID.ToString()].ReadOnly = true;
                dgHistory.Columns[eGridView.VersionID.ToString()].Width = 60;
                // The id column is styled but hidden.
                dgHistory.Columns[eGridView.VersionID.ToString()].Visible = false;


                DataGridViewCellStyle statusStyle = new DataGridViewCellStyle();

                statusStyle.Font = new Font("Courier New", 8.5F);
                statusStyle.BackColor = System.Drawing.Color.LightGray;

                // Find Column
                dgHistory.Columns[eGridView.StatusVerbose.ToString()].DefaultCellStyle = statusStyle;
                dgHistory.Columns[eGridView.StatusVerbose.ToString()].HeaderText = "Status";
                dgHistory.Columns[eGridView.StatusVerbose.ToString()].ReadOnly = true;
                dgHistory.Columns[eGridView.StatusVerbose.ToString()].Width = 100;


                DataGridViewCellStyle releasedStyle = new DataGridViewCellStyle();

                releasedStyle.Font = new Font("Courier New", 8.5F);
                releasedStyle.BackColor = System.Drawing.Color.LightGray;

                // Find Column
                dgHistory.Columns[eGridView.ReleasedDate.ToString()].DefaultCellStyle = releasedStyle;
                dgHistory.Columns[eGridView.ReleasedDate.ToString()].HeaderText = "Released";
                dgHistory.Columns[eGridView.ReleasedDate.ToString()].ReadOnly = true;
                dgHistory.Columns[eGridView.ReleasedDate.ToString()].Width = 100;

                DataGridViewCellStyle versionNameStyle = new DataGridViewCellStyle();

                versionNameStyle.Font = new Font("Courier New", 8.5F);
                versionNameStyle.BackColor = System.Drawing.Color.LightGray;

                // Find Column
                dgHistory.Columns[eGridView.VersionName.ToString()].DefaultCellStyle = versionNameStyle;
                dgHistory.Columns[eGridView.VersionName.ToString()].HeaderText = "Ver.";
                dgHistory.Columns[eGridView.VersionName.ToString()].ReadOnly = true;
                dgHistory.Columns[eGridView.VersionName.ToString()].Width = 100;


                DataGridViewCellStyle descriptionStyle = new DataGridViewCellStyle();

                descriptionStyle.Font = new Font("Courier New", 8.5F);
                descriptionStyle.BackColor = System.Drawing.Color.LightGray;
                // Wrapping, together with AutoSizeRowsMode.AllCells above, lets long descriptions
                // grow the row height instead of being cut off.
                descriptionStyle.WrapMode = DataGridViewTriState.True;


                // Find Column
                dgHistory.Columns[eGridView.FullDescription.ToString()].DefaultCellStyle = descriptionStyle;
                dgHistory.Columns[eGridView.FullDescription.ToString()].HeaderText = "Description";
                dgHistory.Columns[eGridView.FullDescription.ToString()].ReadOnly = true;
                // Only this column is wide, since it holds the full text searched by tbFind.
                dgHistory.Columns[eGridView.FullDescription.ToString()].Width = 800;
            }
        }

        private void bnChangeLogBack_Click(object sender, EventArgs e)
        {
            ChangeApplicationTab(eApplicationTabTypes.web_0);
        }

        /// <summary>
        /// Filters the history grid as the user types, keeping rows whose description contains the
        /// search text, case-insensitively. For example, "fix" keeps a row reading "Fixed crash on
        /// start".
        /// </summary>
        private void tbFind_TextChanged(object sender, EventArgs e)
        {
            // Clearing the current cell first lets the row that held it be hidden below.
            dgHistory.CurrentCell = null;
            // Mono's DataGridView cannot hide the row at the binding position: move it to a row that stays shown.
            BindingManagerBase history = BindingContext[dgHistory.DataSource];
            // The cell is found by the numeric value of eGridView.FullDescription, so that value
            // has to equal the column's position.
            Func<DataGridViewRow, bool> matches = r => r.Cells[(int)eGridView.FullDescription].Value.ToString().ToLower().Contains(tbFind.Text.ToLower());
            // The first matching row becomes the binding position. If nothing matches, the
            // position stays where it was and that row remains visible.
            DataGridViewRow shown = dgHistory.Rows.Cast<DataGridViewRow>().FirstOrDefault(matches);
            if (shown != null)
            {
                shown.Visible = true;
                history.Position = shown.Index;
            }

            // Every other row is shown or hidden by the same test; the row at the binding position
            // is left untouched.
            foreach (DataGridViewRow row in dgHistory.Rows)
            {
                if (row.Index != history.Position)
                    row.Visible = matches(row);
            }
        }

        private void bnRevisions_Click(object sender, EventArgs e)
        {
            ShowChangeLog();
        }

        /// <summary>
        /// The link's Tag holds the URL from the version-denied answer. After it opens, the form is
        /// closed, which ends the session on this screen.
        /// </summary>
        private void llMessage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(llMessage.Tag.ToString());
            this.Close();
        }

        private void bnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Chooses between two fixed layouts: above 96 DPI, 32-pixel fonts and the BIG images;
        /// otherwise, 12-pixel fonts and the normal images. It then arms the timer that forces a
        /// relayout.
        /// </summary>
        private void RefreshForDPI()
        {
            float newSize = 0;

            // For example, 120 or 144 DPI takes the large branch, and exactly 96 takes the small
            // one.
            if (this.DeviceDpi > 96)
            {
                newSize = 32;

                Font fNew = new Font("Microsoft Sans Serif", newSize, GraphicsUnit.Pixel);
                // Every nested control gets the pixel size first. The Krypton navigators then need
                // their state fonts set one by one, because those palette fonts are separate from
                // Control.Font.
                fmMain.SetAllControlsFontSize(this.Controls, newSize);

                tabs.Font = fNew;
                tabs.StateCommon.Tab.Content.ShortText.Font = fNew;
                tabs.StateNormal.Tab.Content.ShortText.Font = fNew;
                tabs.StateDisabled.Tab.Content.ShortText.Font = fNew;
                tabs.StatePressed.Tab.Content.ShortText.Font = fNew;
                tabs.StateSelected.Tab.Content.ShortText.Font = fNew;
                tabs.StateTracking.Tab.Content.ShortText.Font = fNew;

                this.knOptions.Font = fNew;
                knOptions.StateCommon.RibbonGeneral.TextFont = fNew;
                knOptions.StateCommon.Tab.Content.ShortText.Font = fNew;
                knOptions.StateNormal.Tab.Content.ShortText.Font = fNew;
                knOptions.StateDisabled.Tab.Content.ShortText.Font = fNew;
                knOptions.StatePressed.Tab.Content.ShortText.Font = fNew;
                knOptions.StateSelected.Tab.Content.ShortText.Font = fNew;
                knOptions.StateTracking.Tab.Content.ShortText.Font = fNew;

                this.knOptions.Invalidate();
                this.knOptions.Refresh();

                // The toolbar and help icons are swapped for larger bitmaps rather than scaled.
                this.bnBack.Image = Properties.Resources.backBIG;
                this.bnNext.Image = Properties.Resources.nextBIG;
                this.bnRefresh.Image = Properties.Resources.refreshBIG;
                this.bnBookmark.Image = Properties.Resources.bookmarkBIG;
                this.bnOptions.Image = Properties.Resources.moreBIG;

                this.pbOptionsGeneralFeedback.Image = Properties.Resources.help2BIG;
                this.pbOptionsGeneralHelpZoom.Image = Properties.Resources.help2BIG;
                this.pbOptionsGeneralHelpRememberTabs.Image = Properties.Resources.help2BIG;
                this.pbOptionsGeneralHelpRememberWindow.Image = Properties.Resources.help2BIG;

                this.pbOptionsDownloadsHelpDownloadsCacheSize.Image = Properties.Resources.help2BIG;
                this.pbOptionsDownloadsHelpDownloadsFolder.Image = Properties.Resources.help2BIG;
                this.pbOptionsPDFClearHelp.Image = Properties.Resources.help2BIG;
            }
            else
            {
                // The same steps as the large branch, except that the tabs navigator is also
                // invalidated and refreshed here.
                newSize = 12;

                fmMain.SetAllControlsFontSize(this.Controls, newSize);
                Font fNew = new Font("Microsoft Sans Serif", newSize, GraphicsUnit.Pixel);
                tabs.Font = fNew;
                tabs.StateCommon.RibbonGeneral.TextFont = fNew;
                tabs.StateCommon.Tab.Content.ShortText.Font = fNew;
                tabs.StateNormal.Tab.Content.ShortText.Font = fNew;
                tabs.StateDisabled.Tab.Content.ShortText.Font = fNew;
                tabs.StatePressed.Tab.Content.ShortText.Font = fNew;
                tabs.StateSelected.Tab.Content.ShortText.Font = fNew;
                tabs.StateTracking.Tab.Content.ShortText.Font = fNew;

                this.tabs.Invalidate();
                this.tabs.Refresh();

                this.knOptions.Font = fNew;
                knOptions.StateCommon.RibbonGeneral.TextFont = fNew;
                knOptions.StateCommon.Tab.Content.ShortText.Font = fNew;
                knOptions.StateNormal.Tab.Content.ShortText.Font = fNew;
                knOptions.StateDisabled.Tab.Content.ShortText.Font = fNew;
                knOptions.StatePressed.Tab.Content.ShortText.Font = fNew;
                knOptions.StateSelected.Tab.Content.ShortText.Font = fNew;
                knOptions.StateTracking.Tab.Content.ShortText.Font = fNew;

                this.knOptions.Invalidate();
                this.knOptions.Refresh();

                this.bnBack.Image = Properties.Resources.back;
                this.bnNext.Image = Properties.Resources.next;
                this.bnRefresh.Image = Properties.Resources.refresh;
                this.bnBookmark.Image = Properties.Resources.bookmark;
                this.bnOptions.Image = Properties.Resources.more;

                this.pbOptionsGeneralFeedback.Image = Properties.Resources.help2;
                this.pbOptionsGeneralHelpZoom.Image = Properties.Resources.help2;
                this.pbOptionsGeneralHelpRememberTabs.Image = Properties.Resources.help2;
                this.pbOptionsGeneralHelpRememberWindow.Image = Properties.Resources.help2;

                this.pbOptionsDownloadsHelpDownloadsCacheSize.Image = Properties.Resources.help2;
                this.pbOptionsDownloadsHelpDownloadsFolder.Image = Properties.Resources.help2;
                this.pbOptionsPDFClearHelp.Image = Properties.Resources.help2;
            }

            // 100 ms after the fonts change, TimerRefresh_Tick resizes the window once.
            this.timerRefresh.Interval = 100;
            this.timerRefresh.Enabled = true;
            // Removing before adding keeps exactly one Tick handler, however often RefreshForDPI
            // runs.
            this.timerRefresh.Tick -= TimerRefresh_Tick;
            this.timerRefresh.Tick += TimerRefresh_Tick;
        }
        /// <summary>
        /// Disables the timer first, so it fires once. Widening by one pixel, letting messages run
        /// and narrowing again makes the layout recompute with the new fonts.
        /// </summary>
        private void TimerRefresh_Tick(Object Sender, EventArgs e)
        {
            this.timerRefresh.Enabled = false;
            this.Width = this.Width + 1;
            this.Refresh();
            Application.DoEvents();
            this.Width = this.Width - 1;
            this.Refresh();
        }
        /// <summary>
        /// Recursively sets every control to the given pixel size while keeping each control's font
        /// family.
        /// </summary>
        public static void SetAllControlsFontSize(Control.ControlCollection ctrls, float size)
        {
            foreach (Control ctrl in ctrls)
            {
                // Children are handled before their parent, and the recursion covers the whole
                // tree below ctrls.
                if (ctrl.Controls != null)
                    SetAllControlsFontSize(ctrl.Controls, size);
                if (ctrl != null)
                {
                    // A new Font is built each time because Font objects are immutable; only the
                    // family name carries over.
                    string fontName = ctrl.Font.FontFamily.Name;
                    ctrl.Font = new Font(fontName, size, GraphicsUnit.Pixel);
                }
            }
        }

        private void fmMain_DpiChanged(object sender, DpiChangedEventArgs e)
        {
            RefreshForDPI();
        }

        /// <summary>
        /// Replaces the button's image with a scaled copy; buttons without an image are left alone.
        /// </summary>
        private static void AdjustButtonImageDpiScale(ButtonBase button, float dpiScale)
        {
            Image image = button.Image;
            if (image == null) return;

            button.Image = ScaleImage(image, dpiScale);
        }
        /// <summary>
        /// Walks the whole control tree. Buttons get their images scaled, and picture boxes are
        /// passed on to AdjustPictureBoxDpiScale. The recursion also descends into each control's
        /// own children.
        /// </summary>
        private static void AdjustControlImagesDpiScale(Control.ControlCollection controls, float dpiScale)
        {
            foreach (Control control in controls)
            {
                var button = control as ButtonBase;
                if (button != null)
                    AdjustButtonImageDpiScale(button, dpiScale);
                else
                {
                    var pictureBox = control as PictureBox;
                    if (pictureBox != null)
                        AdjustPictureBoxDpiScale(pictureBox, dpiScale);
                }

                // Children are visited for every control, including buttons and picture boxes.
                AdjustControlImagesDpiScale(control.Controls, dpiScale);
            }
        }
        /// <summary>
        /// Adjust image bitmap using DPI.  This way we store just one size (100%) which 
        /// is then used for 125% or 150% etc.
        /// </summary>
        /// <param name="pictureBox"></param>
        /// <param name="dpiScale"></param>
        private static void AdjustPictureBoxDpiScale(PictureBox pictureBox, float dpiScale)
        {
            // Only a picture box in CenterImage mode gets a rescaled bitmap; boxes in any other
            // size mode keep their image as it is.
            Image image = pictureBox.Image;
            if (image == null) return;

            if (pictureBox.SizeMode == PictureBoxSizeMode.CenterImage)
                pictureBox.Image = ScaleImage(pictureBox.Image, dpiScale);
        }

        /// <summary>
        /// Treats a scale within 0.001 of 1 as exactly 1. For example, 1.0005 counts as one, and
        /// 1.25 does not.
        /// </summary>
        private static bool CloseToOne(float dpiScale)
        {
            return Math.Abs(dpiScale - 1) < 0.001;
        }

        /// <summary>
        /// Get the DPI ratio (typically 1.0, 2.0 or 0.5) that should be used to adjust images.
        /// </summary>
        private static Lazy<float> GetDpiScale(Control control)
        {
            // The work is deferred: the monitor is queried only when the Lazy's Value is first
            // read, and that result is cached afterwards.
            return new Lazy<float>(() =>
            {
                // Raw asks for the monitor's physical DPI rather than an effective DPI.
                const DpiType dpiType = DpiType.Raw;

                const int MONITOR_DEFAULTTONEAREST = 0x00000002;
                uint dpiX, dpiY;
                var screen = Screen.FromControl(control);
                // We have to choose a specific point rather than use screen.Bounds.Left/Right/Top/Bottom.
                // (Given screen bounds overlap by 1 pixel in many cases.)
                // A single pixel inside the top-left should cover it and the other calcs.
                var point = new System.Drawing.Point(screen.Bounds.Left + 1, screen.Bounds.Top + 1);
                // MONITOR_DEFAULTTONEAREST means a point outside every monitor still yields the
                // closest one, not a null handle.
                var hmonitor = MonitorFromPoint(point, MONITOR_DEFAULTTONEAREST);

                // The return code and dpiY are not used; only the horizontal DPI feeds the scale.
                GetDpiForMonitor(hmonitor, dpiType, out dpiX, out dpiY);

                // Scale relative to 96 DPI, so 144 gives 1.5 and 192 gives 2.0.
                return dpiX / 96F;

            });

        }

        /// <summary>
        /// Draws the image into a new bitmap of the scaled size and returns that new bitmap. For
        /// example, a 16x16 icon at scale 1.5 becomes 24x24.
        /// </summary>
        private static Image ScaleImage(Image image, float dpiScale)
        {
            var size = ScaleSize(image.Size, dpiScale);
            var scaledImage = new Bitmap(size.Width, size.Height);
            using (var gfx = Graphics.FromImage(scaledImage))
            {
                var mode = InterpolationMode.HighQualityBicubic;
                if (dpiScale >= 2) //for HD displays filtering not required, also text is much smoother
                    mode = InterpolationMode.NearestNeighbor;
                gfx.InterpolationMode = mode;
                gfx.DrawImage(image, new Rectangle(new Point(), size));
            }

            return scaledImage;
        }

        /// <summary>
        /// The products are truncated, not rounded. For example, 17 x 1.25 = 21.25 gives 21.
        /// </summary>
        private static Size ScaleSize(Size size, float scale)
        {
            return new Size((int)(size.Width * scale), (int)(size.Height * scale));
        }

        /// <summary>
        /// Downloads the setup file from optionalUpdateURL into the guides folder under its own
        /// file name, replacing any older copy. This handler relies on fmMain_Shown having set
        /// optionalUpdateURL.
        /// </summary>
        private void bnUpdate_Click(object sender, EventArgs e)
        {
            string lFileName = "";
            // Encoded spaces are turned back into spaces before building the Uri, so the local
            // file name below has plain spaces. For example, .../My%20Setup.msi is saved as "My
            // Setup.msi".
            string safeurl = this.optionalUpdateURL.Replace("%20", " ");
            Uri u = new Uri(safeurl);
            lFileName = Path.GetFileName(u.AbsolutePath.Replace("%20", " "));
            string lFullLocalPath = Path.Combine(this.downloadsFolder, lFileName);

            // An older file with the same name is deleted first. The second check catches a delete
            // that left the file in place, and then the download is not started.
            if (File.Exists(lFullLocalPath))
            {
                File.Delete(lFullLocalPath);
            }
            if (File.Exists(lFullLocalPath))
            {
                lbUpdate.Text = "A problem happened while trying to remove the old copy of the DrareZaDT Setup file " +
                    lFullLocalPath +
                    " so the new version could not be installed. Try deleting the file manually and trying it again.";
                return;
            }

            lbUpdate.Text = "Downloading Setup.. Please wait.";
            // The client and target path are kept in fields, so they outlive this method while the
            // download runs asynchronously.
            downloadUpdateFile = new WebClient();
            downloadUpdateFilePath = lFullLocalPath;
            downloadUpdateFile.DownloadProgressChanged += OnClientDownloadUpdateFileProgressChanged;
            downloadUpdateFile.DownloadFileCompleted += OnClientDownloadUpdateFileCompleted;
            downloadUpdateFile.DownloadFileAsync(u, downloadUpdateFilePath);

            // Both update buttons stay disabled for the rest of the download, which blocks a
            // second concurrent download.
            this.bnUpdate.Enabled = false;
            this.bnUpdateRemindMeLater.Enabled = false;

            return;
        }


        /// <summary>
        /// Runs before fmMain_Shown. It prepares the guides folder that downloads, Clear Cache and
        /// TrimDownloadsFolder all rely on, and applies the DPI layout once.
        /// </summary>
        private void fmMain_Load(object sender, EventArgs e)
        {
            lbOptionsGeneralCurrentVersion.Text = "Current Version: " + ConfigurationManager.AppSettings["ApplicationVersion"];
            // The folder is LocalApplicationData\LanroTo\Guides. CreateDirectory does nothing if
            // it already exists.
            downloadsFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "LanroTo", "Guides");
            Directory.CreateDirectory(downloadsFolder);
            lbOptionsDownloadsDownloadsFolder.Text = downloadsFolder;
            RefreshForDPI();
        }

        /// <summary>
        /// Shows the splash, then asks the service for this version's status and routes to one of
        /// three outcomes: an error message on the splash, the version-denied screen, or the
        /// browser.
        /// </summary>
        private void fmMain_Shown(object sender, EventArgs e)
        {
            ChangeApplicationTab(eApplicationTabTypes.splashscreen_1);
            Refresh();
            // A blocking call; the Refresh just above paints the splash before it starts.
            string[][] versionStatus = services.RunSP("DRAREZA_GetAppVersionStatus_AN",
                new List<Services.sParm>()
                {
                    new Services.sParm() {type=Services.RunSPTypes.INT32, forSP=Services.RunSPForSP.FORSP,name="APPLICATIONID",value=ConfigurationManager.AppSettings["ApplicationID"]},
                    new Services.sParm() {type=Services.RunSPTypes.STRING, forSP=Services.RunSPForSP.FORSP,name="APPLICATIONVERSION",value=ConfigurationManager.AppSettings["ApplicationVersion"]}
                },
                userID, "");
            // [state, latest version name, url, message]
            if (versionStatus[0][0].StartsWith(_failed))
            {
                // On a failure the window stays on the splash with the toolbar disabled, so
                // closing it saves no preferences.
                lbMessage.Text = versionStatus[0][0];
                return;
            }
            // "DENIED" shows the service's message and its URL as a link. The browser is never set
            // up.
            if (versionStatus[0][0] == "DENIED")
            {
                ChangeApplicationTab(eApplicationTabTypes.versionDenied_2);
                lbMessageResult.Text = versionStatus[0][3];
                llMessage.Text = versionStatus[0][2];
                llMessage.Tag = versionStatus[0][2];
                return;
            }
            // Reached for any state other than a failure or "DENIED"; only "UPDATE" additionally
            // offers the update panel.
            lbOptionsGeneralSystemInfo.Text = "Latest Version: " + versionStatus[0][1];
            // "UPDATE" stores the setup URL that bnUpdate_Click downloads.
            if (versionStatus[0][0] == "UPDATE")
            {
                optionalUpdateURL = versionStatus[0][2];
                pnUpdate.Visible = true;
            }
            // From here on the toolbar is enabled, and that is the flag fmMain_FormClosing and
            // fmMain_Leave check before saving.
            ChangeApplicationTab(eApplicationTabTypes.web_0);
            pnToolbar.Enabled = true;
            kryptonPage2.Text = "+";
            // The order matters. Restored tabs are created before ApplyZoom sets their zoom, and
            // the cache is trimmed with the restored size limit.
            SetFromRegistryToUI();
            ApplyZoom(cbOptionsGeneralZoom.Text);
            TrimDownloadsFolder();
            // One page means only the "+" page exists, because no tab was restored, so the home
            // page from the configuration is opened.
            if (tabs.Pages.Count == 1)
            {
                AddWebTab(ConfigurationManager.AppSettings["HomePageURL"]);
            }
        }

        /// <summary>
        /// Saves every option when the form closes.
        /// </summary>
        private void fmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only the browser's window and tabs are preferences: not the splash or version-denied screen's.
            if (pnToolbar.Enabled)
            {
                SetFromUIToRegistry();
            }
        }

        /// <summary>
        /// Also saves when focus leaves the form, under the same toolbar check.
        /// </summary>
        private void fmMain_Leave(object sender, EventArgs e)
        {
            if (pnToolbar.Enabled)
            {
                SetFromUIToRegistry();
            }
        }

        /// <summary>
        /// F5 reloads, Alt+Left goes back and Alt+Right goes forward in the current tab. The Alt
        /// cases also arrive from ProcessCmdKey.
        /// </summary>
        private void fmMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                bnRefresh_Click(sender, e);
            }
            else if (e.Alt && e.KeyCode == Keys.Left)
            {
                bnBack_Click(sender, e);
            }
            else if (e.Alt && e.KeyCode == Keys.Right)
            {
                bnNext_Click(sender, e);
            }
        }

        /////////////////////////////////////////////////////////////////////////////////////////////
        // Tabs

        private eTabType GetTabType(int index)
        {
            // A page counts as a web tab only if its index is in range and its first control is a
            // WebView2. Everything else, including the "+" page and index -1, is reported as
            // newTab.
            if ((index >= 0) && (index < tabs.Pages.Count) && (tabs.Pages[index].Controls.Count > 0) && (tabs.Pages[index].Controls[0] is WebView2))
            {
                return eTabType.web;
            }
            return eTabType.newTab;
        }

        /// <summary>
        /// Returns null when the selected page is not a web tab, so callers use ?. or a null check.
        /// </summary>
        private WebView2 GetCurrentWebView()
        {
            if (GetTabType(tabs.SelectedIndex) != eTabType.web) return null;
            return (WebView2)tabs.SelectedPage.Controls[0];
        }

        /// <summary>
        /// Creates a WebView2 page, inserts it just before the "+" page, selects it and starts
        /// navigating to url. The url must be absolute, or the Uri constructor throws.
        /// </summary>
        private void AddWebTab(string url)
        {
            WebView2 wv = new WebView2();
            wv.Dock = DockStyle.Fill;
            // New tabs start at the current zoom, for example 1.25 for 125 percent.
            wv.ZoomFactor = zoomPercent / 100.0;
            // CoreWebView2 does not exist until initialization completes, so the download redirect
            // can only be attached in this callback.
            wv.CoreWebView2InitializationCompleted += (s, e) => wv.CoreWebView2.DownloadStarting += WebView_DownloadStarting;
            wv.NavigationCompleted += WebView_NavigationCompleted;

            Krypton.Navigator.KryptonPage page = new Krypton.Navigator.KryptonPage();
            page.Text = "Loading..";
            page.Controls.Add(wv);
            // Inserting at Count - 1 keeps the "+" page last, which SetFromUIToRegistry and
            // tabs_TabMoved depend on.
            tabs.Pages.Insert(tabs.Pages.Count - 1, page);
            tabs.SelectedPage = page;
            // Setting Source is what starts the WebView2 initialization and the first navigation.
            wv.Source = new Uri(url);
        }

        /// <summary>
        /// Updates the tab title after each navigation, and the toolbar too when the tab is the
        /// visible one.
        /// </summary>
        private void WebView_NavigationCompleted(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            WebView2 wv = (WebView2)sender;
            // The WebView2's parent is the navigator page, so its Text is the tab caption that
            // replaces "Loading..".
            wv.Parent.Text = wv.CoreWebView2.DocumentTitle;
            // Background tabs finishing a load must not overwrite the URL box or buttons of the
            // selected tab.
            if (wv == GetCurrentWebView())
            {
                ShowNavigationState();
            }
        }

        /// <summary>
        /// Keeps the file name WebView2 suggests but places it in the guides folder. For example,
        /// ...\Downloads\guide.pdf becomes downloadsFolder\guide.pdf, where TrimDownloadsFolder and
        /// Clear Cache manage it.
        /// </summary>
        private void WebView_DownloadStarting(object sender, CoreWebView2DownloadStartingEventArgs e)
        {
            // A file with the same name in that folder is given to WebView2 as the same path.
            e.ResultFilePath = Path.Combine(downloadsFolder, Path.GetFileName(e.ResultFilePath));
        }

        private void tabs_SelectedPageChanged(object sender, EventArgs e)
        {
            ShowNavigationState();
        }

        /// <summary>
        /// Shows the selected tab's URL and enables back and forward from its history. The "+" page
        /// shows an empty URL and disabled buttons.
        /// </summary>
        private void ShowNavigationState()
        {
            WebView2 wv = GetCurrentWebView();
            tbURL.Text = (wv == null || wv.Source == null) ? "" : wv.Source.ToString();
            bnBack.Enabled = (wv != null) && wv.CanGoBack;
            bnNext.Enabled = (wv != null) && wv.CanGoForward;
        }

        /// <summary>
        /// A click that leaves the "+" page selected opens a new home tab. A middle click on a web
        /// tab closes it.
        /// </summary>
        private void tabs_MouseDown(object sender, MouseEventArgs e)
        {
            // Because AddWebTab selects the new page, the "+" page is left behind and a single
            // click adds only one tab.
            if (tabs.SelectedPage == kryptonPage2)
            {
                AddWebTab(ConfigurationManager.AppSettings["HomePageURL"]);
            }
            else if ((e.Button == MouseButtons.Middle) && (GetTabType(tabs.SelectedIndex) == eTabType.web) && (tabs.Pages.Count > 2))
            {
                // Closing needs more than two pages, that is, this tab, at least one other page
                // and the "+" page.
                int index = tabs.SelectedIndex;
                Control page = tabs.SelectedPage;
                tabs.Pages.RemoveAt(index);
                page.Dispose();
                // The tab to the left is selected. Closing index 0 selects index 0, which is now
                // the tab that was to its right.
                tabs.SelectedIndex = Math.Max(0, index - 1);
            }
        }

        /// <summary>
        /// After a drag, the "+" page is moved back to the end whenever it is no longer last.
        /// </summary>
        private void tabs_TabMoved(object sender, Krypton.Navigator.TabMovedEventArgs e)
        {
            // This restores the invariant that the last page is the "+" page.
            if (tabs.Pages.IndexOf(kryptonPage2) != tabs.Pages.Count - 1)
            {
                tabs.Pages.Remove(kryptonPage2);
                tabs.Pages.Add(kryptonPage2);
            }
        }

        /// <summary>
        /// On Enter, navigates the current tab to the typed address. Other keys fall through to the
        /// text box.
        /// </summary>
        private void tbURL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            // Suppressing the key press keeps the Enter from reaching the text box.
            e.SuppressKeyPress = true;
            string url = tbURL.Text.Trim();
            WebView2 wv = GetCurrentWebView();
            if ((url == "") || (wv == null)) return;
            if (!url.Contains("://"))
            {
                url = "http://" + url;
            }
            Uri uri;
            // An address that is still not a valid absolute URI is ignored without a message.
            if (Uri.TryCreate(url, UriKind.Absolute, out uri))
            {
                wv.Source = uri;
            }
        }

        /// <summary>
        /// Back, forward and reload act on the selected web tab and do nothing on the "+" page.
        /// </summary>
        private void bnBack_Click(object sender, EventArgs e)
        {
            GetCurrentWebView()?.GoBack();
        }

        private void bnNext_Click(object sender, EventArgs e)
        {
            GetCurrentWebView()?.GoForward();
        }

        private void bnRefresh_Click(object sender, EventArgs e)
        {
            GetCurrentWebView()?.Reload();
        }

        /////////////////////////////////////////////////////////////////////////////////////////////
        // Options

        private void bnOptions_Click(object sender, EventArgs e)
        {
            // The options panel and its splitter are shown and hidden together.
            pnOptions.Visible = !pnOptions.Visible;
            spOptions.Visible = pnOptions.Visible;
        }

        private void bnOptionsHide_Click(object sender, EventArgs e)
        {
            pnOptions.Visible = false;
            spOptions.Visible = false;
        }

        /// <summary>
        /// Parses the zoom text and, if it is a whole number from 10 to 400, stores it and applies
        /// it to every web tab. It returns false and changes nothing otherwise.
        /// </summary>
        private bool ApplyZoom(string zoomText)
        {
            int zoom;
            // For example, "150" is accepted as factor 1.5, while "5", "500" and "abc" are
            // rejected.
            if (!int.TryParse(zoomText, out zoom) || (zoom < 10) || (zoom > 400)) return false;
            zoomPercent = zoom;
            // Every page is checked and only web tabs are changed; the "+" page is skipped by
            // GetTabType.
            for (int loop = 0; loop < tabs.Pages.Count; loop++)
            {
                if (GetTabType(loop) == eTabType.web)
                {
                    ((WebView2)tabs.Pages[loop].Controls[0]).ZoomFactor = zoom / 100.0;
                }
            }
            return true;
        }

        /// <summary>
        /// Picking a preset applies it right away. Typed text is handled by the KeyPress handler
        /// below.
        /// </summary>
        private void cbOptionsGeneralZoom_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbOptionsGeneralZoom.SelectedItem != null)
            {
                ApplyZoom(cbOptionsGeneralZoom.SelectedItem.ToString());
            }
        }

        /// <summary>
        /// Typed zoom text is applied only on Enter. Keys other than digits and control keys such
        /// as Backspace are dropped.
        /// </summary>
        private void cbOptionsGeneralZoom_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                if (!ApplyZoom(cbOptionsGeneralZoom.Text))
                {
                    ShowError(GetMessageFromTable(eMessages.zoomOutOfRange));
                    // After a rejected value the box goes back to the last accepted zoom.
                    cbOptionsGeneralZoom.Text = zoomPercent.ToString();
                }
            }
            else if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                // Marking the key handled keeps letters and signs out of the box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Deletes the whole settings key and puts the controls back to their defaults: zoom 100,
        /// cache 40 MB, both remember options on and no bookmarks. Open tabs stay as they are.
        /// </summary>
        private void bnOptionsResetToDefault_Click(object sender, EventArgs e)
        {
            // False means a key that does not exist is not an error.
            baseRegistryKey.DeleteSubKeyTree(subKey, false);
            cbOptionsGeneralZoom.Text = "100";
            ApplyZoom("100");
            // The key is written again from these defaults by the next SetFromUIToRegistry, for
            // example when the form closes.
            mtOptionsPreferencesDownloadsCacheSize.Text = "40";
            cbOptionsGeneralRememberTabs.Checked = true;
            cbOptionsGeneralRememberWindow.Checked = true;
            lsOptionsBookmarksChange.Items.Clear();
        }

        private void pbOptionsGeneralHelpZoom_Click(object sender, EventArgs e)
        {
            ShowInfo(GetMessageFromTable(eMessages.helpZoom));
        }

        private void pbOptionsGeneralHelpRememberTabs_Click(object sender, EventArgs e)
        {
            ShowInfo(GetMessageFromTable(eMessages.helpRememberTabs));
        }

        private void pbOptionsGeneralHelpRememberWindow_Click(object sender, EventArgs e)
        {
            ShowInfo(GetMessageFromTable(eMessages.helpRememberWindow));
        }

        private void pbOptionsGeneralFeedback_Click(object sender, EventArgs e)
        {
            ShowInfo(GetMessageFromTable(eMessages.helpFeedback));
        }

        private void pbOptionsDownloadsDownloadsFolder_Click(object sender, EventArgs e)
        {
            ShowInfo(GetMessageFromTable(eMessages.helpDownloadsFolder));
        }

        private void pbOptionsDownloadsHelpCacheSize_Click(object sender, EventArgs e)
        {
            ShowInfo(GetMessageFromTable(eMessages.helpCacheSize));
        }

        private void pbOptionsPDFClearHelp_Click(object sender, EventArgs e)
        {
            ShowInfo(GetMessageFromTable(eMessages.helpClearCache));
        }

        /// <summary>
        /// Shows the product name, the configured version and the text of label14 in one box.
        /// </summary>
        private void bnOptionsGeneralAbout_Click(object sender, EventArgs e)
        {
            ShowInfo(Application.ProductName + Environment.NewLine +
                "Version " + ConfigurationManager.AppSettings["ApplicationVersion"] + Environment.NewLine +
                label14.Text);
        }

        /// <summary>
        /// The licence agreement opens in a new browser tab from the configured URL.
        /// </summary>
        private void bnOptionsGeneralLicenceAgreement_Click(object sender, EventArgs e)
        {
            AddWebTab(ConfigurationManager.AppSettings["LicenceAgreementURL"]);
        }

        /////////////////////////////////////////////////////////////////////////////////////////////
        // Bookmarks

        private void ShowBookmarkEdit(string title, string name, string url, bool existing)
        {
            // The same edit panel serves for adding and for changing a bookmark. existing decides
            // the button caption and whether Open and Remove are offered.
            lbOptionsBookmarksEditTitle.Text = title;
            tbOptionsBookmarksEditName.Text = name;
            tbOptionsBookmarksEditURL.Text = url;
            // The result line of an earlier action is hidden each time the panel is shown again.
            bnOptionsBookmarkseEditSave.Text = existing ? "Save" : "Add";
            bnOptionsBookmarkseEditOpen.Visible = existing;
            bnOptionsBookmarkseEditRemove.Visible = existing;
            pnOptionsBookmarksEdit.Visible = true;
            pnOptionsBookmarksEditResult.Visible = false;
        }

        /// <summary>
        /// Shows a table message in the bookmark result line.
        /// </summary>
        private void ShowBookmarkResult(eMessages message)
        {
            lbOptionsBookmarksEditResult.Text = GetMessageFromTable(message);
            pnOptionsBookmarksEditResult.Visible = true;
        }

        /// <summary>
        /// Opens the bookmarks page prefilled with the current tab's title and URL. It does nothing
        /// on the "+" page.
        /// </summary>
        private void bnBookmark_Click(object sender, EventArgs e)
        {
            WebView2 wv = GetCurrentWebView();
            if (wv == null) return;
            pnOptions.Visible = true;
            spOptions.Visible = true;
            knOptions.SelectedPage = kpBookmarks;
            // Clearing the selection makes the later Save add a new bookmark instead of replacing
            // the selected one.
            lsOptionsBookmarksChange.ClearSelected();
            ShowBookmarkEdit(GetMessageFromTable(eMessages.bookmarkAddTitle), tabs.SelectedPage.Text, wv.Source.ToString(), false);
        }

        /// <summary>
        /// Clicking a listed bookmark opens it for editing. A click on empty space with no
        /// selection is ignored.
        /// </summary>
        private void lsOptionsBookmarksChange_MouseClick(object sender, MouseEventArgs e)
        {
            ListItem item = lsOptionsBookmarksChange.SelectedItem as ListItem;
            if (item == null) return;
            ShowBookmarkEdit(GetMessageFromTable(eMessages.bookmarkChangeTitle), item.Text, item.Value, true);
        }

        /// <summary>
        /// Adds or replaces a bookmark from the edit fields, then writes all options to the
        /// registry at once.
        /// </summary>
        private void bnOptionsBookmarkseEditSave_Click(object sender, EventArgs e)
        {
            if ((tbOptionsBookmarksEditName.Text.Trim() == "") || (tbOptionsBookmarksEditURL.Text.Trim() == ""))
            {
                ShowBookmarkResult(eMessages.bookmarkEmpty);
                return;
            }
            ListItem item = new ListItem();
            item.Text = tbOptionsBookmarksEditName.Text.Trim();
            item.Value = tbOptionsBookmarksEditURL.Text.Trim();
            lsOptionsBookmarksChange.DisplayMember = "Text";
            // A selected list entry is replaced in place; with no selection the bookmark is added
            // at the end.
            int index = lsOptionsBookmarksChange.SelectedIndex;
            if (index >= 0)
            {
                lsOptionsBookmarksChange.Items[index] = item;
                ShowBookmarkResult(eMessages.bookmarkSaved);
            }
            else
            {
                lsOptionsBookmarksChange.Items.Add(item);
                ShowBookmarkResult(eMessages.bookmarkAdded);
            }
            // Persisting immediately keeps the bookmark even if the program later ends without
            // closing normally.
            SetFromUIToRegistry();
        }

        /// <summary>
        /// Removes the selected bookmark, hides the edit panel and saves. It does nothing without a
        /// selection.
        /// </summary>
        private void bnOptionsBookmarksChangeRemove_Click(object sender, EventArgs e)
        {
            if (lsOptionsBookmarksChange.SelectedIndex < 0) return;
            lsOptionsBookmarksChange.Items.RemoveAt(lsOptionsBookmarksChange.SelectedIndex);
            pnOptionsBookmarksEdit.Visible = false;
            ShowBookmarkResult(eMessages.bookmarkRemoved);
            SetFromUIToRegistry();
        }

        /// <summary>
        /// Loads the selected bookmark's URL in the current tab rather than a new one. A URL that
        /// is not absolute makes new Uri throw.
        /// </summary>
        private void bnOptionsBookmarksChangeOpen_Click(object sender, EventArgs e)
        {
            ListItem item = lsOptionsBookmarksChange.SelectedItem as ListItem;
            WebView2 wv = GetCurrentWebView();
            if ((item == null) || (wv == null)) return;
            wv.Source = new Uri(item.Value);
            ShowBookmarkResult(eMessages.bookmarkOpened);
        }

        /// <summary>
        /// Clicking the bookmarks page itself drops any selection, so the next Save adds rather
        /// than replaces.
        /// </summary>
        private void kpBookmarks_Click(object sender, EventArgs e)
        {
            pnOptionsBookmarksEdit.Visible = false;
            lsOptionsBookmarksChange.ClearSelected();
        }

        /////////////////////////////////////////////////////////////////////////////////////////////
        // Guides cache

        private void bnOptionsDownloadsDownloadsFolderOpen_Click(object sender, EventArgs e)
        {
            // Opens the guides folder in the system shell.
            Process.Start(downloadsFolder);
        }

        /// <summary>
        /// Empties the guides folder, including subfolders and their contents, but keeps the folder
        /// itself.
        /// </summary>
        private void bnOptionsPDFClear_Click(object sender, EventArgs e)
        {
            DirectoryInfo folder = new DirectoryInfo(downloadsFolder);
            foreach (FileInfo file in folder.GetFiles())
            {
                file.Delete();
            }
            foreach (DirectoryInfo directory in folder.GetDirectories())
            {
                directory.Delete(true);
            }
            ShowInfo(GetMessageFromTable(eMessages.cacheCleared));
        }

        /// <summary>
        /// Deletes the oldest files of downloadsFolder until it holds no more than the cache size.
        /// </summary>
        private void TrimDownloadsFolder()
        {
            long megabytes;
            // A cache size that is not a whole number, including an empty one, disables trimming.
            if (!long.TryParse(mtOptionsPreferencesDownloadsCacheSize.Text.Trim(), out megabytes)) return;
            // Only files directly in the folder count, sorted oldest first by last write time.
            List<FileInfo> files = new DirectoryInfo(downloadsFolder).GetFiles().OrderBy(f => f.LastWriteTimeUtc).ToList();
            long size = files.Sum(f => f.Length);
            foreach (FileInfo file in files)
            {
                // The limit is the size in bytes, for example 40 MB = 41,943,040 bytes. With 50 MB
                // of files made up of 15, 10 and 25 MB from oldest to newest, deleting the 15 MB
                // file leaves 35 MB and the loop stops.
                if (size <= megabytes * 1024 * 1024) break;
                size -= file.Length;
                file.Delete();
            }
        }
    }
}
