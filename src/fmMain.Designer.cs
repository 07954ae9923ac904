using System;
using System.Drawing;
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Web.WebView2.Core;
using System.Windows.Forms;
using System.Threading;
using System.Collections.Generic;
using System.IO.Compression;
using System.ComponentModel;
using Krypton.Toolkit;
using System.Management;

namespace LanroTo
{
	public partial class fmMain : Form
	{
		/// <summary>
		/// Builds the form starting on the splash page (tMain index 1), with the toolbar disabled
		/// and the options panel hidden.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmMain));
            this.pnOptions = new System.Windows.Forms.Panel();
            this.knOptions = new Krypton.Navigator.KryptonNavigator();
            this.kryptonPage1 = new Krypton.Navigator.KryptonPage();
            this.panel16 = new System.Windows.Forms.Panel();
            this.pnFeedbackButtons = new System.Windows.Forms.Panel();
            this.bnOptionsGeneralFillSystem = new System.Windows.Forms.Button();
            this.bnOptionsGeneralSendFeedback = new System.Windows.Forms.Button();
            this.bnOptionsGeneralSendFeedbackAnonymous = new System.Windows.Forms.Button();
            this.panel13 = new System.Windows.Forms.Panel();
            this.tbOptionsGeneralFeedback = new System.Windows.Forms.TextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.pbOptionsGeneralFeedback = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.pnInfoButtons = new System.Windows.Forms.Panel();
            this.bnOptionsGeneralLicenceAgreement = new System.Windows.Forms.Button();
            this.bnRevisions = new System.Windows.Forms.Button();
            this.bnOptionsGeneralAbout = new System.Windows.Forms.Button();
            this.panel17 = new System.Windows.Forms.Panel();
            this.lbOptionsGeneralSystemInfo = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.lbOptionsGeneralCurrentVersion = new System.Windows.Forms.Label();
            this.kpGeneral = new Krypton.Navigator.KryptonPage();
            this.panel20 = new System.Windows.Forms.Panel();
            this.cbOptionsGeneralRememberWindow = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.pbOptionsGeneralHelpRememberWindow = new System.Windows.Forms.PictureBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.cbOptionsGeneralRememberTabs = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.pbOptionsGeneralHelpRememberTabs = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.cbOptionsGeneralZoom = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pbOptionsGeneralHelpZoom = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.kpDownloads = new Krypton.Navigator.KryptonPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.bnOptionsPDFClear = new System.Windows.Forms.Button();
            this.pbOptionsPDFClearHelp = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lbOptionsDownloadsDownloadsFolder = new System.Windows.Forms.Label();
            this.bnOptionsDownloadsDownloadsFolderOpen = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.pbOptionsDownloadsHelpDownloadsFolder = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.mtOptionsPreferencesDownloadsCacheSize = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pbOptionsDownloadsHelpDownloadsCacheSize = new System.Windows.Forms.PictureBox();
            this.kpBookmarks = new Krypton.Navigator.KryptonPage();
            this.pnOptionsBookmarksEditResult = new System.Windows.Forms.Panel();
            this.lbOptionsBookmarksEditResult = new System.Windows.Forms.Label();
            this.pnOptionsBookmarksEdit = new System.Windows.Forms.Panel();
            this.pnOptionsBookmarksEditURL = new System.Windows.Forms.Panel();
            this.bnOptionsBookmarkseEditOpen = new System.Windows.Forms.Button();
            this.bnOptionsBookmarkseEditRemove = new System.Windows.Forms.Button();
            this.bnOptionsBookmarkseEditSave = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.tbOptionsBookmarksEditURL = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pnOptionsBookmarksEditName = new System.Windows.Forms.Panel();
            this.tbOptionsBookmarksEditName = new System.Windows.Forms.TextBox();
            this.lbOptionsBookmarksChange = new System.Windows.Forms.Label();
            this.pnOptionsBookmarksEditTitle = new System.Windows.Forms.Panel();
            this.lbOptionsBookmarksEditTitle = new System.Windows.Forms.Label();
            this.lsOptionsBookmarksChange = new System.Windows.Forms.ListBox();
            this.bnPreferencesResetToDefault = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.bnPreferencesHide = new System.Windows.Forms.Button();
            this.spOptions = new System.Windows.Forms.Splitter();
            this.pnUpdate = new System.Windows.Forms.Panel();
            this.lbUpdate = new System.Windows.Forms.Label();
            this.bnUpdate = new System.Windows.Forms.Button();
            this.bnUpdateRemindMeLater = new System.Windows.Forms.Button();
            this.tmDelayedShutdownForSetup = new System.Windows.Forms.Timer(this.components);
            this.tMain = new LanroTo.TabControlWithNoHeaders();
            this.WEB = new System.Windows.Forms.TabPage();
            this.tabs = new Krypton.Navigator.KryptonNavigator();
            this.kryptonPage2 = new Krypton.Navigator.KryptonPage();
            this.pnToolbar = new System.Windows.Forms.Panel();
            this.tbURL = new System.Windows.Forms.TextBox();
            this.bnRefresh = new System.Windows.Forms.Button();
            this.bnNext = new System.Windows.Forms.Button();
            this.bnBack = new System.Windows.Forms.Button();
            this.bnBookmark = new System.Windows.Forms.Button();
            this.bnOptions = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pnSetup = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.bnClose = new System.Windows.Forms.Button();
            this.lbMessage = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.llMessage = new System.Windows.Forms.LinkLabel();
            this.lbMessageResult = new System.Windows.Forms.Label();
            this.ChangeLog = new System.Windows.Forms.TabPage();
            this.panel12 = new System.Windows.Forms.Panel();
            this.dgHistory = new System.Windows.Forms.DataGridView();
            this.panel11 = new System.Windows.Forms.Panel();
            this.bnChangeLogBack = new System.Windows.Forms.Button();
            this.panel10 = new System.Windows.Forms.Panel();
            this.tbFind = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pnOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.knOptions)).BeginInit();
            this.knOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage1)).BeginInit();
            this.kryptonPage1.SuspendLayout();
            this.panel16.SuspendLayout();
            this.pnFeedbackButtons.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOptionsGeneralFeedback)).BeginInit();
            this.pnInfoButtons.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kpGeneral)).BeginInit();
            this.kpGeneral.SuspendLayout();
            this.panel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOptionsGeneralHelpRememberWindow)).BeginInit();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOptionsGeneralHelpRememberTabs)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOptionsGeneralHelpZoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpDownloads)).BeginInit();
            this.kpDownloads.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOptionsPDFClearHelp)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOptionsDownloadsHelpDownloadsFolder)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOptionsDownloadsHelpDownloadsCacheSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpBookmarks)).BeginInit();
            this.kpBookmarks.SuspendLayout();
            this.pnOptionsBookmarksEditResult.SuspendLayout();
            this.pnOptionsBookmarksEdit.SuspendLayout();
            this.pnOptionsBookmarksEditURL.SuspendLayout();
            this.panel7.SuspendLayout();
            this.pnOptionsBookmarksEditName.SuspendLayout();
            this.pnOptionsBookmarksEditTitle.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnUpdate.SuspendLayout();
            this.tMain.SuspendLayout();
            this.WEB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabs)).BeginInit();
            this.tabs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage2)).BeginInit();
            this.pnToolbar.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.pnSetup.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.ChangeLog.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHistory)).BeginInit();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnOptions
            // 
            this.pnOptions.Controls.Add(this.knOptions);
            this.pnOptions.Controls.Add(this.bnPreferencesResetToDefault);
            this.pnOptions.Controls.Add(this.panel1);
            this.pnOptions.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnOptions.Location = new System.Drawing.Point(489, 0);
            this.pnOptions.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnOptions.Name = "pnOptions";
            this.pnOptions.Padding = new System.Windows.Forms.Padding(3);
            this.pnOptions.Size = new System.Drawing.Size(311, 560);
            this.pnOptions.TabIndex = 2;
            this.pnOptions.Visible = false;
            // 
            // knOptions
            // 
            this.knOptions.AutoSize = true;
            this.knOptions.Bar.TabBorderStyle = Krypton.Toolkit.TabBorderStyle.DockEqual;
            this.knOptions.Bar.TabStyle = Krypton.Toolkit.TabStyle.LowProfile;
            this.knOptions.Button.CloseButtonDisplay = Krypton.Navigator.ButtonDisplay.Hide;
            this.knOptions.Button.ContextButtonDisplay = Krypton.Navigator.ButtonDisplay.Hide;
            this.knOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.knOptions.Location = new System.Drawing.Point(3, 37);
            this.knOptions.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.knOptions.Name = "knOptions";
            this.knOptions.PageBackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundCustom1;
            this.knOptions.Pages.AddRange(new Krypton.Navigator.KryptonPage[] {
            this.kryptonPage1,
            this.kpGeneral,
            this.kpDownloads,
            this.kpBookmarks});
            this.knOptions.PaletteMode = Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.knOptions.SelectedIndex = 0;
            this.knOptions.Size = new System.Drawing.Size(305, 484);
            this.knOptions.TabIndex = 5;
            this.knOptions.Text = "kryptonNavigator1";
            // 
            // kryptonPage1
            // 
            this.kryptonPage1.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kryptonPage1.Controls.Add(this.panel16);
            this.kryptonPage1.Controls.Add(this.label14);
            this.kryptonPage1.Controls.Add(this.pnInfoButtons);
            this.kryptonPage1.Controls.Add(this.panel17);
            this.kryptonPage1.Controls.Add(this.panel8);
            this.kryptonPage1.Flags = 65534;
            this.kryptonPage1.LastVisibleSet = true;
            this.kryptonPage1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.kryptonPage1.MinimumSize = new System.Drawing.Size(114, 103);
            this.kryptonPage1.Name = "kryptonPage1";
            this.kryptonPage1.Padding = new System.Windows.Forms.Padding(3);
            this.kryptonPage1.Size = new System.Drawing.Size(303, 458);
            this.kryptonPage1.Text = "Info";
            this.kryptonPage1.ToolTipTitle = "Page ToolTip";
            this.kryptonPage1.UniqueName = "f418d929b39f4bfaaa1bc218a9330dae";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.SystemColors.MenuBar;
            this.panel16.Controls.Add(this.pnFeedbackButtons);
            this.panel16.Controls.Add(this.panel13);
            this.panel16.Controls.Add(this.panel14);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel16.Location = new System.Drawing.Point(3, 244);
            this.panel16.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel16.Name = "panel16";
            this.panel16.Padding = new System.Windows.Forms.Padding(3);
            this.panel16.Size = new System.Drawing.Size(297, 211);
            this.panel16.TabIndex = 16;
            // 
            // pnFeedbackButtons
            // 
            this.pnFeedbackButtons.BackColor = System.Drawing.Color.Transparent;
            this.pnFeedbackButtons.Controls.Add(this.bnOptionsGeneralFillSystem);
            this.pnFeedbackButtons.Controls.Add(this.bnOptionsGeneralSendFeedback);
            this.pnFeedbackButtons.Controls.Add(this.bnOptionsGeneralSendFeedbackAnonymous);
            this.pnFeedbackButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnFeedbackButtons.Location = new System.Drawing.Point(3, 170);
            this.pnFeedbackButtons.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnFeedbackButtons.Name = "pnFeedbackButtons";
            this.pnFeedbackButtons.Padding = new System.Windows.Forms.Padding(3);
            this.pnFeedbackButtons.Size = new System.Drawing.Size(291, 36);
            this.pnFeedbackButtons.TabIndex = 15;
            // 
            // bnOptionsGeneralFillSystem
            // 
            this.bnOptionsGeneralFillSystem.Dock = System.Windows.Forms.DockStyle.Right;
            this.bnOptionsGeneralFillSystem.Location = new System.Drawing.Point(177, 3);
            this.bnOptionsGeneralFillSystem.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnOptionsGeneralFillSystem.Name = "bnOptionsGeneralFillSystem";
            this.bnOptionsGeneralFillSystem.Size = new System.Drawing.Size(111, 30);
            this.bnOptionsGeneralFillSystem.TabIndex = 6;
            this.bnOptionsGeneralFillSystem.Text = "Append System";
            this.bnOptionsGeneralFillSystem.UseVisualStyleBackColor = true;
            this.bnOptionsGeneralFillSystem.Click += new System.EventHandler(this.bnOptionsGeneralFillSystem_Click);
            // 
            // bnOptionsGeneralSendFeedback
            // 
            this.bnOptionsGeneralSendFeedback.Dock = System.Windows.Forms.DockStyle.Left;
            this.bnOptionsGeneralSendFeedback.Location = new System.Drawing.Point(115, 3);
            this.bnOptionsGeneralSendFeedback.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnOptionsGeneralSendFeedback.Name = "bnOptionsGeneralSendFeedback";
            this.bnOptionsGeneralSendFeedback.Size = new System.Drawing.Size(80, 30);
            this.bnOptionsGeneralSendFeedback.TabIndex = 5;
            this.bnOptionsGeneralSendFeedback.Text = "Send";
            this.bnOptionsGeneralSendFeedback.UseVisualStyleBackColor = true;
            this.bnOptionsGeneralSendFeedback.Click += new System.EventHandler(this.bnOptionsGeneralSendFeedback_Click);
            // 
            // bnOptionsGeneralSendFeedbackAnonymous
            // 
            this.bnOptionsGeneralSendFeedbackAnonymous.Dock = System.Windows.Forms.DockStyle.Left;
            this.bnOptionsGeneralSendFeedbackAnonymous.Location = new System.Drawing.Point(3, 3);
            this.bnOptionsGeneralSendFeedbackAnonymous.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnOptionsGeneralSendFeedbackAnonymous.Name = "bnOptionsGeneralSendFeedbackAnonymous";
            this.bnOptionsGeneralSendFeedbackAnonymous.Size = new System.Drawing.Size(112, 30);
            this.bnOptionsGeneralSendFeedbackAnonymous.TabIndex = 4;
            this.bnOptionsGeneralSendFeedbackAnonymous.Text = "Send Anonymous";
            this.bnOptionsGeneralSendFeedbackAnonymous.UseVisualStyleBackColor = true;
            this.bnOptionsGeneralSendFeedbackAnonymous.Click += new System.EventHandler(this.bnOptionsGeneralSendFeedbackAnonymous_Click);
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.Controls.Add(this.tbOptionsGeneralFeedback);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(3, 39);
            this.panel13.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel13.Name = "panel13";
            this.panel13.Padding = new System.Windows.Forms.Padding(3);
            this.panel13.Size = new System.Drawing.Size(291, 131);
            this.panel13.TabIndex = 13;
            // 
            // tbOptionsGeneralFeedback
            // 
            this.tbOptionsGeneralFeedback.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbOptionsGeneralFeedback.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbOptionsGeneralFeedback.Location = new System.Drawing.Point(3, 3);
            this.tbOptionsGeneralFeedback.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbOptionsGeneralFeedback.Multiline = true;
            this.tbOptionsGeneralFeedback.Name = "tbOptionsGeneralFeedback";
            this.tbOptionsGeneralFeedback.Size = new System.Drawing.Size(285, 125);
            this.tbOptionsGeneralFeedback.TabIndex = 0;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Transparent;
            this.panel14.Controls.Add(this.label12);
            this.panel14.Controls.Add(this.pbOptionsGeneralFeedback);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(3, 3);
            this.panel14.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel14.Name = "panel14";
            this.panel14.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel14.Size = new System.Drawing.Size(291, 36);
            this.panel14.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(31, 6);
            this.label12.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(253, 24);
            this.label12.TabIndex = 0;
            this.label12.Text = "Feedback";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOptionsGeneralFeedback
            // 
            this.pbOptionsGeneralFeedback.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbOptionsGeneralFeedback.Image = global::LanroTo.Properties.Resources.help2;
            this.pbOptionsGeneralFeedback.Location = new System.Drawing.Point(7, 6);
            this.pbOptionsGeneralFeedback.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pbOptionsGeneralFeedback.Name = "pbOptionsGeneralFeedback";
            this.pbOptionsGeneralFeedback.Size = new System.Drawing.Size(24, 24);
            this.pbOptionsGeneralFeedback.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbOptionsGeneralFeedback.TabIndex = 3;
            this.pbOptionsGeneralFeedback.TabStop = false;
            this.pbOptionsGeneralFeedback.Click += new System.EventHandler(this.pbOptionsGeneralFeedback_Click);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Dock = System.Windows.Forms.DockStyle.Top;
            this.label14.Location = new System.Drawing.Point(3, 111);
            this.label14.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(297, 36);
            this.label14.TabIndex = 18;
            this.label14.Text = "© 2021 EXAMPLE CORP - ALL RIGHTS RESERVED.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnInfoButtons
            // 
            this.pnInfoButtons.BackColor = System.Drawing.Color.Transparent;
            this.pnInfoButtons.Controls.Add(this.bnOptionsGeneralLicenceAgreement);
            this.pnInfoButtons.Controls.Add(this.bnRevisions);
            this.pnInfoButtons.Controls.Add(this.bnOptionsGeneralAbout);
            this.pnInfoButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnInfoButtons.Location = new System.Drawing.Point(3, 75);
            this.pnInfoButtons.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnInfoButtons.Name = "pnInfoButtons";
            this.pnInfoButtons.Padding = new System.Windows.Forms.Padding(3);
            this.pnInfoButtons.Size = new System.Drawing.Size(297, 36);
            this.pnInfoButtons.TabIndex = 17;
            // 
            // bnOptionsGeneralLicenceAgreement
            // 
            this.bnOptionsGeneralLicenceAgreement.Dock = System.Windows.Forms.DockStyle.Left;
            this.bnOptionsGeneralLicenceAgreement.Location = new System.Drawing.Point(163, 3);
            this.bnOptionsGeneralLicenceAgreement.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnOptionsGeneralLicenceAgreement.Name = "bnOptionsGeneralLicenceAgreement";
            this.bnOptionsGeneralLicenceAgreement.Size = new System.Drawing.Size(127, 30);
            this.bnOptionsGeneralLicenceAgreement.TabIndex = 13;
            this.bnOptionsGeneralLicenceAgreement.Text = "Licence Agreement";
            this.bnOptionsGeneralLicenceAgreement.UseVisualStyleBackColor = true;
            this.bnOptionsGeneralLicenceAgreement.Click += new System.EventHandler(this.bnOptionsGeneralLicenceAgreement_Click);
            // 
            // bnRevisions
            // 
            this.bnRevisions.Dock = System.Windows.Forms.DockStyle.Left;
            this.bnRevisions.Location = new System.Drawing.Point(83, 3);
            this.bnRevisions.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnRevisions.Name = "bnRevisions";
            this.bnRevisions.Size = new System.Drawing.Size(80, 30);
            this.bnRevisions.TabIndex = 12;
            this.bnRevisions.Text = "Revisions";
            this.bnRevisions.UseVisualStyleBackColor = true;
            this.bnRevisions.Click += new System.EventHandler(this.bnRevisions_Click);
            // 
            // bnOptionsGeneralAbout
            // 
            this.bnOptionsGeneralAbout.Dock = System.Windows.Forms.DockStyle.Left;
            this.bnOptionsGeneralAbout.Location = new System.Drawing.Point(3, 3);
            this.bnOptionsGeneralAbout.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnOptionsGeneralAbout.Name = "bnOptionsGeneralAbout";
            this.bnOptionsGeneralAbout.Size = new System.Drawing.Size(80, 30);
            this.bnOptionsGeneralAbout.TabIndex = 2;
            this.bnOptionsGeneralAbout.Text = "About";
            this.bnOptionsGeneralAbout.UseVisualStyleBackColor = true;
            this.bnOptionsGeneralAbout.Click += new System.EventHandler(this.bnOptionsGeneralAbout_Click);
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.Transparent;
            this.panel17.Controls.Add(this.lbOptionsGeneralSystemInfo);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel17.Location = new System.Drawing.Point(3, 39);
            this.panel17.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel17.Name = "panel17";
            this.panel17.Padding = new System.Windows.Forms.Padding(3);
            this.panel17.Size = new System.Drawing.Size(297, 36);
            this.panel17.TabIndex = 19;
            // 
            // lbOptionsGeneralSystemInfo
            // 
            this.lbOptionsGeneralSystemInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbOptionsGeneralSystemInfo.Location = new System.Drawing.Point(3, 3);
            this.lbOptionsGeneralSystemInfo.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lbOptionsGeneralSystemInfo.Name = "lbOptionsGeneralSystemInfo";
            this.lbOptionsGeneralSystemInfo.Size = new System.Drawing.Size(291, 30);
            this.lbOptionsGeneralSystemInfo.TabIndex = 0;
            this.lbOptionsGeneralSystemInfo.Text = "Latest Version:";
            this.lbOptionsGeneralSystemInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.Controls.Add(this.lbOptionsGeneralCurrentVersion);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(3, 3);
            this.panel8.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel8.Name = "panel8";
            this.panel8.Padding = new System.Windows.Forms.Padding(3);
            this.panel8.Size = new System.Drawing.Size(297, 36);
            this.panel8.TabIndex = 10;
            // 
            // lbOptionsGeneralCurrentVersion
            // 
            this.lbOptionsGeneralCurrentVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbOptionsGeneralCurrentVersion.Location = new System.Drawing.Point(3, 3);
            this.lbOptionsGeneralCurrentVersion.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lbOptionsGeneralCurrentVersion.Name = "lbOptionsGeneralCurrentVersion";
            this.lbOptionsGeneralCurrentVersion.Size = new System.Drawing.Size(291, 30);
            this.lbOptionsGeneralCurrentVersion.TabIndex = 0;
            this.lbOptionsGeneralCurrentVersion.Text = "Current Version:";
            this.lbOptionsGeneralCurrentVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // kpGeneral
            // 
            this.kpGeneral.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kpGeneral.Controls.Add(this.panel20);
            this.kpGeneral.Controls.Add(this.panel19);
            this.kpGeneral.Controls.Add(this.panel3);
            this.kpGeneral.Controls.Add(this.label9);
            this.kpGeneral.Flags = 65534;
            this.kpGeneral.LastVisibleSet = true;
            this.kpGeneral.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.kpGeneral.MinimumSize = new System.Drawing.Size(114, 103);
            this.kpGeneral.Name = "kpGeneral";
            this.kpGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.kpGeneral.Size = new System.Drawing.Size(303, 458);
            this.kpGeneral.Text = "General";
            this.kpGeneral.ToolTipTitle = "Page ToolTip";
            this.kpGeneral.UniqueName = "ddcccc2d815e4e76960feb4d695728a8";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.Transparent;
            this.panel20.Controls.Add(this.cbOptionsGeneralRememberWindow);
            this.panel20.Controls.Add(this.label16);
            this.panel20.Controls.Add(this.pbOptionsGeneralHelpRememberWindow);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(3, 75);
            this.panel20.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel20.Name = "panel20";
            this.panel20.Padding = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.panel20.Size = new System.Drawing.Size(297, 36);
            this.panel20.TabIndex = 20;
            // 
            // cbOptionsGeneralRememberWindow
            // 
            this.cbOptionsGeneralRememberWindow.AutoSize = true;
            this.cbOptionsGeneralRememberWindow.Checked = true;
            this.cbOptionsGeneralRememberWindow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbOptionsGeneralRememberWindow.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbOptionsGeneralRememberWindow.Location = new System.Drawing.Point(130, 8);
            this.cbOptionsGeneralRememberWindow.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cbOptionsGeneralRememberWindow.Name = "cbOptionsGeneralRememberWindow";
            this.cbOptionsGeneralRememberWindow.Size = new System.Drawing.Size(15, 25);
            this.cbOptionsGeneralRememberWindow.TabIndex = 6;
            this.cbOptionsGeneralRememberWindow.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.Dock = System.Windows.Forms.DockStyle.Left;
            this.label16.Location = new System.Drawing.Point(27, 8);
            this.label16.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(103, 25);
            this.label16.TabIndex = 5;
            this.label16.Text = "Remember Window";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOptionsGeneralHelpRememberWindow
            // 
            this.pbOptionsGeneralHelpRememberWindow.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbOptionsGeneralHelpRememberWindow.Image = global::LanroTo.Properties.Resources.help2;
            this.pbOptionsGeneralHelpRememberWindow.Location = new System.Drawing.Point(3, 8);
            this.pbOptionsGeneralHelpRememberWindow.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pbOptionsGeneralHelpRememberWindow.Name = "pbOptionsGeneralHelpRememberWindow";
            this.pbOptionsGeneralHelpRememberWindow.Size = new System.Drawing.Size(24, 25);
            this.pbOptionsGeneralHelpRememberWindow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbOptionsGeneralHelpRememberWindow.TabIndex = 4;
            this.pbOptionsGeneralHelpRememberWindow.TabStop = false;
            this.pbOptionsGeneralHelpRememberWindow.Click += new System.EventHandler(this.pbOptionsGeneralHelpRememberWindow_Click);
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.Controls.Add(this.cbOptionsGeneralRememberTabs);
            this.panel19.Controls.Add(this.label15);
            this.panel19.Controls.Add(this.pbOptionsGeneralHelpRememberTabs);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel19.Location = new System.Drawing.Point(3, 39);
            this.panel19.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel19.Name = "panel19";
            this.panel19.Padding = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.panel19.Size = new System.Drawing.Size(297, 36);
            this.panel19.TabIndex = 19;
            // 
            // cbOptionsGeneralRememberTabs
            // 
            this.cbOptionsGeneralRememberTabs.AutoSize = true;
            this.cbOptionsGeneralRememberTabs.Checked = true;
            this.cbOptionsGeneralRememberTabs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbOptionsGeneralRememberTabs.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbOptionsGeneralRememberTabs.Location = new System.Drawing.Point(130, 8);
            this.cbOptionsGeneralRememberTabs.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cbOptionsGeneralRememberTabs.Name = "cbOptionsGeneralRememberTabs";
            this.cbOptionsGeneralRememberTabs.Size = new System.Drawing.Size(15, 25);
            this.cbOptionsGeneralRememberTabs.TabIndex = 6;
            this.cbOptionsGeneralRememberTabs.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.Dock = System.Windows.Forms.DockStyle.Left;
            this.label15.Location = new System.Drawing.Point(27, 8);
            this.label15.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(103, 25);
            this.label15.TabIndex = 5;
            this.label15.Text = "Remember Tabs";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOptionsGeneralHelpRememberTabs
            // 
            this.pbOptionsGeneralHelpRememberTabs.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbOptionsGeneralHelpRememberTabs.Image = global::LanroTo.Properties.Resources.help2;
            this.pbOptionsGeneralHelpRememberTabs.Location = new System.Drawing.Point(3, 8);
            this.pbOptionsGeneralHelpRememberTabs.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pbOptionsGeneralHelpRememberTabs.Name = "pbOptionsGeneralHelpRememberTabs";
            this.pbOptionsGeneralHelpRememberTabs.Size = new System.Drawing.Size(24, 25);
            this.pbOptionsGeneralHelpRememberTabs.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbOptionsGeneralHelpRememberTabs.TabIndex = 4;
            this.pbOptionsGeneralHelpRememberTabs.TabStop = false;
            this.pbOptionsGeneralHelpRememberTabs.Click += new System.EventHandler(this.pbOptionsGeneralHelpRememberTabs_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.cbOptionsGeneralZoom);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.pbOptionsGeneralHelpZoom);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.panel3.Size = new System.Drawing.Size(297, 36);
            this.panel3.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Left;
            this.label5.Location = new System.Drawing.Point(255, 8);
            this.label5.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 25);
            this.label5.TabIndex = 2;
            this.label5.Text = "%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbOptionsGeneralZoom
            // 
            this.cbOptionsGeneralZoom.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbOptionsGeneralZoom.FormattingEnabled = true;
            this.cbOptionsGeneralZoom.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100",
            "110",
            "120",
            "130",
            "140",
            "150",
            "160",
            "170",
            "180",
            "190",
            "200",
            "210",
            "220",
            "230",
            "240",
            "250",
            "260",
            "270",
            "280",
            "290",
            "300",
            "310",
            "320",
            "330",
            "340",
            "350",
            "360",
            "370",
            "380",
            "390",
            "400"});
            this.cbOptionsGeneralZoom.Location = new System.Drawing.Point(130, 8);
            this.cbOptionsGeneralZoom.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cbOptionsGeneralZoom.Name = "cbOptionsGeneralZoom";
            this.cbOptionsGeneralZoom.Size = new System.Drawing.Size(125, 21);
            this.cbOptionsGeneralZoom.TabIndex = 4;
            this.cbOptionsGeneralZoom.Text = "100";
            this.cbOptionsGeneralZoom.SelectedIndexChanged += new System.EventHandler(this.cbOptionsGeneralZoom_SelectedIndexChanged);
            this.cbOptionsGeneralZoom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbOptionsGeneralZoom_KeyPress);
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Left;
            this.label6.Location = new System.Drawing.Point(27, 8);
            this.label6.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 25);
            this.label6.TabIndex = 0;
            this.label6.Text = "Zoom";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOptionsGeneralHelpZoom
            // 
            this.pbOptionsGeneralHelpZoom.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbOptionsGeneralHelpZoom.Image = global::LanroTo.Properties.Resources.help2;
            this.pbOptionsGeneralHelpZoom.Location = new System.Drawing.Point(3, 8);
            this.pbOptionsGeneralHelpZoom.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pbOptionsGeneralHelpZoom.Name = "pbOptionsGeneralHelpZoom";
            this.pbOptionsGeneralHelpZoom.Size = new System.Drawing.Size(24, 25);
            this.pbOptionsGeneralHelpZoom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbOptionsGeneralHelpZoom.TabIndex = 3;
            this.pbOptionsGeneralHelpZoom.TabStop = false;
            this.pbOptionsGeneralHelpZoom.Click += new System.EventHandler(this.pbOptionsGeneralHelpZoom_Click);
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label9.Location = new System.Drawing.Point(3, 419);
            this.label9.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(297, 36);
            this.label9.TabIndex = 9;
            this.label9.Text = "Note: Your preference change(s) are saved automatically.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // kpDownloads
            // 
            this.kpDownloads.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kpDownloads.Controls.Add(this.panel5);
            this.kpDownloads.Controls.Add(this.label4);
            this.kpDownloads.Controls.Add(this.panel4);
            this.kpDownloads.Controls.Add(this.panel2);
            this.kpDownloads.Flags = 65534;
            this.kpDownloads.LastVisibleSet = true;
            this.kpDownloads.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.kpDownloads.MinimumSize = new System.Drawing.Size(114, 103);
            this.kpDownloads.Name = "kpDownloads";
            this.kpDownloads.Padding = new System.Windows.Forms.Padding(3);
            this.kpDownloads.Size = new System.Drawing.Size(303, 498);
            this.kpDownloads.Text = "Guides";
            this.kpDownloads.ToolTipTitle = "Page ToolTip";
            this.kpDownloads.UniqueName = "7255a4ffe95b4e7c87c87326c17852c9";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.bnOptionsPDFClear);
            this.panel5.Controls.Add(this.pbOptionsPDFClearHelp);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(3, 75);
            this.panel5.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(3);
            this.panel5.Size = new System.Drawing.Size(297, 36);
            this.panel5.TabIndex = 10;
            // 
            // bnOptionsPDFClear
            // 
            this.bnOptionsPDFClear.Dock = System.Windows.Forms.DockStyle.Left;
            this.bnOptionsPDFClear.Location = new System.Drawing.Point(27, 3);
            this.bnOptionsPDFClear.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnOptionsPDFClear.Name = "bnOptionsPDFClear";
            this.bnOptionsPDFClear.Size = new System.Drawing.Size(102, 30);
            this.bnOptionsPDFClear.TabIndex = 4;
            this.bnOptionsPDFClear.Text = "Clear Cache";
            this.bnOptionsPDFClear.UseVisualStyleBackColor = true;
            this.bnOptionsPDFClear.Click += new System.EventHandler(this.bnOptionsPDFClear_Click);
            // 
            // pbOptionsPDFClearHelp
            // 
            this.pbOptionsPDFClearHelp.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbOptionsPDFClearHelp.Image = global::LanroTo.Properties.Resources.help2;
            this.pbOptionsPDFClearHelp.Location = new System.Drawing.Point(3, 3);
            this.pbOptionsPDFClearHelp.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pbOptionsPDFClearHelp.Name = "pbOptionsPDFClearHelp";
            this.pbOptionsPDFClearHelp.Size = new System.Drawing.Size(24, 30);
            this.pbOptionsPDFClearHelp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbOptionsPDFClearHelp.TabIndex = 3;
            this.pbOptionsPDFClearHelp.TabStop = false;
            this.pbOptionsPDFClearHelp.Click += new System.EventHandler(this.pbOptionsPDFClearHelp_Click);
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label4.Location = new System.Drawing.Point(3, 459);
            this.label4.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(297, 36);
            this.label4.TabIndex = 9;
            this.label4.Text = "Note: Your preference change(s) are saved automatically.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.lbOptionsDownloadsDownloadsFolder);
            this.panel4.Controls.Add(this.bnOptionsDownloadsDownloadsFolderOpen);
            this.panel4.Controls.Add(this.label7);
            this.panel4.Controls.Add(this.pbOptionsDownloadsHelpDownloadsFolder);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(3, 39);
            this.panel4.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(3);
            this.panel4.Size = new System.Drawing.Size(297, 36);
            this.panel4.TabIndex = 1;
            // 
            // lbOptionsDownloadsDownloadsFolder
            // 
            this.lbOptionsDownloadsDownloadsFolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbOptionsDownloadsDownloadsFolder.Location = new System.Drawing.Point(83, 3);
            this.lbOptionsDownloadsDownloadsFolder.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lbOptionsDownloadsDownloadsFolder.Name = "lbOptionsDownloadsDownloadsFolder";
            this.lbOptionsDownloadsDownloadsFolder.Size = new System.Drawing.Size(131, 30);
            this.lbOptionsDownloadsDownloadsFolder.TabIndex = 5;
            this.lbOptionsDownloadsDownloadsFolder.Text = "set at runtime";
            this.lbOptionsDownloadsDownloadsFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bnOptionsDownloadsDownloadsFolderOpen
            // 
            this.bnOptionsDownloadsDownloadsFolderOpen.Dock = System.Windows.Forms.DockStyle.Right;
            this.bnOptionsDownloadsDownloadsFolderOpen.Location = new System.Drawing.Point(214, 3);
            this.bnOptionsDownloadsDownloadsFolderOpen.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnOptionsDownloadsDownloadsFolderOpen.Name = "bnOptionsDownloadsDownloadsFolderOpen";
            this.bnOptionsDownloadsDownloadsFolderOpen.Size = new System.Drawing.Size(80, 30);
            this.bnOptionsDownloadsDownloadsFolderOpen.TabIndex = 6;
            this.bnOptionsDownloadsDownloadsFolderOpen.Text = "Open";
            this.bnOptionsDownloadsDownloadsFolderOpen.UseVisualStyleBackColor = true;
            this.bnOptionsDownloadsDownloadsFolderOpen.Click += new System.EventHandler(this.bnOptionsDownloadsDownloadsFolderOpen_Click);
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Left;
            this.label7.Location = new System.Drawing.Point(27, 3);
            this.label7.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 30);
            this.label7.TabIndex = 4;
            this.label7.Text = "Folder:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOptionsDownloadsHelpDownloadsFolder
            // 
            this.pbOptionsDownloadsHelpDownloadsFolder.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbOptionsDownloadsHelpDownloadsFolder.Image = global::LanroTo.Properties.Resources.help2;
            this.pbOptionsDownloadsHelpDownloadsFolder.Location = new System.Drawing.Point(3, 3);
            this.pbOptionsDownloadsHelpDownloadsFolder.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pbOptionsDownloadsHelpDownloadsFolder.Name = "pbOptionsDownloadsHelpDownloadsFolder";
            this.pbOptionsDownloadsHelpDownloadsFolder.Size = new System.Drawing.Size(24, 30);
            this.pbOptionsDownloadsHelpDownloadsFolder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbOptionsDownloadsHelpDownloadsFolder.TabIndex = 3;
            this.pbOptionsDownloadsHelpDownloadsFolder.TabStop = false;
            this.pbOptionsDownloadsHelpDownloadsFolder.Click += new System.EventHandler(this.pbOptionsDownloadsDownloadsFolder_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.mtOptionsPreferencesDownloadsCacheSize);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.pbOptionsDownloadsHelpDownloadsCacheSize);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.panel2.Size = new System.Drawing.Size(297, 36);
            this.panel2.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Left;
            this.label3.Location = new System.Drawing.Point(177, 8);
            this.label3.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(203, 25);
            this.label3.TabIndex = 2;
            this.label3.Text = "Megabytes";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mtOptionsPreferencesDownloadsCacheSize
            // 
            this.mtOptionsPreferencesDownloadsCacheSize.Dock = System.Windows.Forms.DockStyle.Left;
            this.mtOptionsPreferencesDownloadsCacheSize.Location = new System.Drawing.Point(130, 8);
            this.mtOptionsPreferencesDownloadsCacheSize.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.mtOptionsPreferencesDownloadsCacheSize.Mask = "00000";
            this.mtOptionsPreferencesDownloadsCacheSize.Name = "mtOptionsPreferencesDownloadsCacheSize";
            this.mtOptionsPreferencesDownloadsCacheSize.Size = new System.Drawing.Size(47, 20);
            this.mtOptionsPreferencesDownloadsCacheSize.TabIndex = 1;
            this.mtOptionsPreferencesDownloadsCacheSize.Text = "40";
            this.mtOptionsPreferencesDownloadsCacheSize.ValidatingType = typeof(int);
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Location = new System.Drawing.Point(27, 8);
            this.label2.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 25);
            this.label2.TabIndex = 0;
            this.label2.Text = "Guides Cache Size";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOptionsDownloadsHelpDownloadsCacheSize
            // 
            this.pbOptionsDownloadsHelpDownloadsCacheSize.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbOptionsDownloadsHelpDownloadsCacheSize.Image = global::LanroTo.Properties.Resources.help2;
            this.pbOptionsDownloadsHelpDownloadsCacheSize.Location = new System.Drawing.Point(3, 8);
            this.pbOptionsDownloadsHelpDownloadsCacheSize.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pbOptionsDownloadsHelpDownloadsCacheSize.Name = "pbOptionsDownloadsHelpDownloadsCacheSize";
            this.pbOptionsDownloadsHelpDownloadsCacheSize.Size = new System.Drawing.Size(24, 25);
            this.pbOptionsDownloadsHelpDownloadsCacheSize.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbOptionsDownloadsHelpDownloadsCacheSize.TabIndex = 3;
            this.pbOptionsDownloadsHelpDownloadsCacheSize.TabStop = false;
            this.pbOptionsDownloadsHelpDownloadsCacheSize.Click += new System.EventHandler(this.pbOptionsDownloadsHelpCacheSize_Click);
            // 
            // kpBookmarks
            // 
            this.kpBookmarks.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kpBookmarks.Controls.Add(this.pnOptionsBookmarksEditResult);
            this.kpBookmarks.Controls.Add(this.pnOptionsBookmarksEdit);
            this.kpBookmarks.Controls.Add(this.lsOptionsBookmarksChange);
            this.kpBookmarks.Flags = 65534;
            this.kpBookmarks.LastVisibleSet = true;
            this.kpBookmarks.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.kpBookmarks.MinimumSize = new System.Drawing.Size(160, 103);
            this.kpBookmarks.Name = "kpBookmarks";
            this.kpBookmarks.Size = new System.Drawing.Size(303, 498);
            this.kpBookmarks.Text = "Bookmarks";
            this.kpBookmarks.TextTitle = "";
            this.kpBookmarks.ToolTipTitle = "Page ToolTip";
            this.kpBookmarks.UniqueName = "86e6fc9243b34f81ac54a69aee86c8ef";
            this.kpBookmarks.Click += new System.EventHandler(this.kpBookmarks_Click);
            // 
            // pnOptionsBookmarksEditResult
            // 
            this.pnOptionsBookmarksEditResult.BackColor = System.Drawing.Color.Transparent;
            this.pnOptionsBookmarksEditResult.Controls.Add(this.lbOptionsBookmarksEditResult);
            this.pnOptionsBookmarksEditResult.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnOptionsBookmarksEditResult.Location = new System.Drawing.Point(0, 287);
            this.pnOptionsBookmarksEditResult.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnOptionsBookmarksEditResult.Name = "pnOptionsBookmarksEditResult";
            this.pnOptionsBookmarksEditResult.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnOptionsBookmarksEditResult.Size = new System.Drawing.Size(303, 56);
            this.pnOptionsBookmarksEditResult.TabIndex = 7;
            this.pnOptionsBookmarksEditResult.Visible = false;
            // 
            // lbOptionsBookmarksEditResult
            // 
            this.lbOptionsBookmarksEditResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbOptionsBookmarksEditResult.Location = new System.Drawing.Point(7, 6);
            this.lbOptionsBookmarksEditResult.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lbOptionsBookmarksEditResult.Name = "lbOptionsBookmarksEditResult";
            this.lbOptionsBookmarksEditResult.Size = new System.Drawing.Size(289, 44);
            this.lbOptionsBookmarksEditResult.TabIndex = 6;
            this.lbOptionsBookmarksEditResult.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnOptionsBookmarksEdit
            // 
            this.pnOptionsBookmarksEdit.Controls.Add(this.pnOptionsBookmarksEditURL);
            this.pnOptionsBookmarksEdit.Controls.Add(this.panel7);
            this.pnOptionsBookmarksEdit.Controls.Add(this.pnOptionsBookmarksEditName);
            this.pnOptionsBookmarksEdit.Controls.Add(this.pnOptionsBookmarksEditTitle);
            this.pnOptionsBookmarksEdit.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnOptionsBookmarksEdit.Location = new System.Drawing.Point(0, 134);
            this.pnOptionsBookmarksEdit.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnOptionsBookmarksEdit.Name = "pnOptionsBookmarksEdit";
            this.pnOptionsBookmarksEdit.Padding = new System.Windows.Forms.Padding(3);
            this.pnOptionsBookmarksEdit.Size = new System.Drawing.Size(303, 153);
            this.pnOptionsBookmarksEdit.TabIndex = 8;
            this.pnOptionsBookmarksEdit.Visible = false;
            // 
            // pnOptionsBookmarksEditURL
            // 
            this.pnOptionsBookmarksEditURL.BackColor = System.Drawing.Color.Transparent;
            this.pnOptionsBookmarksEditURL.Controls.Add(this.bnOptionsBookmarkseEditOpen);
            this.pnOptionsBookmarksEditURL.Controls.Add(this.bnOptionsBookmarkseEditRemove);
            this.pnOptionsBookmarksEditURL.Controls.Add(this.bnOptionsBookmarkseEditSave);
            this.pnOptionsBookmarksEditURL.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnOptionsBookmarksEditURL.Location = new System.Drawing.Point(3, 111);
            this.pnOptionsBookmarksEditURL.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnOptionsBookmarksEditURL.Name = "pnOptionsBookmarksEditURL";
            this.pnOptionsBookmarksEditURL.Padding = new System.Windows.Forms.Padding(3);
            this.pnOptionsBookmarksEditURL.Size = new System.Drawing.Size(297, 36);
            this.pnOptionsBookmarksEditURL.TabIndex = 5;
            // 
            // bnOptionsBookmarkseEditOpen
            // 
            this.bnOptionsBookmarkseEditOpen.Dock = System.Windows.Forms.DockStyle.Right;
            this.bnOptionsBookmarkseEditOpen.Location = new System.Drawing.Point(54, 3);
            this.bnOptionsBookmarkseEditOpen.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnOptionsBookmarkseEditOpen.Name = "bnOptionsBookmarkseEditOpen";
            this.bnOptionsBookmarkseEditOpen.Size = new System.Drawing.Size(80, 30);
            this.bnOptionsBookmarkseEditOpen.TabIndex = 10;
            this.bnOptionsBookmarkseEditOpen.Text = "Open";
            this.bnOptionsBookmarkseEditOpen.UseVisualStyleBackColor = true;
            this.bnOptionsBookmarkseEditOpen.Click += new System.EventHandler(this.bnOptionsBookmarksChangeOpen_Click);
            // 
            // bnOptionsBookmarkseEditRemove
            // 
            this.bnOptionsBookmarkseEditRemove.Dock = System.Windows.Forms.DockStyle.Right;
            this.bnOptionsBookmarkseEditRemove.Location = new System.Drawing.Point(134, 3);
            this.bnOptionsBookmarkseEditRemove.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnOptionsBookmarkseEditRemove.Name = "bnOptionsBookmarkseEditRemove";
            this.bnOptionsBookmarkseEditRemove.Size = new System.Drawing.Size(80, 30);
            this.bnOptionsBookmarkseEditRemove.TabIndex = 8;
            this.bnOptionsBookmarkseEditRemove.Text = "Remove";
            this.bnOptionsBookmarkseEditRemove.UseVisualStyleBackColor = true;
            this.bnOptionsBookmarkseEditRemove.Click += new System.EventHandler(this.bnOptionsBookmarksChangeRemove_Click);
            // 
            // bnOptionsBookmarkseEditSave
            // 
            this.bnOptionsBookmarkseEditSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.bnOptionsBookmarkseEditSave.Location = new System.Drawing.Point(214, 3);
            this.bnOptionsBookmarkseEditSave.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnOptionsBookmarkseEditSave.Name = "bnOptionsBookmarkseEditSave";
            this.bnOptionsBookmarkseEditSave.Size = new System.Drawing.Size(80, 30);
            this.bnOptionsBookmarkseEditSave.TabIndex = 11;
            this.bnOptionsBookmarkseEditSave.Text = "Save";
            this.bnOptionsBookmarkseEditSave.UseVisualStyleBackColor = true;
            this.bnOptionsBookmarkseEditSave.Click += new System.EventHandler(this.bnOptionsBookmarkseEditSave_Click);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.Controls.Add(this.tbOptionsBookmarksEditURL);
            this.panel7.Controls.Add(this.label8);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(3, 75);
            this.panel7.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.panel7.Size = new System.Drawing.Size(297, 36);
            this.panel7.TabIndex = 6;
            // 
            // tbOptionsBookmarksEditURL
            // 
            this.tbOptionsBookmarksEditURL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbOptionsBookmarksEditURL.Location = new System.Drawing.Point(55, 8);
            this.tbOptionsBookmarksEditURL.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbOptionsBookmarksEditURL.Name = "tbOptionsBookmarksEditURL";
            this.tbOptionsBookmarksEditURL.Size = new System.Drawing.Size(239, 20);
            this.tbOptionsBookmarksEditURL.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Left;
            this.label8.Location = new System.Drawing.Point(3, 8);
            this.label8.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 25);
            this.label8.TabIndex = 6;
            this.label8.Text = "URL";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnOptionsBookmarksEditName
            // 
            this.pnOptionsBookmarksEditName.BackColor = System.Drawing.Color.Transparent;
            this.pnOptionsBookmarksEditName.Controls.Add(this.tbOptionsBookmarksEditName);
            this.pnOptionsBookmarksEditName.Controls.Add(this.lbOptionsBookmarksChange);
            this.pnOptionsBookmarksEditName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnOptionsBookmarksEditName.Location = new System.Drawing.Point(3, 39);
            this.pnOptionsBookmarksEditName.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnOptionsBookmarksEditName.Name = "pnOptionsBookmarksEditName";
            this.pnOptionsBookmarksEditName.Padding = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.pnOptionsBookmarksEditName.Size = new System.Drawing.Size(297, 36);
            this.pnOptionsBookmarksEditName.TabIndex = 4;
            // 
            // tbOptionsBookmarksEditName
            // 
            this.tbOptionsBookmarksEditName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbOptionsBookmarksEditName.Location = new System.Drawing.Point(55, 8);
            this.tbOptionsBookmarksEditName.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbOptionsBookmarksEditName.Name = "tbOptionsBookmarksEditName";
            this.tbOptionsBookmarksEditName.Size = new System.Drawing.Size(239, 20);
            this.tbOptionsBookmarksEditName.TabIndex = 5;
            // 
            // lbOptionsBookmarksChange
            // 
            this.lbOptionsBookmarksChange.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbOptionsBookmarksChange.Location = new System.Drawing.Point(3, 8);
            this.lbOptionsBookmarksChange.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lbOptionsBookmarksChange.Name = "lbOptionsBookmarksChange";
            this.lbOptionsBookmarksChange.Size = new System.Drawing.Size(52, 25);
            this.lbOptionsBookmarksChange.TabIndex = 6;
            this.lbOptionsBookmarksChange.Text = "Name";
            this.lbOptionsBookmarksChange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnOptionsBookmarksEditTitle
            // 
            this.pnOptionsBookmarksEditTitle.BackColor = System.Drawing.Color.Transparent;
            this.pnOptionsBookmarksEditTitle.Controls.Add(this.lbOptionsBookmarksEditTitle);
            this.pnOptionsBookmarksEditTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnOptionsBookmarksEditTitle.Location = new System.Drawing.Point(3, 3);
            this.pnOptionsBookmarksEditTitle.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnOptionsBookmarksEditTitle.Name = "pnOptionsBookmarksEditTitle";
            this.pnOptionsBookmarksEditTitle.Padding = new System.Windows.Forms.Padding(3);
            this.pnOptionsBookmarksEditTitle.Size = new System.Drawing.Size(297, 36);
            this.pnOptionsBookmarksEditTitle.TabIndex = 3;
            // 
            // lbOptionsBookmarksEditTitle
            // 
            this.lbOptionsBookmarksEditTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbOptionsBookmarksEditTitle.Location = new System.Drawing.Point(3, 3);
            this.lbOptionsBookmarksEditTitle.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lbOptionsBookmarksEditTitle.Name = "lbOptionsBookmarksEditTitle";
            this.lbOptionsBookmarksEditTitle.Size = new System.Drawing.Size(291, 30);
            this.lbOptionsBookmarksEditTitle.TabIndex = 6;
            this.lbOptionsBookmarksEditTitle.Text = "Review the name and click Add to create the bookmark.";
            this.lbOptionsBookmarksEditTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lsOptionsBookmarksChange
            // 
            this.lsOptionsBookmarksChange.AllowDrop = true;
            this.lsOptionsBookmarksChange.DisplayMember = "(none)Text";
            this.lsOptionsBookmarksChange.Dock = System.Windows.Forms.DockStyle.Top;
            this.lsOptionsBookmarksChange.FormattingEnabled = true;
            this.lsOptionsBookmarksChange.Location = new System.Drawing.Point(0, 0);
            this.lsOptionsBookmarksChange.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.lsOptionsBookmarksChange.Name = "lsOptionsBookmarksChange";
            this.lsOptionsBookmarksChange.Size = new System.Drawing.Size(303, 134);
            this.lsOptionsBookmarksChange.TabIndex = 2;
            this.lsOptionsBookmarksChange.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lsOptionsBookmarksChange_MouseClick);
            // 
            // bnPreferencesResetToDefault
            // 
            this.bnPreferencesResetToDefault.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bnPreferencesResetToDefault.Location = new System.Drawing.Point(3, 521);
            this.bnPreferencesResetToDefault.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnPreferencesResetToDefault.Name = "bnPreferencesResetToDefault";
            this.bnPreferencesResetToDefault.Size = new System.Drawing.Size(305, 36);
            this.bnPreferencesResetToDefault.TabIndex = 7;
            this.bnPreferencesResetToDefault.Text = "Reset All Preferences To Default";
            this.bnPreferencesResetToDefault.UseVisualStyleBackColor = true;
            this.bnPreferencesResetToDefault.Click += new System.EventHandler(this.bnOptionsResetToDefault_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.bnPreferencesHide);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(3);
            this.panel1.Size = new System.Drawing.Size(305, 34);
            this.panel1.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(275, 28);
            this.label1.TabIndex = 0;
            this.label1.Text = "Options";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bnPreferencesHide
            // 
            this.bnPreferencesHide.Dock = System.Windows.Forms.DockStyle.Right;
            this.bnPreferencesHide.Location = new System.Drawing.Point(278, 3);
            this.bnPreferencesHide.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnPreferencesHide.Name = "bnPreferencesHide";
            this.bnPreferencesHide.Size = new System.Drawing.Size(24, 28);
            this.bnPreferencesHide.TabIndex = 1;
            this.bnPreferencesHide.Text = ">";
            this.bnPreferencesHide.UseVisualStyleBackColor = true;
            this.bnPreferencesHide.Click += new System.EventHandler(this.bnOptionsHide_Click);
            // 
            // spOptions
            // 
            this.spOptions.Dock = System.Windows.Forms.DockStyle.Right;
            this.spOptions.Location = new System.Drawing.Point(484, 0);
            this.spOptions.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.spOptions.Name = "spOptions";
            this.spOptions.Size = new System.Drawing.Size(5, 560);
            this.spOptions.TabIndex = 3;
            this.spOptions.TabStop = false;
            this.spOptions.Visible = false;
            // 
            // pnUpdate
            // 
            this.pnUpdate.BackColor = System.Drawing.Color.LightYellow;
            this.pnUpdate.Controls.Add(this.lbUpdate);
            this.pnUpdate.Controls.Add(this.bnUpdate);
            this.pnUpdate.Controls.Add(this.bnUpdateRemindMeLater);
            this.pnUpdate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnUpdate.Location = new System.Drawing.Point(0, 560);
            this.pnUpdate.Name = "pnUpdate";
            this.pnUpdate.Padding = new System.Windows.Forms.Padding(3);
            this.pnUpdate.Size = new System.Drawing.Size(800, 40);
            this.pnUpdate.TabIndex = 4;
            this.pnUpdate.Visible = false;
            // 
            // lbUpdate
            // 
            this.lbUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbUpdate.Location = new System.Drawing.Point(3, 3);
            this.lbUpdate.Name = "lbUpdate";
            this.lbUpdate.Size = new System.Drawing.Size(610, 34);
            this.lbUpdate.TabIndex = 0;
            this.lbUpdate.Text = "A newer version of DirectLinkDT is available to download/install.";
            this.lbUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bnUpdate
            // 
            this.bnUpdate.Dock = System.Windows.Forms.DockStyle.Right;
            this.bnUpdate.Location = new System.Drawing.Point(613, 3);
            this.bnUpdate.Name = "bnUpdate";
            this.bnUpdate.Size = new System.Drawing.Size(75, 34);
            this.bnUpdate.TabIndex = 1;
            this.bnUpdate.Text = "Install";
            this.bnUpdate.UseVisualStyleBackColor = true;
            this.bnUpdate.Click += new System.EventHandler(this.bnUpdate_Click);
            // 
            // bnUpdateRemindMeLater
            // 
            this.bnUpdateRemindMeLater.Dock = System.Windows.Forms.DockStyle.Right;
            this.bnUpdateRemindMeLater.Location = new System.Drawing.Point(688, 3);
            this.bnUpdateRemindMeLater.Name = "bnUpdateRemindMeLater";
            this.bnUpdateRemindMeLater.Size = new System.Drawing.Size(109, 34);
            this.bnUpdateRemindMeLater.TabIndex = 2;
            this.bnUpdateRemindMeLater.Text = "Remind me later";
            this.bnUpdateRemindMeLater.UseVisualStyleBackColor = true;
            this.bnUpdateRemindMeLater.Click += new System.EventHandler(this.bnUpdateRemindMeLater_Click);
            // 
            // tmDelayedShutdownForSetup
            // 
            this.tmDelayedShutdownForSetup.Interval = 1000;
            // 
            // tMain
            // 
            this.tMain.Controls.Add(this.WEB);
            this.tMain.Controls.Add(this.tabPage2);
            this.tMain.Controls.Add(this.tabPage1);
            this.tMain.Controls.Add(this.ChangeLog);
            this.tMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tMain.Location = new System.Drawing.Point(0, 0);
            this.tMain.Margin = new System.Windows.Forms.Padding(0);
            this.tMain.Name = "tMain";
            this.tMain.SelectedIndex = 1;
            this.tMain.Size = new System.Drawing.Size(800, 600);
            this.tMain.TabIndex = 1;
            // 
            // WEB
            // 
            this.WEB.Controls.Add(this.tabs);
            this.WEB.Controls.Add(this.pnToolbar);
            this.WEB.Location = new System.Drawing.Point(4, 22);
            this.WEB.Margin = new System.Windows.Forms.Padding(0);
            this.WEB.Name = "WEB";
            this.WEB.Size = new System.Drawing.Size(792, 574);
            this.WEB.TabIndex = 0;
            this.WEB.Text = "WEB";
            this.WEB.UseVisualStyleBackColor = true;
            // 
            // tabs
            // 
            this.tabs.AutoSize = true;
            this.tabs.Bar.TabBorderStyle = Krypton.Toolkit.TabBorderStyle.DockEqual;
            this.tabs.Bar.TabStyle = Krypton.Toolkit.TabStyle.LowProfile;
            this.tabs.Button.CloseButtonDisplay = Krypton.Navigator.ButtonDisplay.Hide;
            this.tabs.Button.ContextButtonDisplay = Krypton.Navigator.ButtonDisplay.Hide;
            this.tabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabs.Location = new System.Drawing.Point(0, 36);
            this.tabs.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tabs.Name = "tabs";
            this.tabs.PageBackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundCustom1;
            this.tabs.Pages.AddRange(new Krypton.Navigator.KryptonPage[] {
            this.kryptonPage2});
            this.tabs.PaletteMode = Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.tabs.SelectedIndex = 0;
            this.tabs.Size = new System.Drawing.Size(792, 538);
            this.tabs.TabIndex = 4;
            this.tabs.Text = "kryptonNavigator1";
            this.tabs.TabMoved += new System.EventHandler<Krypton.Navigator.TabMovedEventArgs>(this.tabs_TabMoved);
            this.tabs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tabs_MouseDown);
            // 
            // kryptonPage2
            // 
            this.kryptonPage2.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kryptonPage2.Flags = 65534;
            this.kryptonPage2.LastVisibleSet = true;
            this.kryptonPage2.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.kryptonPage2.MinimumSize = new System.Drawing.Size(114, 103);
            this.kryptonPage2.Name = "kryptonPage2";
            this.kryptonPage2.Size = new System.Drawing.Size(790, 512);
            this.kryptonPage2.Text = "Loading..";
            this.kryptonPage2.ToolTipTitle = "Page ToolTip";
            this.kryptonPage2.UniqueName = "7255a4ffe95b4e7c87c87326c17852c9";
            // 
            // pnToolbar
            // 
            this.pnToolbar.Controls.Add(this.tbURL);
            this.pnToolbar.Controls.Add(this.bnRefresh);
            this.pnToolbar.Controls.Add(this.bnNext);
            this.pnToolbar.Controls.Add(this.bnBack);
            this.pnToolbar.Controls.Add(this.bnBookmark);
            this.pnToolbar.Controls.Add(this.bnOptions);
            this.pnToolbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnToolbar.Enabled = false;
            this.pnToolbar.Location = new System.Drawing.Point(0, 0);
            this.pnToolbar.Margin = new System.Windows.Forms.Padding(11, 10, 11, 10);
            this.pnToolbar.Name = "pnToolbar";
            this.pnToolbar.Padding = new System.Windows.Forms.Padding(11, 8, 11, 10);
            this.pnToolbar.Size = new System.Drawing.Size(792, 36);
            this.pnToolbar.TabIndex = 3;
            // 
            // tbURL
            // 
            this.tbURL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbURL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbURL.Location = new System.Drawing.Point(101, 8);
            this.tbURL.Margin = new System.Windows.Forms.Padding(11, 0, 11, 0);
            this.tbURL.Name = "tbURL";
            this.tbURL.Size = new System.Drawing.Size(620, 20);
            this.tbURL.TabIndex = 5;
            this.tbURL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbURL_KeyDown);
            // 
            // bnRefresh
            // 
            this.bnRefresh.Dock = System.Windows.Forms.DockStyle.Left;
            this.bnRefresh.FlatAppearance.BorderSize = 0;
            this.bnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bnRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bnRefresh.Image = global::LanroTo.Properties.Resources.refresh;
            this.bnRefresh.Location = new System.Drawing.Point(71, 8);
            this.bnRefresh.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnRefresh.Name = "bnRefresh";
            this.bnRefresh.Size = new System.Drawing.Size(30, 18);
            this.bnRefresh.TabIndex = 2;
            this.bnRefresh.Text = "     ";
            this.bnRefresh.UseCompatibleTextRendering = true;
            this.bnRefresh.UseVisualStyleBackColor = true;
            this.bnRefresh.Click += new System.EventHandler(this.bnRefresh_Click);
            // 
            // bnNext
            // 
            this.bnNext.Dock = System.Windows.Forms.DockStyle.Left;
            this.bnNext.Enabled = false;
            this.bnNext.FlatAppearance.BorderSize = 0;
            this.bnNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bnNext.Image = global::LanroTo.Properties.Resources.next;
            this.bnNext.Location = new System.Drawing.Point(41, 8);
            this.bnNext.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnNext.Name = "bnNext";
            this.bnNext.Size = new System.Drawing.Size(30, 18);
            this.bnNext.TabIndex = 1;
            this.bnNext.Tag = "     ";
            this.bnNext.UseVisualStyleBackColor = true;
            this.bnNext.Click += new System.EventHandler(this.bnNext_Click);
            // 
            // bnBack
            // 
            this.bnBack.Dock = System.Windows.Forms.DockStyle.Left;
            this.bnBack.Enabled = false;
            this.bnBack.FlatAppearance.BorderSize = 0;
            this.bnBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bnBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 80.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bnBack.Image = global::LanroTo.Properties.Resources.back;
            this.bnBack.Location = new System.Drawing.Point(11, 8);
            this.bnBack.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnBack.Name = "bnBack";
            this.bnBack.Size = new System.Drawing.Size(30, 18);
            this.bnBack.TabIndex = 0;
            this.bnBack.UseVisualStyleBackColor = true;
            this.bnBack.Click += new System.EventHandler(this.bnBack_Click);
            // 
            // bnBookmark
            // 
            this.bnBookmark.Dock = System.Windows.Forms.DockStyle.Right;
            this.bnBookmark.FlatAppearance.BorderSize = 0;
            this.bnBookmark.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bnBookmark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bnBookmark.Image = global::LanroTo.Properties.Resources.bookmark;
            this.bnBookmark.Location = new System.Drawing.Point(721, 8);
            this.bnBookmark.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnBookmark.Name = "bnBookmark";
            this.bnBookmark.Size = new System.Drawing.Size(30, 18);
            this.bnBookmark.TabIndex = 9;
            this.bnBookmark.UseCompatibleTextRendering = true;
            this.bnBookmark.UseVisualStyleBackColor = true;
            this.bnBookmark.Click += new System.EventHandler(this.bnBookmark_Click);
            // 
            // bnOptions
            // 
            this.bnOptions.Dock = System.Windows.Forms.DockStyle.Right;
            this.bnOptions.FlatAppearance.BorderSize = 0;
            this.bnOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bnOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bnOptions.Image = global::LanroTo.Properties.Resources.more;
            this.bnOptions.Location = new System.Drawing.Point(751, 8);
            this.bnOptions.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnOptions.Name = "bnOptions";
            this.bnOptions.Size = new System.Drawing.Size(30, 18);
            this.bnOptions.TabIndex = 8;
            this.bnOptions.UseCompatibleTextRendering = true;
            this.bnOptions.UseVisualStyleBackColor = true;
            this.bnOptions.Click += new System.EventHandler(this.bnOptions_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.pnSetup);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(792, 574);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "SPLASHSCREEN";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pnSetup
            // 
            this.pnSetup.Controls.Add(this.panel6);
            this.pnSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnSetup.Location = new System.Drawing.Point(0, 0);
            this.pnSetup.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.pnSetup.Name = "pnSetup";
            this.pnSetup.Size = new System.Drawing.Size(792, 574);
            this.pnSetup.TabIndex = 3;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.bnClose);
            this.panel6.Controls.Add(this.lbMessage);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(792, 574);
            this.panel6.TabIndex = 13;
            // 
            // bnClose
            // 
            this.bnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bnClose.BackColor = System.Drawing.Color.PeachPuff;
            this.bnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bnClose.Location = new System.Drawing.Point(730, 538);
            this.bnClose.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnClose.Name = "bnClose";
            this.bnClose.Size = new System.Drawing.Size(55, 31);
            this.bnClose.TabIndex = 3;
            this.bnClose.Text = "Close";
            this.bnClose.UseVisualStyleBackColor = false;
            this.bnClose.Click += new System.EventHandler(this.bnClose_Click);
            // 
            // lbMessage
            // 
            this.lbMessage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMessage.ForeColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.lbMessage.Image = global::LanroTo.Properties.Resources.splash2;
            this.lbMessage.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lbMessage.Location = new System.Drawing.Point(-2, -2);
            this.lbMessage.Margin = new System.Windows.Forms.Padding(0);
            this.lbMessage.Name = "lbMessage";
            this.lbMessage.Size = new System.Drawing.Size(602, 402);
            this.lbMessage.TabIndex = 2;
            this.lbMessage.Text = "Loading please wait..";
            this.lbMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.llMessage);
            this.tabPage1.Controls.Add(this.lbMessageResult);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(792, 574);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "VERSION DENIED";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // llMessage
            // 
            this.llMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.llMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llMessage.Location = new System.Drawing.Point(0, 628);
            this.llMessage.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.llMessage.Name = "llMessage";
            this.llMessage.Padding = new System.Windows.Forms.Padding(46, 0, 0, 0);
            this.llMessage.Size = new System.Drawing.Size(792, 89);
            this.llMessage.TabIndex = 34;
            this.llMessage.TabStop = true;
            this.llMessage.Text = "-";
            this.llMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llMessage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llMessage_LinkClicked);
            // 
            // lbMessageResult
            // 
            this.lbMessageResult.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbMessageResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMessageResult.Location = new System.Drawing.Point(0, 0);
            this.lbMessageResult.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lbMessageResult.Name = "lbMessageResult";
            this.lbMessageResult.Padding = new System.Windows.Forms.Padding(46, 41, 46, 41);
            this.lbMessageResult.Size = new System.Drawing.Size(792, 628);
            this.lbMessageResult.TabIndex = 33;
            this.lbMessageResult.Text = "Result";
            // 
            // ChangeLog
            // 
            this.ChangeLog.Controls.Add(this.panel12);
            this.ChangeLog.Location = new System.Drawing.Point(4, 22);
            this.ChangeLog.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ChangeLog.Name = "ChangeLog";
            this.ChangeLog.Size = new System.Drawing.Size(792, 574);
            this.ChangeLog.TabIndex = 3;
            this.ChangeLog.Text = "CHANGELOG";
            this.ChangeLog.UseVisualStyleBackColor = true;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.dgHistory);
            this.panel12.Controls.Add(this.panel11);
            this.panel12.Controls.Add(this.panel10);
            this.panel12.Controls.Add(this.label11);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel12.Name = "panel12";
            this.panel12.Padding = new System.Windows.Forms.Padding(11, 10, 11, 10);
            this.panel12.Size = new System.Drawing.Size(792, 574);
            this.panel12.TabIndex = 41;
            // 
            // dgHistory
            // 
            this.dgHistory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgHistory.Location = new System.Drawing.Point(11, 106);
            this.dgHistory.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dgHistory.Name = "dgHistory";
            this.dgHistory.Size = new System.Drawing.Size(770, 251);
            this.dgHistory.TabIndex = 39;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.bnChangeLogBack);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(11, 357);
            this.panel11.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(770, 207);
            this.panel11.TabIndex = 40;
            // 
            // bnChangeLogBack
            // 
            this.bnChangeLogBack.Location = new System.Drawing.Point(146, 70);
            this.bnChangeLogBack.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.bnChangeLogBack.Name = "bnChangeLogBack";
            this.bnChangeLogBack.Size = new System.Drawing.Size(171, 48);
            this.bnChangeLogBack.TabIndex = 38;
            this.bnChangeLogBack.Text = "Back";
            this.bnChangeLogBack.UseVisualStyleBackColor = true;
            this.bnChangeLogBack.Click += new System.EventHandler(this.bnChangeLogBack_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.tbFind);
            this.panel10.Controls.Add(this.label10);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(11, 58);
            this.panel10.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.panel10.Name = "panel10";
            this.panel10.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.panel10.Size = new System.Drawing.Size(770, 48);
            this.panel10.TabIndex = 36;
            // 
            // tbFind
            // 
            this.tbFind.Dock = System.Windows.Forms.DockStyle.Left;
            this.tbFind.Location = new System.Drawing.Point(247, 4);
            this.tbFind.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbFind.Name = "tbFind";
            this.tbFind.Size = new System.Drawing.Size(438, 20);
            this.tbFind.TabIndex = 3;
            this.tbFind.TextChanged += new System.EventHandler(this.tbFind_TextChanged);
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Left;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(5, 4);
            this.label10.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label10.Name = "label10";
            this.label10.Padding = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.label10.Size = new System.Drawing.Size(242, 40);
            this.label10.TabIndex = 2;
            this.label10.Text = "Find (Description):";
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Top;
            this.label11.Location = new System.Drawing.Point(11, 10);
            this.label11.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label11.Name = "label11";
            this.label11.Padding = new System.Windows.Forms.Padding(11, 10, 11, 10);
            this.label11.Size = new System.Drawing.Size(770, 48);
            this.label11.TabIndex = 37;
            this.label11.Text = "Change Log:";
            // 
            // fmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.spOptions);
            this.Controls.Add(this.pnOptions);
            this.Controls.Add(this.pnUpdate);
            this.Controls.Add(this.tMain);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.Name = "fmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DirectLink 2021";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fmMain_FormClosing);
            this.Load += new System.EventHandler(this.fmMain_Load);
            this.Shown += new System.EventHandler(this.fmMain_Shown);
            this.DpiChanged += new System.Windows.Forms.DpiChangedEventHandler(this.fmMain_DpiChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fmMain_KeyDown);
            this.Leave += new System.EventHandler(this.fmMain_Leave);
            this.pnOptions.ResumeLayout(false);
            this.pnOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.knOptions)).EndInit();
            this.knOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage1)).EndInit();
            this.kryptonPage1.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.pnFeedbackButtons.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbOptionsGeneralFeedback)).EndInit();
            this.pnInfoButtons.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kpGeneral)).EndInit();
            this.kpGeneral.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOptionsGeneralHelpRememberWindow)).EndInit();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOptionsGeneralHelpRememberTabs)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbOptionsGeneralHelpZoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpDownloads)).EndInit();
            this.kpDownloads.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbOptionsPDFClearHelp)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbOptionsDownloadsHelpDownloadsFolder)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOptionsDownloadsHelpDownloadsCacheSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kpBookmarks)).EndInit();
            this.kpBookmarks.ResumeLayout(false);
            this.pnOptionsBookmarksEditResult.ResumeLayout(false);
            this.pnOptionsBookmarksEdit.ResumeLayout(false);
            this.pnOptionsBookmarksEditURL.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.pnOptionsBookmarksEditName.ResumeLayout(false);
            this.pnOptionsBookmarksEditName.PerformLayout();
            this.pnOptionsBookmarksEditTitle.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnUpdate.ResumeLayout(false);
            this.tMain.ResumeLayout(false);
            this.WEB.ResumeLayout(false);
            this.WEB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabs)).EndInit();
            this.tabs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage2)).EndInit();
            this.pnToolbar.ResumeLayout(false);
            this.pnToolbar.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.pnSetup.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ChangeLog.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgHistory)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.ResumeLayout(false);

		}

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnOptions;
        private Krypton.Navigator.KryptonNavigator knOptions;
        private Krypton.Navigator.KryptonPage kryptonPage1;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel pnFeedbackButtons;
        private System.Windows.Forms.Button bnOptionsGeneralFillSystem;
        private System.Windows.Forms.Button bnOptionsGeneralSendFeedback;
        private System.Windows.Forms.Button bnOptionsGeneralSendFeedbackAnonymous;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.TextBox tbOptionsGeneralFeedback;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.PictureBox pbOptionsGeneralFeedback;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel pnInfoButtons;
        private System.Windows.Forms.Button bnOptionsGeneralLicenceAgreement;
        private System.Windows.Forms.Button bnRevisions;
        private System.Windows.Forms.Button bnOptionsGeneralAbout;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Label lbOptionsGeneralSystemInfo;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label lbOptionsGeneralCurrentVersion;
        private Krypton.Navigator.KryptonPage kpGeneral;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.CheckBox cbOptionsGeneralRememberWindow;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.PictureBox pbOptionsGeneralHelpRememberWindow;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.CheckBox cbOptionsGeneralRememberTabs;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.PictureBox pbOptionsGeneralHelpRememberTabs;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbOptionsGeneralZoom;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pbOptionsGeneralHelpZoom;
        private System.Windows.Forms.Label label9;
        private Krypton.Navigator.KryptonPage kpDownloads;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button bnOptionsPDFClear;
        private System.Windows.Forms.PictureBox pbOptionsPDFClearHelp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lbOptionsDownloadsDownloadsFolder;
        private System.Windows.Forms.Button bnOptionsDownloadsDownloadsFolderOpen;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pbOptionsDownloadsHelpDownloadsFolder;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox mtOptionsPreferencesDownloadsCacheSize;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pbOptionsDownloadsHelpDownloadsCacheSize;
        private Krypton.Navigator.KryptonPage kpBookmarks;
        private System.Windows.Forms.Panel pnOptionsBookmarksEditResult;
        private System.Windows.Forms.Label lbOptionsBookmarksEditResult;
        private System.Windows.Forms.Panel pnOptionsBookmarksEdit;
        private System.Windows.Forms.Panel pnOptionsBookmarksEditURL;
        private System.Windows.Forms.Button bnOptionsBookmarkseEditOpen;
        private System.Windows.Forms.Button bnOptionsBookmarkseEditRemove;
        private System.Windows.Forms.Button bnOptionsBookmarkseEditSave;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox tbOptionsBookmarksEditURL;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel pnOptionsBookmarksEditName;
        private System.Windows.Forms.TextBox tbOptionsBookmarksEditName;
        private System.Windows.Forms.Label lbOptionsBookmarksChange;
        private System.Windows.Forms.Panel pnOptionsBookmarksEditTitle;
        private System.Windows.Forms.Label lbOptionsBookmarksEditTitle;
        private System.Windows.Forms.ListBox lsOptionsBookmarksChange;
        private System.Windows.Forms.Button bnPreferencesResetToDefault;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button bnPreferencesHide;
        private System.Windows.Forms.Splitter spOptions;
        private System.Windows.Forms.Panel pnUpdate;
        private System.Windows.Forms.Label lbUpdate;
        private System.Windows.Forms.Button bnUpdate;
        private System.Windows.Forms.Button bnUpdateRemindMeLater;
        private System.Windows.Forms.Timer tmDelayedShutdownForSetup;
        private LanroTo.TabControlWithNoHeaders tMain;
        private System.Windows.Forms.TabPage WEB;
        private Krypton.Navigator.KryptonNavigator tabs;
        private Krypton.Navigator.KryptonPage kryptonPage2;
        private System.Windows.Forms.Panel pnToolbar;
        private System.Windows.Forms.TextBox tbURL;
        private System.Windows.Forms.Button bnRefresh;
        private System.Windows.Forms.Button bnNext;
        private System.Windows.Forms.Button bnBack;
        private System.Windows.Forms.Button bnBookmark;
        private System.Windows.Forms.Button bnOptions;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel pnSetup;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button bnClose;
        private System.Windows.Forms.Label lbMessage;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.LinkLabel llMessage;
        private System.Windows.Forms.Label lbMessageResult;
        private System.Windows.Forms.TabPage ChangeLog;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.DataGridView dgHistory;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Button bnChangeLogBack;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TextBox tbFind;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
	}

}
