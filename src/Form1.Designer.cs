namespace IxleLix
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.contextMenuStripResult = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCrossSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemZoomIn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemZoomOut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDefault = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageDict = new System.Windows.Forms.TabPage();
            this.pictureBoxBusy = new System.Windows.Forms.PictureBox();
            this.tabPageSpell = new System.Windows.Forms.TabPage();
            this.panelImlaHolder = new System.Windows.Forms.Panel();
            this.cbRuntime = new System.Windows.Forms.CheckBox();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnCopy = new System.Windows.Forms.Button();
            this.tabPageSetting = new System.Windows.Forms.TabPage();
            this.pictureBoxUpdating = new System.Windows.Forms.PictureBox();
            this.linkLabelAbout = new System.Windows.Forms.LinkLabel();
            this.btnCheckUpdate = new System.Windows.Forms.Button();
            this.btnPaste = new System.Windows.Forms.Button();
            this.panelResultHolder = new System.Windows.Forms.Panel();
            this.panelMain = new System.Windows.Forms.Panel();
            this.panelMenuBar = new System.Windows.Forms.Panel();
            this.buttonPin = new System.Windows.Forms.Button();
            this.txtKeyword = new System.Windows.Forms.TextBox();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.cBoxUy = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStripResult.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageDict.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBusy)).BeginInit();
            this.tabPageSpell.SuspendLayout();
            this.panelImlaHolder.SuspendLayout();
            this.tabPageSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdating)).BeginInit();
            this.panelResultHolder.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.panelMenuBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.ContextMenuStrip = this.contextMenuStripResult;
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.Margin = new System.Windows.Forms.Padding(2);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(15, 16);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(276, 347);
            this.webBrowser1.TabIndex = 1;
            // 
            // contextMenuStripResult
            // 
            this.contextMenuStripResult.Font = new System.Drawing.Font("ALKATIP Tor", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStripResult.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCopy,
            this.toolStripMenuItemCrossSearch,
            this.toolStripSeparator1,
            this.toolStripMenuItemZoomIn,
            this.toolStripMenuItemZoomOut,
            this.toolStripMenuItemDefault,
            this.toolStripSeparator2,
            this.toolStripMenuItemAbout});
            this.contextMenuStripResult.Name = "contextMenuStripResult";
            this.contextMenuStripResult.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripResult.Size = new System.Drawing.Size(148, 148);
            this.contextMenuStripResult.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripResult_Opening);
            // 
            // toolStripMenuItemCopy
            // 
            this.toolStripMenuItemCopy.Image = global::IxleLix.Properties.Resources.copy_edit;
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(147, 22);
            this.toolStripMenuItemCopy.Text = "كۆچۈرۈش";
            this.toolStripMenuItemCopy.Click += new System.EventHandler(this.toolStripMenuItemCopy_Click);
            // 
            // toolStripMenuItemCrossSearch
            // 
            this.toolStripMenuItemCrossSearch.Name = "toolStripMenuItemCrossSearch";
            this.toolStripMenuItemCrossSearch.Size = new System.Drawing.Size(147, 22);
            this.toolStripMenuItemCrossSearch.Text = "ئاتلاپ ئىزدەش";
            this.toolStripMenuItemCrossSearch.Click += new System.EventHandler(this.toolStripMenuItemCrossSearch_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(144, 6);
            // 
            // toolStripMenuItemZoomIn
            // 
            this.toolStripMenuItemZoomIn.Image = global::IxleLix.Properties.Resources.mode_zoomin_16;
            this.toolStripMenuItemZoomIn.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripMenuItemZoomIn.Name = "toolStripMenuItemZoomIn";
            this.toolStripMenuItemZoomIn.Size = new System.Drawing.Size(147, 22);
            this.toolStripMenuItemZoomIn.Tag = "in";
            this.toolStripMenuItemZoomIn.Text = "چوڭايتىش";
            this.toolStripMenuItemZoomIn.Click += new System.EventHandler(this.toolStripMenuItemZooming_Click);
            // 
            // toolStripMenuItemZoomOut
            // 
            this.toolStripMenuItemZoomOut.Image = global::IxleLix.Properties.Resources.mode_zoomout_16;
            this.toolStripMenuItemZoomOut.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripMenuItemZoomOut.Name = "toolStripMenuItemZoomOut";
            this.toolStripMenuItemZoomOut.Size = new System.Drawing.Size(147, 22);
            this.toolStripMenuItemZoomOut.Tag = "out";
            this.toolStripMenuItemZoomOut.Text = "كىچىكلىتىش";
            this.toolStripMenuItemZoomOut.Click += new System.EventHandler(this.toolStripMenuItemZooming_Click);
            // 
            // toolStripMenuItemDefault
            // 
            this.toolStripMenuItemDefault.Name = "toolStripMenuItemDefault";
            this.toolStripMenuItemDefault.Size = new System.Drawing.Size(147, 22);
            this.toolStripMenuItemDefault.Tag = "default";
            this.toolStripMenuItemDefault.Text = "كۆڭۈلدىكىسى";
            this.toolStripMenuItemDefault.Click += new System.EventHandler(this.toolStripMenuItemZooming_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(144, 6);
            // 
            // toolStripMenuItemAbout
            // 
            this.toolStripMenuItemAbout.Name = "toolStripMenuItemAbout";
            this.toolStripMenuItemAbout.Size = new System.Drawing.Size(147, 22);
            this.toolStripMenuItemAbout.Text = "ھەققىدە";
            this.toolStripMenuItemAbout.Click += new System.EventHandler(this.toolStripMenuItemAbout_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.tabPageDict);
            this.tabControl1.Controls.Add(this.tabPageSpell);
            this.tabControl1.Controls.Add(this.tabPageSetting);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("ALKATIP Tor", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(284, 375);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPageDict
            // 
            this.tabPageDict.Controls.Add(this.pictureBoxBusy);
            this.tabPageDict.Controls.Add(this.webBrowser1);
            this.tabPageDict.Location = new System.Drawing.Point(4, 4);
            this.tabPageDict.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageDict.Name = "tabPageDict";
            this.tabPageDict.Size = new System.Drawing.Size(276, 347);
            this.tabPageDict.TabIndex = 0;
            this.tabPageDict.Tag = "dict";
            this.tabPageDict.Text = "تور لۇغەت";
            this.tabPageDict.UseVisualStyleBackColor = true;
            // 
            // pictureBoxBusy
            // 
            this.pictureBoxBusy.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxBusy.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBoxBusy.Image = global::IxleLix.Properties.Resources.ajax_loader;
            this.pictureBoxBusy.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxBusy.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBoxBusy.Name = "pictureBoxBusy";
            this.pictureBoxBusy.Size = new System.Drawing.Size(276, 48);
            this.pictureBoxBusy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxBusy.TabIndex = 2;
            this.pictureBoxBusy.TabStop = false;
            this.pictureBoxBusy.Visible = false;
            // 
            // tabPageSpell
            // 
            this.tabPageSpell.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPageSpell.Controls.Add(this.panelImlaHolder);
            this.tabPageSpell.Font = new System.Drawing.Font("ALKATIP Tor", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPageSpell.Location = new System.Drawing.Point(4, 4);
            this.tabPageSpell.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageSpell.Name = "tabPageSpell";
            this.tabPageSpell.Size = new System.Drawing.Size(276, 347);
            this.tabPageSpell.TabIndex = 1;
            this.tabPageSpell.Tag = "spell";
            this.tabPageSpell.Text = "ئىملاچى";
            this.tabPageSpell.UseVisualStyleBackColor = true;
            // 
            // panelImlaHolder
            // 
            this.panelImlaHolder.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelImlaHolder.Controls.Add(this.cbRuntime);
            this.panelImlaHolder.Controls.Add(this.txtResult);
            this.panelImlaHolder.Controls.Add(this.label2);
            this.panelImlaHolder.Controls.Add(this.btnCopy);
            this.panelImlaHolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImlaHolder.Location = new System.Drawing.Point(0, 0);
            this.panelImlaHolder.Margin = new System.Windows.Forms.Padding(2);
            this.panelImlaHolder.Name = "panelImlaHolder";
            this.panelImlaHolder.Size = new System.Drawing.Size(276, 347);
            this.panelImlaHolder.TabIndex = 11;
            this.panelImlaHolder.Tag = "spell";
            // 
            // cbRuntime
            // 
            this.cbRuntime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbRuntime.AutoSize = true;
            this.cbRuntime.Enabled = false;
            this.cbRuntime.Font = new System.Drawing.Font("ALKATIP Tor", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRuntime.Location = new System.Drawing.Point(22, 309);
            this.cbRuntime.Margin = new System.Windows.Forms.Padding(2);
            this.cbRuntime.Name = "cbRuntime";
            this.cbRuntime.Size = new System.Drawing.Size(144, 22);
            this.cbRuntime.TabIndex = 12;
            this.cbRuntime.Text = "ھازىر جاۋاب تەكشۈرسۇن";
            this.cbRuntime.UseVisualStyleBackColor = true;
            this.cbRuntime.Visible = false;
            // 
            // txtResult
            // 
            this.txtResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtResult.Location = new System.Drawing.Point(35, 6);
            this.txtResult.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtResult.Multiline = true;
            this.txtResult.Name = "txtResult";
            this.txtResult.Size = new System.Drawing.Size(124, 297);
            this.txtResult.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("ALKATIP Tor", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(161, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 18);
            this.label2.TabIndex = 7;
            this.label2.Text = "نامزاتلار:";
            // 
            // btnCopy
            // 
            this.btnCopy.AutoSize = true;
            this.btnCopy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnCopy.FlatAppearance.BorderSize = 0;
            this.btnCopy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCopy.Image = global::IxleLix.Properties.Resources.copy_edit;
            this.btnCopy.Location = new System.Drawing.Point(164, 43);
            this.btnCopy.Margin = new System.Windows.Forms.Padding(2);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(22, 22);
            this.btnCopy.TabIndex = 14;
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // tabPageSetting
            // 
            this.tabPageSetting.Controls.Add(this.pictureBoxUpdating);
            this.tabPageSetting.Controls.Add(this.linkLabelAbout);
            this.tabPageSetting.Controls.Add(this.btnCheckUpdate);
            this.tabPageSetting.Location = new System.Drawing.Point(4, 4);
            this.tabPageSetting.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageSetting.Name = "tabPageSetting";
            this.tabPageSetting.Size = new System.Drawing.Size(276, 347);
            this.tabPageSetting.TabIndex = 2;
            this.tabPageSetting.Tag = "update";
            this.tabPageSetting.Text = "يېڭىلاش";
            this.tabPageSetting.UseVisualStyleBackColor = true;
            // 
            // pictureBoxUpdating
            // 
            this.pictureBoxUpdating.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxUpdating.Location = new System.Drawing.Point(6, 15);
            this.pictureBoxUpdating.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBoxUpdating.Name = "pictureBoxUpdating";
            this.pictureBoxUpdating.Size = new System.Drawing.Size(266, 30);
            this.pictureBoxUpdating.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxUpdating.TabIndex = 2;
            this.pictureBoxUpdating.TabStop = false;
            // 
            // linkLabelAbout
            // 
            this.linkLabelAbout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabelAbout.AutoSize = true;
            this.linkLabelAbout.Location = new System.Drawing.Point(218, 310);
            this.linkLabelAbout.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabelAbout.Name = "linkLabelAbout";
            this.linkLabelAbout.Size = new System.Drawing.Size(42, 16);
            this.linkLabelAbout.TabIndex = 1;
            this.linkLabelAbout.TabStop = true;
            this.linkLabelAbout.Text = "ھەققىدە";
            this.linkLabelAbout.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAbout_LinkClicked);
            // 
            // btnCheckUpdate
            // 
            this.btnCheckUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCheckUpdate.Location = new System.Drawing.Point(6, 50);
            this.btnCheckUpdate.Margin = new System.Windows.Forms.Padding(2);
            this.btnCheckUpdate.Name = "btnCheckUpdate";
            this.btnCheckUpdate.Size = new System.Drawing.Size(266, 24);
            this.btnCheckUpdate.TabIndex = 0;
            this.btnCheckUpdate.Text = "بايقاش";
            this.btnCheckUpdate.UseVisualStyleBackColor = true;
            this.btnCheckUpdate.Click += new System.EventHandler(this.btnCheckUpdate_Click);
            // 
            // btnPaste
            // 
            this.btnPaste.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPaste.AutoSize = true;
            this.btnPaste.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnPaste.FlatAppearance.BorderSize = 0;
            this.btnPaste.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPaste.Image = global::IxleLix.Properties.Resources.paste_small;
            this.btnPaste.Location = new System.Drawing.Point(232, 10);
            this.btnPaste.Margin = new System.Windows.Forms.Padding(2);
            this.btnPaste.Name = "btnPaste";
            this.btnPaste.Size = new System.Drawing.Size(22, 22);
            this.btnPaste.TabIndex = 13;
            this.toolTip1.SetToolTip(this.btnPaste, "چاپلاش");
            this.btnPaste.UseVisualStyleBackColor = true;
            this.btnPaste.Click += new System.EventHandler(this.btnPaste_Click);
            // 
            // panelResultHolder
            // 
            this.panelResultHolder.Controls.Add(this.tabControl1);
            this.panelResultHolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelResultHolder.Location = new System.Drawing.Point(0, 41);
            this.panelResultHolder.Margin = new System.Windows.Forms.Padding(2);
            this.panelResultHolder.Name = "panelResultHolder";
            this.panelResultHolder.Size = new System.Drawing.Size(284, 375);
            this.panelResultHolder.TabIndex = 2;
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.panelResultHolder);
            this.panelMain.Controls.Add(this.panelMenuBar);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Margin = new System.Windows.Forms.Padding(2);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(284, 416);
            this.panelMain.TabIndex = 4;
            // 
            // panelMenuBar
            // 
            this.panelMenuBar.BackColor = System.Drawing.Color.Lavender;
            this.panelMenuBar.Controls.Add(this.buttonPin);
            this.panelMenuBar.Controls.Add(this.txtKeyword);
            this.panelMenuBar.Controls.Add(this.buttonSearch);
            this.panelMenuBar.Controls.Add(this.cBoxUy);
            this.panelMenuBar.Controls.Add(this.btnPaste);
            this.panelMenuBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMenuBar.Font = new System.Drawing.Font("ALKATIP Tor", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelMenuBar.Location = new System.Drawing.Point(0, 0);
            this.panelMenuBar.Margin = new System.Windows.Forms.Padding(2);
            this.panelMenuBar.Name = "panelMenuBar";
            this.panelMenuBar.Size = new System.Drawing.Size(284, 41);
            this.panelMenuBar.TabIndex = 3;
            // 
            // buttonPin
            // 
            this.buttonPin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPin.AutoSize = true;
            this.buttonPin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonPin.FlatAppearance.BorderSize = 0;
            this.buttonPin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPin.Image = global::IxleLix.Properties.Resources.pin;
            this.buttonPin.Location = new System.Drawing.Point(252, 10);
            this.buttonPin.Margin = new System.Windows.Forms.Padding(2);
            this.buttonPin.Name = "buttonPin";
            this.buttonPin.Size = new System.Drawing.Size(22, 22);
            this.buttonPin.TabIndex = 14;
            this.buttonPin.Tag = "true";
            this.toolTip1.SetToolTip(this.buttonPin, "چوققا");
            this.buttonPin.UseVisualStyleBackColor = true;
            this.buttonPin.Click += new System.EventHandler(this.buttonPin_Click);
            // 
            // txtKeyword
            // 
            this.txtKeyword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKeyword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(255)))), ((int)(((byte)(245)))));
            this.txtKeyword.Font = new System.Drawing.Font("ALKATIP Tor", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKeyword.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtKeyword.Location = new System.Drawing.Point(38, 7);
            this.txtKeyword.Margin = new System.Windows.Forms.Padding(2);
            this.txtKeyword.MaxLength = 500;
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.Size = new System.Drawing.Size(177, 25);
            this.txtKeyword.TabIndex = 0;
            this.txtKeyword.TextChanged += new System.EventHandler(this.txtKeyword_TextChanged);
            this.txtKeyword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKeyword_KeyDown);
            this.txtKeyword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtKeyword_KeyPress);
            // 
            // buttonSearch
            // 
            this.buttonSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSearch.AutoSize = true;
            this.buttonSearch.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonSearch.FlatAppearance.BorderSize = 0;
            this.buttonSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSearch.Image = global::IxleLix.Properties.Resources.search;
            this.buttonSearch.Location = new System.Drawing.Point(213, 10);
            this.buttonSearch.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(22, 22);
            this.buttonSearch.TabIndex = 2;
            this.toolTip1.SetToolTip(this.buttonSearch, "ئىزدەش");
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // cBoxUy
            // 
            this.cBoxUy.AutoSize = true;
            this.cBoxUy.Font = new System.Drawing.Font("ALKATIP Tor", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBoxUy.Location = new System.Drawing.Point(2, 13);
            this.cBoxUy.Margin = new System.Windows.Forms.Padding(2);
            this.cBoxUy.Name = "cBoxUy";
            this.cBoxUy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cBoxUy.Size = new System.Drawing.Size(34, 19);
            this.cBoxUy.TabIndex = 1;
            this.cBoxUy.Text = "ئۇ";
            this.toolTip1.SetToolTip(this.cBoxUy, "ئۇيغۇرچە كىرگۈزگۈچ");
            this.cBoxUy.UseVisualStyleBackColor = true;
            this.cBoxUy.CheckedChanged += new System.EventHandler(this.cBoxUy_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 416);
            this.Controls.Add(this.panelMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "[Midera Ikrani]";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResizeEnd += new System.EventHandler(this.Form1_ResizeEnd);
            this.contextMenuStripResult.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPageDict.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBusy)).EndInit();
            this.tabPageSpell.ResumeLayout(false);
            this.panelImlaHolder.ResumeLayout(false);
            this.panelImlaHolder.PerformLayout();
            this.tabPageSetting.ResumeLayout(false);
            this.tabPageSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdating)).EndInit();
            this.panelResultHolder.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.panelMenuBar.ResumeLayout(false);
            this.panelMenuBar.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageDict;
        private System.Windows.Forms.TabPage tabPageSpell;
        private System.Windows.Forms.Panel panelResultHolder;
        private System.Windows.Forms.TextBox txtResult;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cbRuntime;
        private System.Windows.Forms.Panel panelImlaHolder;
        private System.Windows.Forms.Button btnPaste;
        private System.Windows.Forms.Button btnCopy;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Panel panelMenuBar;
        private System.Windows.Forms.CheckBox cBoxUy;
        private System.Windows.Forms.TextBox txtKeyword;
        private System.Windows.Forms.Button buttonSearch;
        private System.Windows.Forms.PictureBox pictureBoxBusy;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripResult;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCopy;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCrossSearch;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemZoomIn;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemZoomOut;
        private System.Windows.Forms.Button buttonPin;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDefault;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAbout;
        private System.Windows.Forms.TabPage tabPageSetting;
        private System.Windows.Forms.Button btnCheckUpdate;
        private System.Windows.Forms.LinkLabel linkLabelAbout;
        private System.Windows.Forms.PictureBox pictureBoxUpdating;
    }
}
