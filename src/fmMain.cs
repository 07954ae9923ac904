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
        private void SetFromUIToRegistry()
        {
            RegistryKey rk = baseRegistryKey.OpenSubKey(subKey, true);
            if (rk == null) rk = baseRegistryKey.CreateSubKey(subKey);
            rk.SetValue(registryOptionsDownloadsSizeInMegabytes, this.mtOptionsPreferencesDownloadsCacheSize.Text);
            rk.SetValue(registryOptionsGeneralRememberTabs, this.cbOptionsGeneralRememberTabs.Checked.ToString());
            rk.SetValue(registryOptionsGeneralRememberWindow, this.cbOptionsGeneralRememberWindow.Checked.ToString());
            if (cbOptionsGeneralRememberWindow.Checked == true)
            {
                rk.SetValue(registryOptionsGeneralRememberWindowWidth, this.Width.ToString());
                rk.SetValue(registryOptionsGeneralRememberWindowHeight, this.Height.ToString());
                rk.SetValue(registryOptionsGeneralRememberWindowTop, this.Top.ToString());
                rk.SetValue(registryOptionsGeneralRememberWindowLeft, this.Left.ToString());
                rk.SetValue(registryOptionsGeneralRememberWindowIsMaximized, this.WindowState == FormWindowState.Maximized ? "True" : "False");
            }
            rk.SetValue(registryOptionsGeneralZoom, this.cbOptionsGeneralZoom.Text);
            rk.SetValue(registryUserID, userID);

            int tabIndex = -1;

            /////////////// Set preferences
            /////////////////////////////////////////////////////////////////////////////////////////////
            if (cbOptionsGeneralRememberTabs.Checked == true)
            {
                tabIndex = tabs.SelectedIndex;
                rk.SetValue(registryOptionsGeneralRememberTabsCurrentIndex, tabIndex);
            }

            // Bookmarks
            XElement bookmarksXML = new XElement("ListItems");
            foreach (ListItem item in lsOptionsBookmarksChange.Items)
            {
                XElement lb = new XElement("ListItem");
                bookmarksXML.Add(lb);

                lb.Add(new XElement("Text", item.Text));
                lb.Add(new XElement("Value", item.Value));
            }
            XDocument xdb = new XDocument();
            xdb.Add(bookmarksXML);
            string bookmarksXMLText = xdb.ToString();
            rk.SetValue(registryOptionsBookmarks, bookmarksXMLText);

            /////////////////////////////////////////////////////////////////////////////////////////////
            // Tabs
            XElement tabsXML = new XElement("Tabs");

            string tabURL = "";
            for (int loop = 0; loop < tabs.Pages.Count - 1; loop++)
            {
                tabURL = "";
                eTabType tabType = GetTabType(loop);
                if (tabType == eTabType.web)
                {
                    WebView2 wv = (WebView2)tabs.Pages[loop].Controls[0];
                    tabURL = wv.Source.ToString();
                }

                XElement lb = new XElement("Tab");
                tabsXML.Add(lb);
                lb.Add(new XElement("URL", tabURL));
            }
            XDocument xd = new XDocument();
            xd.Add(tabsXML);
            string tabXMLText = tabsXML.ToString();
            rk.SetValue(registryOptionsTabs, tabXMLText);
        }
        private void SetFromRegistryToUI()
        {
            RegistryKey rk = baseRegistryKey.OpenSubKey(subKey);
            if (rk == null)
            {
                Registry.CurrentUser.CreateSubKey(subKey);
                rk = baseRegistryKey.OpenSubKey(subKey);
            }
            try
            {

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
                Screen s1 = Screen.FromControl(this);
                if (rk.GetValue(registryOptionsGeneralRememberWindow) == null)
                {
                    Left = 200;
                    Top = 200;
                    Width = s1.Bounds.Width - 200;
                    Height = s1.Bounds.Height - 200;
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
                            Width = s1.Bounds.Width - 200;
                            Height = s1.Bounds.Height - 200;
                            this.WindowState = FormWindowState.Maximized;
                        }
                        else
                        {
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
                            if (remMaximized == true)
                            {
                                Left = 200;
                                Top = 200;
                                Width = s1.Bounds.Width - 200;
                                Height = s1.Bounds.Height - 200;
                                this.WindowState = FormWindowState.Maximized;
                            }
                            else
                            {
                                if (
                                     (remWidth > -1) &&
                                     (remHeight > -1) &&
                                     (remTop > -1) &&
                                     (remLeft > -1)
                                 )
                                {
                                    int actualWidth = s1.Bounds.Width;
                                    int actualHeight = s1.Bounds.Height;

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
                                        Width = s1.Bounds.Width - 200;
                                        Height = s1.Bounds.Height - 200;
                                        this.WindowState = FormWindowState.Maximized;
                                    }
                                }
                                else
                                {
                                    Left = 200;
                                    Top = 200;
                                    Width = s1.Bounds.Width - 200;
                                    Height = s1.Bounds.Height - 200;
                                    this.WindowState = FormWindowState.Maximized;
                                }
                            }
                        }
                    }
                    catch
                    {
                        Left = 200;
                        Top = 200;
                        Width = s1.Bounds.Width - 200;
                        Height = s1.Bounds.Height - 200;
                        this.WindowState = FormWindowState.Maximized;
                    }

                }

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

                if (rk.GetValue(registryOptionsBookmarks) != null)
                {
                    string lv = rk.GetValue(registryOptionsBookmarks).ToString();
                    if (lv != "")
                    {
                        try
                        {
                            XmlDocument xmlData = new XmlDocument();
                            xmlData.LoadXml(lv);

                            XmlNodeList users = xmlData.SelectNodes("ListItems/ListItem");
                            foreach (System.Xml.XmlElement item in users)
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

            }
            catch (Exception err)
            {
                ShowError("Failed to reload options: " + err.Message);
            }
        }
        private void bnOptionsGeneralSendFeedbackAnonymous_Click(object sender, EventArgs e)
        {
            SendFeedBack(true);
        }

        private void bnOptionsGeneralSendFeedback_Click(object sender, EventArgs e)
        {
            SendFeedBack(false);
        }
        private void SendFeedBack(bool sendAnonymous)
        {
            int idToUse = -1;
            if (sendAnonymous == false)
            {
                idToUse = userID;
            }
            string gApplicationVersion = ConfigurationManager.AppSettings["ApplicationVersion"];

            string gApplicationID = ConfigurationManager.AppSettings["ApplicationID"];
            string[][] sr0 = services.RunSP("DRAREZA_InsertDrareZaFeedback_AN",
                new List<Services.sParm>()
                {
                    new Services.sParm() {type=Services.RunSPTypes.STRING, forSP=Services.RunSPForSP.FORSP,name="KEY",value="YOUR_FEEDBACK_KEY" },
                    new Services.sParm() {type=Services.RunSPTypes.STRING, forSP=Services.RunSPForSP.FORSP,name="TEXT",value=tbOptionsGeneralFeedback.Text},
                    new Services.sParm() {type=Services.RunSPTypes.INT32, forSP=Services.RunSPForSP.FORSP,name="USERID",value=idToUse.ToString()},
                    new Services.sParm() {type=Services.RunSPTypes.INT32, forSP=Services.RunSPForSP.FORSP,name="APPLICATIONID",value=gApplicationID},
                    new Services.sParm() {type=Services.RunSPTypes.STRING, forSP=Services.RunSPForSP.FORSP,name="APPLICATIONVERSION",value=gApplicationVersion}
                },
                -1, "");
            if (sr0.GetLength(0) == 1)
            {
                if (sr0[0][0] == success)
                {
                    ShowInfo(GetMessageFromTable(eMessages.feedbackSent));
                }
                else
                {
                    ShowError(sr0[0][0]);
                }
            }
        }
        private void bnOptionsGeneralFillSystem_Click(object sender, EventArgs e)
        {
            string n4 = "";
            string n5 = "";
            string n6 = "";
            string n7 = "";
            string n8 = "";
            string n9 = "";

            try
            {
                n4 = Environment.NewLine + "OS Version: " + Environment.OSVersion.ToString();
            }
            catch
            {
            }
            try
            {
                n5 = Environment.NewLine + "64bit: " + Environment.Is64BitOperatingSystem.ToString();
            }
            catch
            {
            }
            try
            {
                n6 = Environment.NewLine + "# CPUs: " + Environment.ProcessorCount.ToString();
            }
            catch
            {
            }
            try
            {
                n7 = Environment.NewLine + "Display PPI(DPI): " + this.DeviceDpi.ToString();
            }
            catch
            {
            }
            try
            {
                n8 = Environment.NewLine + ".net framework: " + Environment.Version.ToString();
            }
            catch
            {
            }

            try
            {
                n9 = Environment.NewLine + "Font: " + tbURL.Font.Name + ", em: " +
                    tbURL.Font.Size.ToString() + ", pt: " +
                    tbURL.Font.SizeInPoints.ToString();
            }
            catch
            {
            }
            tbOptionsGeneralFeedback.Text += n4;
            tbOptionsGeneralFeedback.Text += n5;
            tbOptionsGeneralFeedback.Text += n6;
            tbOptionsGeneralFeedback.Text += n7;
            tbOptionsGeneralFeedback.Text += n8;
            tbOptionsGeneralFeedback.Text += n9;

        }

        private void ChangeApplicationTab(eApplicationTabTypes t)

        {
            if (t == eApplicationTabTypes.splashscreen_1)
            {
                tMain.SelectedIndex = 1;
                MaximizeBox = false;
                MinimizeBox = false;
                FormBorderStyle = FormBorderStyle.None;
                WindowState = FormWindowState.Normal;
                this.Size = new Size(600, 400);

                pnUpdate.Visible = false;
                Font fCurrentText = new Font("Microsoft Sans Serif", (float)14, FontStyle.Bold, GraphicsUnit.Pixel);
                lbMessage.Font = fCurrentText;

                base.Show();
                CenterToScreen();
            }
            else
            {
                int gItem = (int)t;

                tMain.SelectedIndex = gItem;

                MaximizeBox = true;
                MinimizeBox = true;
                FormBorderStyle = FormBorderStyle.Sizable;
            }
        }
        private void ShowChangeLog()
        {
            ChangeApplicationTab(eApplicationTabTypes.changeLog_3);
            string[][] sr2 = services.RunSP("DRAREZA_GetAppVersions_AN", null, userID, "");
            bool gotit = false;
            if (sr2.GetLength(0) == 1)
            {
                if (sr2[0][0].StartsWith(_failed))
                {
                    ShowError(sr2[0][0]);
                    gotit = false;
                }
                else
                {
                    gotit = true;
                }
            }
            else if (sr2.GetLength(0) >= 0)
            {
                gotit = true;
            }

            if (gotit)
            {

                List<VersionRow> vl = new List<VersionRow>();
                for (int h = 0; h < sr2.Length; h++)
                {
                    VersionRow vs = new VersionRow();
                    string VersionIDValue = sr2[h][0];
                    string StatusVerboseValue = sr2[h][1];
                    string ReleasedDateValue = sr2[h][2];
                    string VersionNameValue = sr2[h][3];
                    string FullDescriptionValue = sr2[h][4];

                    vs.VersionID = VersionIDValue;
                    vs.StatusVerbose = StatusVerboseValue;
                    vs.ReleasedDate = ReleasedDateValue;
                    vs.VersionName = VersionNameValue;
                    vs.FullDescription = FullDescriptionValue;
                    vl.Add(vs);
                }
                dgHistory.DataSource = vl;
                dgHistory.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;

                DataGridViewCellStyle cs0 = new DataGridViewCellStyle();

                cs0.Font = new Font("Courier New", 8.5F);
                cs0.BackColor = System.Drawing.Color.LightGray;

                // Find Column
                dgHistory.Columns[eGridView.VersionID.ToString()].DefaultCellStyle = cs0;
                dgHistory.Columns[eGridView.VersionID.ToString()].HeaderText = "ID";
                dgHistory.Columns[eGridView.VersionID.ToString()].ReadOnly = true;
                dgHistory.Columns[eGridView.VersionID.ToString()].Width = 60;
                dgHistory.Columns[eGridView.VersionID.ToString()].Visible = false;


                DataGridViewCellStyle cs1 = new DataGridViewCellStyle();

                cs1.Font = new Font("Courier New", 8.5F);
                cs1.BackColor = System.Drawing.Color.LightGray;

                // Find Column
                dgHistory.Columns[eGridView.StatusVerbose.ToString()].DefaultCellStyle = cs1;
                dgHistory.Columns[eGridView.StatusVerbose.ToString()].HeaderText = "Status";
                dgHistory.Columns[eGridView.StatusVerbose.ToString()].ReadOnly = true;
                dgHistory.Columns[eGridView.StatusVerbose.ToString()].Width = 100;


                DataGridViewCellStyle cs2 = new DataGridViewCellStyle();

                cs2.Font = new Font("Courier New", 8.5F);
                cs2.BackColor = System.Drawing.Color.LightGray;

                // Find Column
                dgHistory.Columns[eGridView.ReleasedDate.ToString()].DefaultCellStyle = cs2;
                dgHistory.Columns[eGridView.ReleasedDate.ToString()].HeaderText = "Released";
                dgHistory.Columns[eGridView.ReleasedDate.ToString()].ReadOnly = true;
                dgHistory.Columns[eGridView.ReleasedDate.ToString()].Width = 100;

                DataGridViewCellStyle cs3 = new DataGridViewCellStyle();

                cs3.Font = new Font("Courier New", 8.5F);
                cs3.BackColor = System.Drawing.Color.LightGray;

                // Find Column
                dgHistory.Columns[eGridView.VersionName.ToString()].DefaultCellStyle = cs3;
                dgHistory.Columns[eGridView.VersionName.ToString()].HeaderText = "Ver.";
                dgHistory.Columns[eGridView.VersionName.ToString()].ReadOnly = true;
                dgHistory.Columns[eGridView.VersionName.ToString()].Width = 100;


                DataGridViewCellStyle cs4 = new DataGridViewCellStyle();

                cs4.Font = new Font("Courier New", 8.5F);
                cs4.BackColor = System.Drawing.Color.LightGray;
                cs4.WrapMode = DataGridViewTriState.True;


                // Find Column
                dgHistory.Columns[eGridView.FullDescription.ToString()].DefaultCellStyle = cs4;
                dgHistory.Columns[eGridView.FullDescription.ToString()].HeaderText = "Description";
                dgHistory.Columns[eGridView.FullDescription.ToString()].ReadOnly = true;
                dgHistory.Columns[eGridView.FullDescription.ToString()].Width = 800;
            }
        }

        private void bnChangeLogBack_Click(object sender, EventArgs e)
        {
            ChangeApplicationTab(eApplicationTabTypes.web_0);
        }

        private void tbFind_TextChanged(object sender, EventArgs e)
        {
            dgHistory.CurrentCell = null;

            foreach (DataGridViewRow row in dgHistory.Rows)
            {
                row.Visible = (row.Cells[4].Value.ToString().ToLower().Contains(tbFind.Text.ToLower()));
            }
        }

        private void bnRevisions_Click(object sender, EventArgs e)
        {
            ShowChangeLog();
        }

        private void llMessage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(llMessage.Tag.ToString());
            this.Close();
        }

        private void bnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void RefreshForDPI()
        {
            float newSize = 0;

            if (this.DeviceDpi > 96)
            {
                newSize = 32;

                Font fNew = new Font("Microsoft Sans Serif", newSize, GraphicsUnit.Pixel);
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

                this.bnBack.Image = Properties.Resources.backBIG;
                this.bnNext.Image = Properties.Resources.nextBIG;
                this.bnRefresh.Image = Properties.Resources.refreshBIG;
                this.bnBookmark.Image = Properties.Resources.bookmarkBIG;
                this.bnOptions.Image = Properties.Resources.moreBIG;

                this.pbOptionsGeneralFeedback.Image = Properties.Resources.help2BIG;
                this.kpPreferencesOptionsHelpZoom.Image = Properties.Resources.help2BIG;
                this.pbOptionsGeneralHelpRememberTabs.Image = Properties.Resources.help2BIG;
                this.pbOptionsGeneralHelpRememberWindow.Image = Properties.Resources.help2BIG;

                this.pbOptionsDownloadsHelpDownloadsCacheSize.Image = Properties.Resources.help2BIG;
                this.pbOptionsDownloadsHelpDownloadsFolder.Image = Properties.Resources.help2BIG;
                this.pbOptionsPDFClearHelp.Image = Properties.Resources.help2BIG;
            }
            else
            {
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
                this.kpPreferencesOptionsHelpZoom.Image = Properties.Resources.help2;
                this.pbOptionsGeneralHelpRememberTabs.Image = Properties.Resources.help2;
                this.pbOptionsGeneralHelpRememberWindow.Image = Properties.Resources.help2;

                this.pbOptionsDownloadsHelpDownloadsCacheSize.Image = Properties.Resources.help2;
                this.pbOptionsDownloadsHelpDownloadsFolder.Image = Properties.Resources.help2;
                this.pbOptionsPDFClearHelp.Image = Properties.Resources.help2;
            }

            this.timerRefresh.Interval = 100;
            this.timerRefresh.Enabled = true;
            this.timerRefresh.Tick += TimerRefresh_Tick;
        }
        private void TimerRefresh_Tick(Object Sender, EventArgs e)
        {
            this.timerRefresh.Enabled = false;
            this.Width = this.Width + 1;
            this.Refresh();
            Application.DoEvents();
            this.Width = this.Width - 1;
            this.Refresh();
        }
        public static void SetAllControlsFontSize(Control.ControlCollection ctrls, float size)
        {
            foreach (Control ctrl in ctrls)
            {
                if (ctrl.Controls != null)
                    SetAllControlsFontSize(ctrl.Controls, size);
                if (ctrl != null)
                {
                    string fontName = ctrl.Font.FontFamily.Name;
                    ctrl.Font = new Font(fontName, size, GraphicsUnit.Pixel);
                }
            }
        }

        private void fmMain_DpiChanged(object sender, DpiChangedEventArgs e)
        {
            RefreshForDPI();
        }

        private static void AdjustButtonImageDpiScale(ButtonBase button, float dpiScale)
        {
            Image image = button.Image;
            if (image == null) return;

            button.Image = ScaleImage(image, dpiScale);
        }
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
            Image image = pictureBox.Image;
            if (image == null) return;

            if (pictureBox.SizeMode == PictureBoxSizeMode.CenterImage)
                pictureBox.Image = ScaleImage(pictureBox.Image, dpiScale);
        }

        private static bool CloseToOne(float dpiScale)
        {
            return Math.Abs(dpiScale - 1) < 0.001;
        }

        /// <summary>
        /// Get the DPI ratio (typically 1.0, 2.0 or 0.5) that should be used to adjust images.
        /// </summary>
        private static Lazy<float> GetDpiScale(Control control)
        {
            return new Lazy<float>(() =>
            {
                const DpiType dpiType = DpiType.Raw;

                const int MONITOR_DEFAULTTONEAREST = 0x00000002;
                uint dpiX, dpiY;
                var screen = Screen.FromControl(control);
                // We have to choose a specific point rather than use screen.Bounds.Left/Right/Top/Bottom.
                // (Given screen bounds overlap by 1 pixel in many cases.)
                // A single pixel inside the top-left should cover it and the other calcs.
                var point = new System.Drawing.Point(screen.Bounds.Left + 1, screen.Bounds.Top + 1);
                var hmonitor = MonitorFromPoint(point, MONITOR_DEFAULTTONEAREST);

                GetDpiForMonitor(hmonitor, dpiType, out dpiX, out dpiY);

                return dpiX / 96F;

            });

        }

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

        private static Size ScaleSize(Size size, float scale)
        {
            return new Size((int)(size.Width * scale), (int)(size.Height * scale));
        }

        private void bnUpdate_Click(object sender, EventArgs e)
        {
            string lFileName = "";
            string safeurl = this.optionalUpdateURL.Replace("%20", " ");
            Uri u = new Uri(safeurl);
            lFileName = Path.GetFileName(u.AbsolutePath.Replace("%20", " "));
            string lFullLocalPath = Path.Combine(this.downloadsFolder, lFileName);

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
            downloadUpdateFile = new WebClient();
            downloadUpdateFilePath = lFullLocalPath;
            downloadUpdateFile.DownloadProgressChanged += OnClientDownloadUpdateFileProgressChanged;
            downloadUpdateFile.DownloadFileCompleted += OnClientDownloadUpdateFileCompleted;
            downloadUpdateFile.DownloadFileAsync(u, downloadUpdateFilePath);

            this.bnUpdate.Enabled = false;
            this.bnUpdateRemindMeLater.Enabled = false;

            return;
        }

    }
}
