/*
 * Holds the designer layout and the flags that tie a save to what follows it.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using ApplicationObject;
using CommonLibrary;
using CommonUI.Messages;
using NetworkConnection;
using BookAccounts.Properties;

namespace BookAccounts
{
    public partial class BookAccountsFormMain : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// SaveBeforeLogOut, SyncRegularData and m_ClosingForm are set before a save starts and
        /// read by RunWorkerCompleted; a failed or cancelled save clears them.
        /// </summary>
        private bool SaveBeforeLogOut = false;
        private bool SyncRegularData = false;

        private bool m_ClosingForm = false;
        /// <summary>
        /// Set when the code closes the form itself, so FormClosing skips its prompts.
        /// </summary>
        private bool m_LoginXClick = false;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookAccountsFormMain));
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonShop = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripNew = new System.Windows.Forms.ToolStripButton();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.ToolStripCurrency = new System.Windows.Forms.ToolStripDropDownButton();
            this.USToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OtherCountriesNoCurrencyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolPrint = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItemPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrintPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.btnOption = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonActivate = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonUpdate = new System.Windows.Forms.ToolStripButton();
            this.btnSync = new System.Windows.Forms.ToolStripButton();
            this.ToolStripLogout = new System.Windows.Forms.ToolStripButton();
            this.btnHelp = new System.Windows.Forms.ToolStripButton();
            this.btnAbout = new System.Windows.Forms.ToolStripButton();
            this.ToolStripName = new System.Windows.Forms.ToolStripLabel();
            this.ToolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonOverview = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonChecking = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSaving = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCreditCards = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonBudgets = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonBills = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCalendar = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAccountHistory = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonReceipts = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonWebsite = new System.Windows.Forms.ToolStripButton();
            this.MenuStrip2 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLbUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.mainControl1 = new CommonUI.MainControl();
            this.toolStripStatusLabelRunTestDatabase = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStrip1.SuspendLayout();
            this.ToolStrip2.SuspendLayout();
            this.MenuStrip2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.AutoSize = false;
            this.ToolStrip1.BackColor = System.Drawing.Color.Blue;
            this.ToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonShop,
            this.toolStripSeparator1,
            this.toolStripNew,
            this.btnSave,
            this.ToolStripCurrency,
            this.ToolPrint,
            this.btnOption,
            this.toolStripButtonActivate,
            this.toolStripButtonUpdate,
            this.btnSync,
            this.ToolStripLogout,
            this.btnHelp,
            this.btnAbout,
            this.ToolStripName});
            this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.ToolStrip1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ToolStrip1.Size = new System.Drawing.Size(1030, 75);
            this.ToolStrip1.TabIndex = 4;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // toolStripButtonShop
            // 
            this.toolStripButtonShop.AccessibleName = "ew";
            this.toolStripButtonShop.AutoSize = false;
            this.toolStripButtonShop.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripButtonShop.ForeColor = System.Drawing.Color.White;
            this.toolStripButtonShop.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonShop.Image")));
            this.toolStripButtonShop.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonShop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonShop.Name = "toolStripButtonShop";
            this.toolStripButtonShop.Size = new System.Drawing.Size(91, 72);
            this.toolStripButtonShop.Text = "Shop";
            this.toolStripButtonShop.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButtonShop.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButtonShop.ToolTipText = "Online Shopping";
            this.toolStripButtonShop.Click += new System.EventHandler(this.toolStripButtonShop_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 75);
            // 
            // toolStripNew
            // 
            this.toolStripNew.AccessibleName = "ew";
            this.toolStripNew.AutoSize = false;
            this.toolStripNew.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripNew.ForeColor = System.Drawing.Color.White;
            this.toolStripNew.Image = ((System.Drawing.Image)(resources.GetObject("toolStripNew.Image")));
            this.toolStripNew.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripNew.Name = "toolStripNew";
            this.toolStripNew.Size = new System.Drawing.Size(65, 73);
            this.toolStripNew.Text = "New Tab";
            this.toolStripNew.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripNew.ToolTipText = "Open a New Tab";
            this.toolStripNew.Click += new System.EventHandler(this.toolStripNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.AutoSize = false;
            this.btnSave.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(65, 73);
            this.btnSave.Text = "Save";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ToolStripCurrency
            // 
            this.ToolStripCurrency.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.USToolStripMenuItem,
            this.OtherCountriesNoCurrencyToolStripMenuItem});
            this.ToolStripCurrency.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.ToolStripCurrency.ForeColor = System.Drawing.Color.White;
            this.ToolStripCurrency.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripCurrency.Image")));
            this.ToolStripCurrency.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripCurrency.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripCurrency.Name = "ToolStripCurrency";
            this.ToolStripCurrency.Size = new System.Drawing.Size(70, 72);
            this.ToolStripCurrency.Text = "Currency";
            this.ToolStripCurrency.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripCurrency.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripCurrency.ToolTipText = "Change Currency";
            // 
            // USToolStripMenuItem
            // 
            this.USToolStripMenuItem.Name = "USToolStripMenuItem";
            this.USToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.USToolStripMenuItem.Text = "Currency";
            this.USToolStripMenuItem.Click += new System.EventHandler(this.USToolStripMenuItem_Click);
            // 
            // OtherCountriesNoCurrencyToolStripMenuItem
            // 
            this.OtherCountriesNoCurrencyToolStripMenuItem.Name = "OtherCountriesNoCurrencyToolStripMenuItem";
            this.OtherCountriesNoCurrencyToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.OtherCountriesNoCurrencyToolStripMenuItem.Text = "No Currency";
            this.OtherCountriesNoCurrencyToolStripMenuItem.Click += new System.EventHandler(this.OtherCountriesNoCurrencyToolStripMenuItem_Click);
            // 
            // ToolPrint
            // 
            this.ToolPrint.AutoSize = false;
            this.ToolPrint.BackColor = System.Drawing.Color.Blue;
            this.ToolPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemPrint,
            this.toolStripMenuItemPrintPreview});
            this.ToolPrint.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.ToolPrint.ForeColor = System.Drawing.SystemColors.Window;
            this.ToolPrint.Image = ((System.Drawing.Image)(resources.GetObject("ToolPrint.Image")));
            this.ToolPrint.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolPrint.Name = "ToolPrint";
            this.ToolPrint.Size = new System.Drawing.Size(65, 85);
            this.ToolPrint.Text = "Print";
            this.ToolPrint.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripMenuItemPrint
            // 
            this.toolStripMenuItemPrint.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripMenuItemPrint.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripMenuItemPrint.ForeColor = System.Drawing.SystemColors.WindowText;
            this.toolStripMenuItemPrint.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemPrint.Image")));
            this.toolStripMenuItemPrint.Name = "toolStripMenuItemPrint";
            this.toolStripMenuItemPrint.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.toolStripMenuItemPrint.Size = new System.Drawing.Size(150, 22);
            this.toolStripMenuItemPrint.Text = "Print ";
            this.toolStripMenuItemPrint.Click += new System.EventHandler(this.toolStripMenuItemPrint_Click);
            // 
            // toolStripMenuItemPrintPreview
            // 
            this.toolStripMenuItemPrintPreview.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripMenuItemPrintPreview.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripMenuItemPrintPreview.ForeColor = System.Drawing.SystemColors.WindowText;
            this.toolStripMenuItemPrintPreview.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemPrintPreview.Image")));
            this.toolStripMenuItemPrintPreview.Name = "toolStripMenuItemPrintPreview";
            this.toolStripMenuItemPrintPreview.Size = new System.Drawing.Size(150, 22);
            this.toolStripMenuItemPrintPreview.Text = "Print Preview";
            this.toolStripMenuItemPrintPreview.Click += new System.EventHandler(this.toolStripMenuItemPrintPreview_Click);
            // 
            // btnOption
            // 
            this.btnOption.AutoSize = false;
            this.btnOption.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnOption.ForeColor = System.Drawing.Color.White;
            this.btnOption.Image = ((System.Drawing.Image)(resources.GetObject("btnOption.Image")));
            this.btnOption.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnOption.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOption.Name = "btnOption";
            this.btnOption.Size = new System.Drawing.Size(65, 85);
            this.btnOption.Text = "Options";
            this.btnOption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnOption.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnOption.Visible = false;
            this.btnOption.Click += new System.EventHandler(this.btnOption_Click);
            // 
            // toolStripButtonActivate
            // 
            this.toolStripButtonActivate.AutoSize = false;
            this.toolStripButtonActivate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripButtonActivate.ForeColor = System.Drawing.Color.White;
            this.toolStripButtonActivate.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonActivate.Image")));
            this.toolStripButtonActivate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonActivate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonActivate.Name = "toolStripButtonActivate";
            this.toolStripButtonActivate.Size = new System.Drawing.Size(65, 73);
            this.toolStripButtonActivate.Text = "Activate";
            this.toolStripButtonActivate.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButtonActivate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButtonActivate.ToolTipText = "Activate";
            this.toolStripButtonActivate.Visible = false;
            this.toolStripButtonActivate.Click += new System.EventHandler(this.toolStripButtonActivate_Click);
            // 
            // toolStripButtonUpdate
            // 
            this.toolStripButtonUpdate.AutoSize = false;
            this.toolStripButtonUpdate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripButtonUpdate.ForeColor = System.Drawing.Color.White;
            this.toolStripButtonUpdate.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonUpdate.Image")));
            this.toolStripButtonUpdate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonUpdate.Name = "toolStripButtonUpdate";
            this.toolStripButtonUpdate.Size = new System.Drawing.Size(65, 73);
            this.toolStripButtonUpdate.Text = "Update";
            this.toolStripButtonUpdate.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButtonUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButtonUpdate.ToolTipText = "Check for update";
            this.toolStripButtonUpdate.Visible = false;
            this.toolStripButtonUpdate.Click += new System.EventHandler(this.toolStripButtonUpdate_Click);
            // 
            // btnSync
            // 
            this.btnSync.AutoSize = false;
            this.btnSync.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnSync.ForeColor = System.Drawing.Color.White;
            this.btnSync.Image = ((System.Drawing.Image)(resources.GetObject("btnSync.Image")));
            this.btnSync.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSync.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSync.Name = "btnSync";
            this.btnSync.Size = new System.Drawing.Size(65, 73);
            this.btnSync.Text = "Sync Data";
            this.btnSync.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSync.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSync.ToolTipText = "Sync";
            this.btnSync.Visible = false;
            this.btnSync.Click += new System.EventHandler(this.btnSync_Click);
            // 
            // ToolStripLogout
            // 
            this.ToolStripLogout.AutoSize = false;
            this.ToolStripLogout.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.ToolStripLogout.ForeColor = System.Drawing.Color.White;
            this.ToolStripLogout.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripLogout.Image")));
            this.ToolStripLogout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripLogout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripLogout.Name = "ToolStripLogout";
            this.ToolStripLogout.Size = new System.Drawing.Size(65, 73);
            this.ToolStripLogout.Text = "Logout";
            this.ToolStripLogout.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripLogout.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ToolStripLogout.ToolTipText = "Logout";
            this.ToolStripLogout.Click += new System.EventHandler(this.ToolStripLogout_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.AutoSize = false;
            this.btnHelp.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnHelp.ForeColor = System.Drawing.Color.White;
            this.btnHelp.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp.Image")));
            this.btnHelp.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnHelp.Size = new System.Drawing.Size(65, 73);
            this.btnHelp.Text = "Help ";
            this.btnHelp.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnHelp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnHelp.ToolTipText = "Help";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.AutoSize = false;
            this.btnAbout.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnAbout.ForeColor = System.Drawing.Color.White;
            this.btnAbout.Image = ((System.Drawing.Image)(resources.GetObject("btnAbout.Image")));
            this.btnAbout.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(65, 73);
            this.btnAbout.Text = "About";
            this.btnAbout.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAbout.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnAbout.ToolTipText = "About Book Accounts";
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // ToolStripName
            // 
            this.ToolStripName.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.ToolStripName.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripName.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolStripName.ForeColor = System.Drawing.Color.White;
            this.ToolStripName.Name = "ToolStripName";
            this.ToolStripName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ToolStripName.Size = new System.Drawing.Size(188, 72);
            this.ToolStripName.Text = "Book Accounts";
            // 
            // ToolStrip2
            // 
            this.ToolStrip2.BackColor = System.Drawing.Color.DodgerBlue;
            this.ToolStrip2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonOverview,
            this.toolStripButtonChecking,
            this.toolStripButtonSaving,
            this.toolStripButtonCreditCards,
            this.toolStripButtonBudgets,
            this.toolStripButtonBills,
            this.toolStripButtonCalendar,
            this.toolStripButtonAccountHistory,
            this.toolStripButtonReceipts,
            this.toolStripButtonWebsite});
            this.ToolStrip2.Location = new System.Drawing.Point(0, 75);
            this.ToolStrip2.Name = "ToolStrip2";
            this.ToolStrip2.Size = new System.Drawing.Size(1030, 25);
            this.ToolStrip2.TabIndex = 6;
            this.ToolStrip2.Text = "ToolStrip2";
            // 
            // toolStripButtonOverview
            // 
            this.toolStripButtonOverview.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonOverview.ForeColor = System.Drawing.Color.White;
            this.toolStripButtonOverview.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonOverview.Image")));
            this.toolStripButtonOverview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonOverview.Name = "toolStripButtonOverview";
            this.toolStripButtonOverview.Size = new System.Drawing.Size(84, 22);
            this.toolStripButtonOverview.Text = "   Overview   ";
            this.toolStripButtonOverview.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripButtonOverview.ToolTipText = "Overview";
            this.toolStripButtonOverview.Click += new System.EventHandler(this.ToolStripOverview_Click);
            // 
            // toolStripButtonChecking
            // 
            this.toolStripButtonChecking.BackColor = System.Drawing.Color.DodgerBlue;
            this.toolStripButtonChecking.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonChecking.ForeColor = System.Drawing.Color.White;
            this.toolStripButtonChecking.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonChecking.Image")));
            this.toolStripButtonChecking.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonChecking.Name = "toolStripButtonChecking";
            this.toolStripButtonChecking.Size = new System.Drawing.Size(80, 22);
            this.toolStripButtonChecking.Text = "   Checking   ";
            this.toolStripButtonChecking.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripButtonChecking.ToolTipText = "   My Checking Accounts   ";
            this.toolStripButtonChecking.Click += new System.EventHandler(this.toolStripButtonChecking_Click);
            // 
            // toolStripButtonSaving
            // 
            this.toolStripButtonSaving.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonSaving.ForeColor = System.Drawing.Color.White;
            this.toolStripButtonSaving.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSaving.Image")));
            this.toolStripButtonSaving.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSaving.Name = "toolStripButtonSaving";
            this.toolStripButtonSaving.Size = new System.Drawing.Size(71, 22);
            this.toolStripButtonSaving.Text = "   Savings   ";
            this.toolStripButtonSaving.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripButtonSaving.ToolTipText = "   My Saving Accounts   ";
            this.toolStripButtonSaving.Click += new System.EventHandler(this.ToolStripSaving_Click);
            // 
            // toolStripButtonCreditCards
            // 
            this.toolStripButtonCreditCards.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonCreditCards.ForeColor = System.Drawing.Color.White;
            this.toolStripButtonCreditCards.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCreditCards.Image")));
            this.toolStripButtonCreditCards.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCreditCards.Name = "toolStripButtonCreditCards";
            this.toolStripButtonCreditCards.Size = new System.Drawing.Size(96, 22);
            this.toolStripButtonCreditCards.Text = "   Credit Cards   ";
            this.toolStripButtonCreditCards.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripButtonCreditCards.ToolTipText = "   My Credit Cards   ";
            this.toolStripButtonCreditCards.Click += new System.EventHandler(this.ToolStripCreditCard_Click);
            // 
            // toolStripButtonBudgets
            // 
            this.toolStripButtonBudgets.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonBudgets.ForeColor = System.Drawing.Color.White;
            this.toolStripButtonBudgets.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonBudgets.Image")));
            this.toolStripButtonBudgets.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonBudgets.Name = "toolStripButtonBudgets";
            this.toolStripButtonBudgets.Size = new System.Drawing.Size(75, 22);
            this.toolStripButtonBudgets.Text = "   Budgets   ";
            this.toolStripButtonBudgets.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripButtonBudgets.ToolTipText = "   My Budgets   ";
            this.toolStripButtonBudgets.Click += new System.EventHandler(this.ToolStripGoal_Click);
            // 
            // toolStripButtonBills
            // 
            this.toolStripButtonBills.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonBills.ForeColor = System.Drawing.Color.White;
            this.toolStripButtonBills.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonBills.Image")));
            this.toolStripButtonBills.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonBills.Name = "toolStripButtonBills";
            this.toolStripButtonBills.Size = new System.Drawing.Size(105, 22);
            this.toolStripButtonBills.Text = "   Bills Schedule   ";
            this.toolStripButtonBills.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripButtonBills.ToolTipText = "   My Bills Schedule   ";
            this.toolStripButtonBills.Click += new System.EventHandler(this.ToolStripBill_Click);
            // 
            // toolStripButtonCalendar
            // 
            this.toolStripButtonCalendar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonCalendar.ForeColor = System.Drawing.Color.White;
            this.toolStripButtonCalendar.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCalendar.Image")));
            this.toolStripButtonCalendar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCalendar.Name = "toolStripButtonCalendar";
            this.toolStripButtonCalendar.Size = new System.Drawing.Size(77, 22);
            this.toolStripButtonCalendar.Text = "   Calendar   ";
            this.toolStripButtonCalendar.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripButtonCalendar.ToolTipText = "My Calendar";
            this.toolStripButtonCalendar.Click += new System.EventHandler(this.ToolStripCalendar_Click);
            // 
            // toolStripButtonAccountHistory
            // 
            this.toolStripButtonAccountHistory.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonAccountHistory.ForeColor = System.Drawing.Color.White;
            this.toolStripButtonAccountHistory.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonAccountHistory.Image")));
            this.toolStripButtonAccountHistory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAccountHistory.Name = "toolStripButtonAccountHistory";
            this.toolStripButtonAccountHistory.Size = new System.Drawing.Size(118, 22);
            this.toolStripButtonAccountHistory.Text = "   Account History   ";
            this.toolStripButtonAccountHistory.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripButtonAccountHistory.ToolTipText = "My Account History";
            this.toolStripButtonAccountHistory.Click += new System.EventHandler(this.toolStripAccountHistory_Click);
            // 
            // toolStripButtonReceipts
            // 
            this.toolStripButtonReceipts.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonReceipts.ForeColor = System.Drawing.Color.White;
            this.toolStripButtonReceipts.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonReceipts.Image")));
            this.toolStripButtonReceipts.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonReceipts.Name = "toolStripButtonReceipts";
            this.toolStripButtonReceipts.Size = new System.Drawing.Size(77, 22);
            this.toolStripButtonReceipts.Text = "   Receipts   ";
            this.toolStripButtonReceipts.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripButtonReceipts.ToolTipText = "Receipts";
            this.toolStripButtonReceipts.Click += new System.EventHandler(this.toolStripButtonReceipts_Click);
            // 
            // toolStripButtonWebsite
            // 
            this.toolStripButtonWebsite.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonWebsite.ForeColor = System.Drawing.Color.White;
            this.toolStripButtonWebsite.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonWebsite.Image")));
            this.toolStripButtonWebsite.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonWebsite.Name = "toolStripButtonWebsite";
            this.toolStripButtonWebsite.Size = new System.Drawing.Size(82, 22);
            this.toolStripButtonWebsite.Text = "   WebSites   ";
            this.toolStripButtonWebsite.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.toolStripButtonWebsite.ToolTipText = "WebSites";
            this.toolStripButtonWebsite.Click += new System.EventHandler(this.ToolStripSoftware_Click);
            // 
            // MenuStrip2
            // 
            this.MenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem});
            this.MenuStrip2.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip2.Name = "MenuStrip2";
            this.MenuStrip2.Size = new System.Drawing.Size(1030, 24);
            this.MenuStrip2.TabIndex = 8;
            this.MenuStrip2.Text = "MenuStrip2";
            this.MenuStrip2.Visible = false;
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NewToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.HelpToolStripMenuItem,
            this.printToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.FileToolStripMenuItem.Text = "File";
            // 
            // NewToolStripMenuItem
            // 
            this.NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            this.NewToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.NewToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.NewToolStripMenuItem.Text = "New";
            this.NewToolStripMenuItem.Click += new System.EventHandler(this.toolStripNew_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F11;
            this.HelpToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.HelpToolStripMenuItem.Text = "Help";
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.printToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.printToolStripMenuItem.Text = "Print";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLbUser,
            this.toolStripProgressBar1,
            this.toolStripStatusLabelRunTestDatabase});
            this.statusStrip1.Location = new System.Drawing.Point(0, 656);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1030, 22);
            this.statusStrip1.TabIndex = 10;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLbUser
            // 
            this.toolStripStatusLbUser.Name = "toolStripStatusLbUser";
            this.toolStripStatusLbUser.Size = new System.Drawing.Size(37, 17);
            this.toolStripStatusLbUser.Text = "Guest";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            this.toolStripProgressBar1.Visible = false;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.mainControl1);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(1030, 531);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 100);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(1030, 556);
            this.toolStripContainer1.TabIndex = 11;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.BackColor = System.Drawing.SystemColors.Control;
            // 
            // mainControl1
            // 
            this.mainControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainControl1.Location = new System.Drawing.Point(0, 0);
            this.mainControl1.Name = "mainControl1";
            this.mainControl1.Size = new System.Drawing.Size(1030, 531);
            this.mainControl1.TabIndex = 0;
            // 
            // toolStripStatusLabelRunTestDatabase
            // 
            this.toolStripStatusLabelRunTestDatabase.Name = "toolStripStatusLabelRunTestDatabase";
            this.toolStripStatusLabelRunTestDatabase.Size = new System.Drawing.Size(135, 17);
            this.toolStripStatusLabelRunTestDatabase.Text = "Run From Test Database";
            this.toolStripStatusLabelRunTestDatabase.Visible = false;
            // 
            // BookAccountsFormMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1030, 678);
            this.Controls.Add(this.toolStripContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.ToolStrip2);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.MenuStrip2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip2;
            this.Name = "BookAccountsFormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Book Accounts";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.BookAccountsFormMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BookAccountsFormMain_FormClosing);
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.ToolStrip2.ResumeLayout(false);
            this.ToolStrip2.PerformLayout();
            this.MenuStrip2.ResumeLayout(false);
            this.MenuStrip2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
