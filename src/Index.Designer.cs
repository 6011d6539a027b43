namespace TiketingAPP
{
    partial class Index
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Index));
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem3 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem4 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem5 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem6 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem7 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem8 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem9 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem10 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem11 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem12 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            this.ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem15 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar4 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem16 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem17 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem38 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar5 = new DevComponents.DotNetBar.RibbonBar();
            this.BTInformasi = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel3 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar16 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem64 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem65 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem72 = new DevComponents.DotNetBar.ButtonItem();
            this.rkas = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem68 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem69 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem70 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem71 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar6 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem35 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem36 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar8 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem50 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar3 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem12 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem28 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem30 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem31 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem32 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem33 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar2 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem14 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem18 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem26 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar9 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem21 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem22 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem23 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem24 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem25 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem27 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem11 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem29 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.btnentrygaji = new DevComponents.DotNetBar.ButtonItem();
            this.btndaftargaji = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel5 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar15 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem57 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem58 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem59 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem60 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem61 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem62 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem63 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar10 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem45 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem46 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem47 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem20 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem34 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem37 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem66 = new DevComponents.DotNetBar.ButtonItem();
            this.btnkomisi = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem73 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar7 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem39 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem40 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem41 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem42 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem43 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem44 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem19 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel4 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar11 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem141 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem142 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem51 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar13 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem49 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem52 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem129 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem53 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem54 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem55 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar12 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem135 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem138 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem137 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem56 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar14 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem133 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem48 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem134 = new DevComponents.DotNetBar.ButtonItem();
            this.Home = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem2 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem1 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem3 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem4 = new DevComponents.DotNetBar.RibbonTabItem();
            this.office2007StartButton1 = new DevComponents.DotNetBar.Office2007StartButton();
            this.itemContainer1 = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer2 = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer3 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem67 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer4 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem13 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.qatCustomizeItem1 = new DevComponents.DotNetBar.QatCustomizeItem();
            this.kFormManager1 = new Klik.Windows.Forms.v1.Common.KFormManager(this.components);
            this.tabStrip1 = new DevComponents.DotNetBar.TabStrip();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elEntryBox1 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elComboBox1 = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.sntpClient1 = new DaveyM69.Components.SNTPClient();
            this.labelStatus = new DevComponents.DotNetBar.LabelItem();
            this.ribbonTabItem5 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonPanel6 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar17 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem74 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem75 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem76 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem77 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem78 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem79 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem80 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar18 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem81 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem82 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem83 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem84 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem85 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem86 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem87 = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonControl1.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.ribbonPanel3.SuspendLayout();
            this.ribbonPanel2.SuspendLayout();
            this.ribbonPanel5.SuspendLayout();
            this.ribbonPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).BeginInit();
            this.ribbonPanel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.CaptionVisible = true;
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.Controls.Add(this.ribbonPanel4);
            this.ribbonControl1.Controls.Add(this.ribbonPanel6);
            this.ribbonControl1.Controls.Add(this.ribbonPanel5);
            this.ribbonControl1.Controls.Add(this.ribbonPanel3);
            this.ribbonControl1.Controls.Add(this.ribbonPanel2);
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.EnableQatPlacement = false;
            this.ribbonControl1.Images = this.imageList1;
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Home,
            this.ribbonTabItem2,
            this.ribbonTabItem1,
            this.ribbonTabItem3,
            this.ribbonTabItem5,
            this.ribbonTabItem4});
            this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Office2007ColorTable = DevComponents.DotNetBar.Rendering.eOffice2007ColorScheme.Black;
            this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.ribbonControl1.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.office2007StartButton1,
            this.buttonItem1,
            this.qatCustomizeItem1});
            this.ribbonControl1.Size = new System.Drawing.Size(1080, 154);
            this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonControl1.TabGroupHeight = 14;
            this.ribbonControl1.TabIndex = 4;
            this.ribbonControl1.Text = "ribbonControl1";
            this.ribbonControl1.Click += new System.EventHandler(this.ribbonControl1_Click);
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel1.Controls.Add(this.ribbonBar1);
            this.ribbonPanel1.Controls.Add(this.ribbonBar4);
            this.ribbonPanel1.Controls.Add(this.ribbonBar5);
            this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location = new System.Drawing.Point(0, 55);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.Size = new System.Drawing.Size(1080, 97);
            this.ribbonPanel1.TabIndex = 1;
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.DialogLauncherVisible = true;
            this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar1.Images = this.imageList1;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem8,
            this.buttonItem15});
            this.ribbonBar1.Location = new System.Drawing.Point(260, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Size = new System.Drawing.Size(108, 94);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar1.TabIndex = 7;
            this.ribbonBar1.Text = "Utilities Database";
            // 
            // buttonItem8
            // 
            this.buttonItem8.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem8.ImageIndex = 6;
            this.buttonItem8.ImagePaddingHorizontal = 8;
            this.buttonItem8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.SubItemsExpandWidth = 14;
            this.buttonItem8.Text = "Back Up";
            this.buttonItem8.Click += new System.EventHandler(this.buttonItem8_Click);
            // 
            // buttonItem15
            // 
            this.buttonItem15.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonItem15.ImageIndex = 7;
            this.buttonItem15.ImagePaddingHorizontal = 8;
            this.buttonItem15.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem15.Name = "buttonItem15";
            this.buttonItem15.Stretch = true;
            this.buttonItem15.SubItemsExpandWidth = 14;
            this.buttonItem15.Text = "Restore";
            this.buttonItem15.Click += new System.EventHandler(this.buttonItem15_Click);
            // 
            // ribbonBar4
            // 
            this.ribbonBar4.AutoOverflowEnabled = true;
            this.ribbonBar4.DialogLauncherVisible = true;
            this.ribbonBar4.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar4.Images = this.imageList1;
            this.ribbonBar4.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem16,
            this.buttonItem17,
            this.buttonItem38});
            this.ribbonBar4.Location = new System.Drawing.Point(65, 0);
            this.ribbonBar4.Name = "ribbonBar4";
            this.ribbonBar4.Size = new System.Drawing.Size(195, 94);
            this.ribbonBar4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar4.TabIndex = 6;
            this.ribbonBar4.Text = "Administrator";
            // 
            // buttonItem16
            // 
            this.buttonItem16.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem16.ImageIndex = 4;
            this.buttonItem16.ImagePaddingHorizontal = 8;
            this.buttonItem16.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem16.Name = "buttonItem16";
            this.buttonItem16.Stretch = true;
            this.buttonItem16.SubItemsExpandWidth = 14;
            this.buttonItem16.Text = "Menejemen User";
            this.buttonItem16.Click += new System.EventHandler(this.buttonItem16_Click);
            // 
            // buttonItem17
            // 
            this.buttonItem17.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem17.ImageIndex = 5;
            this.buttonItem17.ImagePaddingHorizontal = 8;
            this.buttonItem17.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem17.Name = "buttonItem17";
            this.buttonItem17.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            this.buttonItem17.SubItemsExpandWidth = 14;
            this.buttonItem17.Text = "Input  Data  User";
            this.buttonItem17.Click += new System.EventHandler(this.buttonItem17_Click);
            // 
            // buttonItem38
            // 
            this.buttonItem38.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem38.ImageIndex = 5;
            this.buttonItem38.ImagePaddingHorizontal = 8;
            this.buttonItem38.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem38.Name = "buttonItem38";
            this.buttonItem38.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            this.buttonItem38.SubItemsExpandWidth = 14;
            this.buttonItem38.Text = "Daftar User Login";
            this.buttonItem38.Click += new System.EventHandler(this.buttonItem38_Click);
            // 
            // ribbonBar5
            // 
            this.ribbonBar5.AutoOverflowEnabled = true;
            this.ribbonBar5.DialogLauncherVisible = true;
            this.ribbonBar5.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar5.Images = this.imageList1;
            this.ribbonBar5.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BTInformasi});
            this.ribbonBar5.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar5.Name = "ribbonBar5";
            this.ribbonBar5.Size = new System.Drawing.Size(62, 94);
            this.ribbonBar5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar5.TabIndex = 4;
            this.ribbonBar5.Text = "Profile ";
            // 
            // BTInformasi
            // 
            this.BTInformasi.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.BTInformasi.ImageIndex = 70;
            this.BTInformasi.ImagePaddingHorizontal = 8;
            this.BTInformasi.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BTInformasi.Name = "BTInformasi";
            this.BTInformasi.SubItemsExpandWidth = 14;
            this.BTInformasi.Text = "Informasi";
            this.BTInformasi.Click += new System.EventHandler(this.BTInformasi_Click);
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel3.Controls.Add(this.ribbonBar16);
            this.ribbonPanel3.Controls.Add(this.rkas);
            this.ribbonPanel3.Controls.Add(this.ribbonBar6);
            this.ribbonPanel3.Controls.Add(this.ribbonBar8);
            this.ribbonPanel3.Controls.Add(this.ribbonBar3);
            this.ribbonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel3.Location = new System.Drawing.Point(0, 55);
            this.ribbonPanel3.Name = "ribbonPanel3";
            this.ribbonPanel3.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel3.Size = new System.Drawing.Size(1080, 97);
            this.ribbonPanel3.TabIndex = 3;
            this.ribbonPanel3.Visible = false;
            // 
            // ribbonBar16
            // 
            this.ribbonBar16.AutoOverflowEnabled = true;
            this.ribbonBar16.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar16.FadeEffect = false;
            this.ribbonBar16.Images = this.imageList1;
            this.ribbonBar16.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem64,
            this.buttonItem65,
            this.buttonItem72});
            this.ribbonBar16.Location = new System.Drawing.Point(782, 0);
            this.ribbonBar16.Name = "ribbonBar16";
            this.ribbonBar16.Size = new System.Drawing.Size(192, 94);
            this.ribbonBar16.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar16.TabIndex = 11;
            this.ribbonBar16.Text = "Komisi";
            // 
            // buttonItem64
            // 
            this.buttonItem64.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem64.ImageIndex = 89;
            this.buttonItem64.ImagePaddingHorizontal = 8;
            this.buttonItem64.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem64.Name = "buttonItem64";
            this.buttonItem64.SubItemsExpandWidth = 14;
            this.buttonItem64.Text = "Komisi Pulsa";
            this.buttonItem64.Click += new System.EventHandler(this.buttonItem64_Click_2);
            // 
            // buttonItem65
            // 
            this.buttonItem65.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem65.ImageIndex = 53;
            this.buttonItem65.ImagePaddingHorizontal = 8;
            this.buttonItem65.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem65.Name = "buttonItem65";
            this.buttonItem65.SubItemsExpandWidth = 14;
            this.buttonItem65.Text = "Pengeluaran Cabang";
            this.buttonItem65.Click += new System.EventHandler(this.buttonItem65_Click_1);
            // 
            // buttonItem72
            // 
            this.buttonItem72.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem72.ImageIndex = 89;
            this.buttonItem72.ImagePaddingHorizontal = 8;
            this.buttonItem72.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem72.Name = "buttonItem72";
            this.buttonItem72.SubItemsExpandWidth = 14;
            this.buttonItem72.Text = "Komisi Minuman";
            this.buttonItem72.Click += new System.EventHandler(this.buttonItem72_Click);
            // 
            // rkas
            // 
            this.rkas.AutoOverflowEnabled = true;
            this.rkas.Dock = System.Windows.Forms.DockStyle.Left;
            this.rkas.FadeEffect = false;
            this.rkas.Images = this.imageList1;
            this.rkas.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem68,
            this.buttonItem69,
            this.buttonItem70,
            this.buttonItem71});
            this.rkas.Location = new System.Drawing.Point(493, 0);
            this.rkas.Name = "rkas";
            this.rkas.Size = new System.Drawing.Size(289, 94);
            this.rkas.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.rkas.TabIndex = 10;
            this.rkas.Text = "Kas";
            // 
            // buttonItem68
            // 
            this.buttonItem68.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem68.ImageIndex = 89;
            this.buttonItem68.ImagePaddingHorizontal = 8;
            this.buttonItem68.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem68.Name = "buttonItem68";
            this.buttonItem68.SubItemsExpandWidth = 14;
            this.buttonItem68.Text = "Entry Kas Ditangan";
            this.buttonItem68.Click += new System.EventHandler(this.buttonItem68_Click);
            // 
            // buttonItem69
            // 
            this.buttonItem69.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem69.ImageIndex = 53;
            this.buttonItem69.ImagePaddingHorizontal = 8;
            this.buttonItem69.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem69.Name = "buttonItem69";
            this.buttonItem69.SubItemsExpandWidth = 14;
            this.buttonItem69.Text = "Kas Ditangan";
            this.buttonItem69.Click += new System.EventHandler(this.buttonItem69_Click);
            // 
            // buttonItem70
            // 
            this.buttonItem70.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem70.ImageIndex = 90;
            this.buttonItem70.ImagePaddingHorizontal = 8;
            this.buttonItem70.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem70.Name = "buttonItem70";
            this.buttonItem70.SubItemsExpandWidth = 14;
            this.buttonItem70.Text = "Entry Kas Dibank";
            this.buttonItem70.Click += new System.EventHandler(this.buttonItem70_Click);
            // 
            // buttonItem71
            // 
            this.buttonItem71.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem71.ImageIndex = 69;
            this.buttonItem71.ImagePaddingHorizontal = 8;
            this.buttonItem71.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem71.Name = "buttonItem71";
            this.buttonItem71.SubItemsExpandWidth = 14;
            this.buttonItem71.Text = "Kas Dibank";
            this.buttonItem71.Click += new System.EventHandler(this.buttonItem71_Click);
            // 
            // ribbonBar6
            // 
            this.ribbonBar6.AutoOverflowEnabled = true;
            this.ribbonBar6.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar6.FadeEffect = false;
            this.ribbonBar6.Images = this.imageList1;
            this.ribbonBar6.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem35,
            this.buttonItem36});
            this.ribbonBar6.Location = new System.Drawing.Point(379, 0);
            this.ribbonBar6.Name = "ribbonBar6";
            this.ribbonBar6.Size = new System.Drawing.Size(114, 94);
            this.ribbonBar6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar6.TabIndex = 9;
            this.ribbonBar6.Text = "Transaksi Agen";
            // 
            // buttonItem35
            // 
            this.buttonItem35.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem35.ImageIndex = 76;
            this.buttonItem35.ImagePaddingHorizontal = 8;
            this.buttonItem35.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem35.Name = "buttonItem35";
            this.buttonItem35.SubItemsExpandWidth = 14;
            this.buttonItem35.Text = "&Penjualan Agen";
            this.buttonItem35.Click += new System.EventHandler(this.buttonItem35_Click);
            // 
            // buttonItem36
            // 
            this.buttonItem36.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem36.ImageIndex = 149;
            this.buttonItem36.ImagePaddingHorizontal = 8;
            this.buttonItem36.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem36.Name = "buttonItem36";
            this.buttonItem36.SubItemsExpandWidth = 14;
            this.buttonItem36.Text = "Tagihan Agen";
            this.buttonItem36.Click += new System.EventHandler(this.buttonItem36_Click);
            // 
            // ribbonBar8
            // 
            this.ribbonBar8.AutoOverflowEnabled = true;
            this.ribbonBar8.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar8.FadeEffect = false;
            this.ribbonBar8.Images = this.imageList1;
            this.ribbonBar8.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem50});
            this.ribbonBar8.Location = new System.Drawing.Point(315, 0);
            this.ribbonBar8.Name = "ribbonBar8";
            this.ribbonBar8.Size = new System.Drawing.Size(64, 94);
            this.ribbonBar8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar8.TabIndex = 8;
            this.ribbonBar8.Text = "Transaksi Lain";
            // 
            // buttonItem50
            // 
            this.buttonItem50.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem50.ImageIndex = 68;
            this.buttonItem50.ImagePaddingHorizontal = 8;
            this.buttonItem50.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem50.Name = "buttonItem50";
            this.buttonItem50.SubItemsExpandWidth = 14;
            this.buttonItem50.Text = "&Transaksi Lain";
            this.buttonItem50.Click += new System.EventHandler(this.buttonItem50_Click);
            // 
            // ribbonBar3
            // 
            this.ribbonBar3.AutoOverflowEnabled = true;
            this.ribbonBar3.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar3.FadeEffect = false;
            this.ribbonBar3.Images = this.imageList1;
            this.ribbonBar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem12,
            this.buttonItem28,
            this.buttonItem30,
            this.buttonItem31,
            this.buttonItem32,
            this.buttonItem33,
            this.buttonItem5});
            this.ribbonBar3.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar3.Name = "ribbonBar3";
            this.ribbonBar3.Size = new System.Drawing.Size(312, 94);
            this.ribbonBar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar3.TabIndex = 6;
            this.ribbonBar3.Text = "Penjualan / Jasa";
            // 
            // buttonItem12
            // 
            this.buttonItem12.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem12.ImageIndex = 52;
            this.buttonItem12.ImagePaddingHorizontal = 8;
            this.buttonItem12.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem12.Name = "buttonItem12";
            this.buttonItem12.SubItemsExpandWidth = 14;
            this.buttonItem12.Text = "&Bis";
            this.buttonItem12.Click += new System.EventHandler(this.buttonItem12_Click);
            // 
            // buttonItem28
            // 
            this.buttonItem28.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem28.ImageIndex = 165;
            this.buttonItem28.ImagePaddingHorizontal = 8;
            this.buttonItem28.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem28.Name = "buttonItem28";
            this.buttonItem28.SubItemsExpandWidth = 14;
            this.buttonItem28.Text = "&Kapal";
            this.buttonItem28.Click += new System.EventHandler(this.buttonItem28_Click);
            // 
            // buttonItem30
            // 
            this.buttonItem30.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem30.ImageIndex = 149;
            this.buttonItem30.ImagePaddingHorizontal = 8;
            this.buttonItem30.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem30.Name = "buttonItem30";
            this.buttonItem30.SubItemsExpandWidth = 14;
            this.buttonItem30.Text = "&Kereta Api";
            this.buttonItem30.Click += new System.EventHandler(this.buttonItem30_Click);
            // 
            // buttonItem31
            // 
            this.buttonItem31.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem31.ImageIndex = 155;
            this.buttonItem31.ImagePaddingHorizontal = 8;
            this.buttonItem31.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem31.Name = "buttonItem31";
            this.buttonItem31.SubItemsExpandWidth = 14;
            this.buttonItem31.Text = "&Paket";
            this.buttonItem31.Click += new System.EventHandler(this.buttonItem31_Click);
            // 
            // buttonItem32
            // 
            this.buttonItem32.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem32.ImageIndex = 159;
            this.buttonItem32.ImagePaddingHorizontal = 8;
            this.buttonItem32.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem32.Name = "buttonItem32";
            this.buttonItem32.SubItemsExpandWidth = 14;
            this.buttonItem32.Text = "&Pesawat";
            this.buttonItem32.Click += new System.EventHandler(this.buttonItem32_Click);
            // 
            // buttonItem33
            // 
            this.buttonItem33.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem33.ImageIndex = 157;
            this.buttonItem33.ImagePaddingHorizontal = 8;
            this.buttonItem33.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem33.Name = "buttonItem33";
            this.buttonItem33.SubItemsExpandWidth = 14;
            this.buttonItem33.Text = "&Travel";
            this.buttonItem33.Click += new System.EventHandler(this.buttonItem33_Click);
            // 
            // buttonItem5
            // 
            this.buttonItem5.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem5.ImageIndex = 155;
            this.buttonItem5.ImagePaddingHorizontal = 8;
            this.buttonItem5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.SubItemsExpandWidth = 14;
            this.buttonItem5.Text = "&Cargo";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel2.Controls.Add(this.ribbonBar2);
            this.ribbonPanel2.Controls.Add(this.ribbonBar9);
            this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel2.Location = new System.Drawing.Point(0, 55);
            this.ribbonPanel2.Name = "ribbonPanel2";
            this.ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel2.Size = new System.Drawing.Size(1080, 97);
            this.ribbonPanel2.TabIndex = 2;
            this.ribbonPanel2.Visible = false;
            this.ribbonPanel2.Click += new System.EventHandler(this.ribbonPanel2_Click);
            // 
            // ribbonBar2
            // 
            this.ribbonBar2.AutoOverflowEnabled = true;
            this.ribbonBar2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar2.FadeEffect = false;
            this.ribbonBar2.Images = this.imageList1;
            this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem10,
            this.buttonItem14,
            this.buttonItem18,
            this.buttonItem26});
            this.ribbonBar2.Location = new System.Drawing.Point(535, 0);
            this.ribbonBar2.Name = "ribbonBar2";
            this.ribbonBar2.Size = new System.Drawing.Size(184, 94);
            this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar2.TabIndex = 5;
            this.ribbonBar2.Text = "Setting Harga";
            // 
            // buttonItem10
            // 
            this.buttonItem10.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem10.ImageIndex = 52;
            this.buttonItem10.ImagePaddingHorizontal = 8;
            this.buttonItem10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.SubItemsExpandWidth = 14;
            this.buttonItem10.Text = "&Bis";
            this.buttonItem10.Click += new System.EventHandler(this.buttonItem10_Click);
            // 
            // buttonItem14
            // 
            this.buttonItem14.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem14.ImageIndex = 165;
            this.buttonItem14.ImagePaddingHorizontal = 8;
            this.buttonItem14.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem14.Name = "buttonItem14";
            this.buttonItem14.SubItemsExpandWidth = 14;
            this.buttonItem14.Text = "&Kapal";
            this.buttonItem14.Click += new System.EventHandler(this.buttonItem14_Click);
            // 
            // buttonItem18
            // 
            this.buttonItem18.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem18.ImageIndex = 149;
            this.buttonItem18.ImagePaddingHorizontal = 8;
            this.buttonItem18.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem18.Name = "buttonItem18";
            this.buttonItem18.SubItemsExpandWidth = 14;
            this.buttonItem18.Text = "&Kereta Api";
            this.buttonItem18.Click += new System.EventHandler(this.buttonItem18_Click);
            // 
            // buttonItem26
            // 
            this.buttonItem26.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem26.ImageIndex = 159;
            this.buttonItem26.ImagePaddingHorizontal = 8;
            this.buttonItem26.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem26.Name = "buttonItem26";
            this.buttonItem26.SubItemsExpandWidth = 14;
            this.buttonItem26.Text = "&Pesawat";
            this.buttonItem26.Click += new System.EventHandler(this.buttonItem26_Click);
            // 
            // ribbonBar9
            // 
            this.ribbonBar9.AutoOverflowEnabled = true;
            this.ribbonBar9.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar9.FadeEffect = false;
            this.ribbonBar9.Images = this.imageList1;
            this.ribbonBar9.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem21,
            this.buttonItem22,
            this.buttonItem23,
            this.buttonItem24,
            this.buttonItem25,
            this.buttonItem9,
            this.buttonItem27,
            this.buttonItem11,
            this.buttonItem29,
            this.buttonItem4,
            this.btnentrygaji,
            this.btndaftargaji});
            this.ribbonBar9.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar9.Name = "ribbonBar9";
            this.ribbonBar9.Size = new System.Drawing.Size(532, 94);
            this.ribbonBar9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar9.TabIndex = 4;
            this.ribbonBar9.Text = "Master";
            this.ribbonBar9.ItemClick += new System.EventHandler(this.ribbonBar9_ItemClick);
            // 
            // buttonItem21
            // 
            this.buttonItem21.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem21.ImageIndex = 44;
            this.buttonItem21.ImagePaddingHorizontal = 8;
            this.buttonItem21.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem21.Name = "buttonItem21";
            this.buttonItem21.SubItemsExpandWidth = 14;
            this.buttonItem21.Text = "&Agen";
            this.buttonItem21.Click += new System.EventHandler(this.buttonItem21_Click);
            // 
            // buttonItem22
            // 
            this.buttonItem22.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem22.ImageIndex = 52;
            this.buttonItem22.ImagePaddingHorizontal = 8;
            this.buttonItem22.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem22.Name = "buttonItem22";
            this.buttonItem22.SubItemsExpandWidth = 14;
            this.buttonItem22.Text = "&Bis";
            this.buttonItem22.Click += new System.EventHandler(this.buttonItem22_Click);
            // 
            // buttonItem23
            // 
            this.buttonItem23.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem23.ImageIndex = 144;
            this.buttonItem23.ImagePaddingHorizontal = 8;
            this.buttonItem23.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem23.Name = "buttonItem23";
            this.buttonItem23.SubItemsExpandWidth = 14;
            this.buttonItem23.Text = "&Cabang";
            this.buttonItem23.Click += new System.EventHandler(this.buttonItem23_Click);
            // 
            // buttonItem24
            // 
            this.buttonItem24.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem24.ImageIndex = 165;
            this.buttonItem24.ImagePaddingHorizontal = 8;
            this.buttonItem24.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem24.Name = "buttonItem24";
            this.buttonItem24.SubItemsExpandWidth = 14;
            this.buttonItem24.Text = "&Kapal";
            this.buttonItem24.Click += new System.EventHandler(this.buttonItem24_Click);
            // 
            // buttonItem25
            // 
            this.buttonItem25.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem25.ImageIndex = 149;
            this.buttonItem25.ImagePaddingHorizontal = 8;
            this.buttonItem25.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem25.Name = "buttonItem25";
            this.buttonItem25.SubItemsExpandWidth = 14;
            this.buttonItem25.Text = "&Kereta Api";
            this.buttonItem25.Click += new System.EventHandler(this.buttonItem25_Click);
            // 
            // buttonItem9
            // 
            this.buttonItem9.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem9.ImageIndex = 47;
            this.buttonItem9.ImagePaddingHorizontal = 8;
            this.buttonItem9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.SubItemsExpandWidth = 14;
            this.buttonItem9.Text = "&Kota";
            this.buttonItem9.Click += new System.EventHandler(this.buttonItem9_Click);
            // 
            // buttonItem27
            // 
            this.buttonItem27.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem27.ImageIndex = 155;
            this.buttonItem27.ImagePaddingHorizontal = 8;
            this.buttonItem27.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem27.Name = "buttonItem27";
            this.buttonItem27.SubItemsExpandWidth = 14;
            this.buttonItem27.Text = "&Paket";
            this.buttonItem27.Click += new System.EventHandler(this.buttonItem27_Click);
            // 
            // buttonItem11
            // 
            this.buttonItem11.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem11.ImageIndex = 159;
            this.buttonItem11.ImagePaddingHorizontal = 8;
            this.buttonItem11.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem11.Name = "buttonItem11";
            this.buttonItem11.SubItemsExpandWidth = 14;
            this.buttonItem11.Text = "&Pesawat";
            this.buttonItem11.Click += new System.EventHandler(this.buttonItem11_Click);
            // 
            // buttonItem29
            // 
            this.buttonItem29.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem29.ImageIndex = 157;
            this.buttonItem29.ImagePaddingHorizontal = 8;
            this.buttonItem29.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem29.Name = "buttonItem29";
            this.buttonItem29.SubItemsExpandWidth = 14;
            this.buttonItem29.Text = "&Travel";
            this.buttonItem29.Click += new System.EventHandler(this.buttonItem29_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem4.ImageIndex = 155;
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.SubItemsExpandWidth = 14;
            this.buttonItem4.Text = "&Cargo";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // btnentrygaji
            // 
            this.btnentrygaji.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnentrygaji.ImageIndex = 44;
            this.btnentrygaji.ImagePaddingHorizontal = 8;
            this.btnentrygaji.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnentrygaji.Name = "btnentrygaji";
            this.btnentrygaji.SubItemsExpandWidth = 14;
            this.btnentrygaji.Text = "&Entry Gaji";
            this.btnentrygaji.Click += new System.EventHandler(this.buttonItem64_Click);
            // 
            // btndaftargaji
            // 
            this.btndaftargaji.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btndaftargaji.ImageIndex = 144;
            this.btndaftargaji.ImagePaddingHorizontal = 8;
            this.btndaftargaji.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btndaftargaji.Name = "btndaftargaji";
            this.btndaftargaji.SubItemsExpandWidth = 14;
            this.btndaftargaji.Text = "&Daftar Gaji";
            this.btndaftargaji.Click += new System.EventHandler(this.buttonItem65_Click);
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel5.Controls.Add(this.ribbonBar15);
            this.ribbonPanel5.Controls.Add(this.ribbonBar10);
            this.ribbonPanel5.Controls.Add(this.ribbonBar7);
            this.ribbonPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel5.Location = new System.Drawing.Point(0, 55);
            this.ribbonPanel5.Name = "ribbonPanel5";
            this.ribbonPanel5.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel5.Size = new System.Drawing.Size(1080, 97);
            this.ribbonPanel5.TabIndex = 5;
            this.ribbonPanel5.Visible = false;
            // 
            // ribbonBar15
            // 
            this.ribbonBar15.AutoOverflowEnabled = true;
            this.ribbonBar15.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar15.FadeEffect = false;
            this.ribbonBar15.Images = this.imageList1;
            this.ribbonBar15.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem57,
            this.buttonItem58,
            this.buttonItem59,
            this.buttonItem60,
            this.buttonItem61,
            this.buttonItem62,
            this.buttonItem63});
            this.ribbonBar15.Location = new System.Drawing.Point(946, 0);
            this.ribbonBar15.Name = "ribbonBar15";
            this.ribbonBar15.Size = new System.Drawing.Size(312, 94);
            this.ribbonBar15.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar15.TabIndex = 9;
            this.ribbonBar15.Text = "Penjualan Agen";
            // 
            // buttonItem57
            // 
            this.buttonItem57.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem57.ImageIndex = 52;
            this.buttonItem57.ImagePaddingHorizontal = 8;
            this.buttonItem57.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem57.Name = "buttonItem57";
            this.buttonItem57.SubItemsExpandWidth = 14;
            this.buttonItem57.Text = "&Bis";
            this.buttonItem57.Click += new System.EventHandler(this.buttonItem57_Click);
            // 
            // buttonItem58
            // 
            this.buttonItem58.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem58.ImageIndex = 165;
            this.buttonItem58.ImagePaddingHorizontal = 8;
            this.buttonItem58.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem58.Name = "buttonItem58";
            this.buttonItem58.SubItemsExpandWidth = 14;
            this.buttonItem58.Text = "&Kapal";
            this.buttonItem58.Click += new System.EventHandler(this.buttonItem58_Click);
            // 
            // buttonItem59
            // 
            this.buttonItem59.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem59.ImageIndex = 149;
            this.buttonItem59.ImagePaddingHorizontal = 8;
            this.buttonItem59.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem59.Name = "buttonItem59";
            this.buttonItem59.SubItemsExpandWidth = 14;
            this.buttonItem59.Text = "&Kereta Api";
            this.buttonItem59.Click += new System.EventHandler(this.buttonItem59_Click);
            // 
            // buttonItem60
            // 
            this.buttonItem60.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem60.ImageIndex = 155;
            this.buttonItem60.ImagePaddingHorizontal = 8;
            this.buttonItem60.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem60.Name = "buttonItem60";
            this.buttonItem60.SubItemsExpandWidth = 14;
            this.buttonItem60.Text = "&Paket";
            this.buttonItem60.Click += new System.EventHandler(this.buttonItem60_Click);
            // 
            // buttonItem61
            // 
            this.buttonItem61.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem61.ImageIndex = 159;
            this.buttonItem61.ImagePaddingHorizontal = 8;
            this.buttonItem61.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem61.Name = "buttonItem61";
            this.buttonItem61.SubItemsExpandWidth = 14;
            this.buttonItem61.Text = "&Pesawat";
            this.buttonItem61.Click += new System.EventHandler(this.buttonItem61_Click);
            // 
            // buttonItem62
            // 
            this.buttonItem62.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem62.ImageIndex = 157;
            this.buttonItem62.ImagePaddingHorizontal = 8;
            this.buttonItem62.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem62.Name = "buttonItem62";
            this.buttonItem62.SubItemsExpandWidth = 14;
            this.buttonItem62.Text = "&Travel";
            this.buttonItem62.Click += new System.EventHandler(this.buttonItem62_Click);
            // 
            // buttonItem63
            // 
            this.buttonItem63.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem63.ImageIndex = 155;
            this.buttonItem63.ImagePaddingHorizontal = 8;
            this.buttonItem63.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem63.Name = "buttonItem63";
            this.buttonItem63.SubItemsExpandWidth = 14;
            this.buttonItem63.Text = "&Cargo";
            this.buttonItem63.Visible = false;
            this.buttonItem63.Click += new System.EventHandler(this.buttonItem63_Click);
            // 
            // ribbonBar10
            // 
            this.ribbonBar10.AutoOverflowEnabled = true;
            this.ribbonBar10.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar10.FadeEffect = false;
            this.ribbonBar10.Images = this.imageList1;
            this.ribbonBar10.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem45,
            this.buttonItem46,
            this.buttonItem47,
            this.buttonItem2,
            this.buttonItem20,
            this.buttonItem34,
            this.buttonItem37,
            this.buttonItem66,
            this.btnkomisi,
            this.buttonItem73});
            this.ribbonBar10.Location = new System.Drawing.Point(315, 0);
            this.ribbonBar10.Name = "ribbonBar10";
            this.ribbonBar10.Size = new System.Drawing.Size(631, 94);
            this.ribbonBar10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar10.TabIndex = 8;
            this.ribbonBar10.Text = "Lain Lain";
            // 
            // buttonItem45
            // 
            this.buttonItem45.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem45.ImageIndex = 52;
            this.buttonItem45.ImagePaddingHorizontal = 8;
            this.buttonItem45.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem45.Name = "buttonItem45";
            this.buttonItem45.SubItemsExpandWidth = 14;
            this.buttonItem45.Text = "Transaksi Harian";
            this.buttonItem45.Click += new System.EventHandler(this.buttonItem45_Click);
            // 
            // buttonItem46
            // 
            this.buttonItem46.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem46.ImageIndex = 165;
            this.buttonItem46.ImagePaddingHorizontal = 8;
            this.buttonItem46.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem46.Name = "buttonItem46";
            this.buttonItem46.SubItemsExpandWidth = 14;
            this.buttonItem46.Text = "Pendapatan Bulanan";
            this.buttonItem46.Visible = false;
            this.buttonItem46.Click += new System.EventHandler(this.buttonItem46_Click);
            // 
            // buttonItem47
            // 
            this.buttonItem47.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem47.ImageIndex = 149;
            this.buttonItem47.ImagePaddingHorizontal = 8;
            this.buttonItem47.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem47.Name = "buttonItem47";
            this.buttonItem47.SubItemsExpandWidth = 14;
            this.buttonItem47.Text = "Tagihan Agen";
            this.buttonItem47.Visible = false;
            this.buttonItem47.Click += new System.EventHandler(this.buttonItem47_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem2.ImageIndex = 149;
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.SubItemsExpandWidth = 14;
            this.buttonItem2.Text = "Penumpang Rombongan";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem20
            // 
            this.buttonItem20.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem20.ImageIndex = 52;
            this.buttonItem20.ImagePaddingHorizontal = 8;
            this.buttonItem20.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem20.Name = "buttonItem20";
            this.buttonItem20.SubItemsExpandWidth = 14;
            this.buttonItem20.Text = "Transaksi Harian (Tiket)";
            this.buttonItem20.Click += new System.EventHandler(this.buttonItem20_Click);
            // 
            // buttonItem34
            // 
            this.buttonItem34.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem34.ImageIndex = 52;
            this.buttonItem34.ImagePaddingHorizontal = 8;
            this.buttonItem34.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem34.Name = "buttonItem34";
            this.buttonItem34.SubItemsExpandWidth = 14;
            this.buttonItem34.Text = "Transaksi Harian (Pulsa,Paket,dll)";
            this.buttonItem34.Click += new System.EventHandler(this.buttonItem34_Click);
            // 
            // buttonItem37
            // 
            this.buttonItem37.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem37.ImageIndex = 68;
            this.buttonItem37.ImagePaddingHorizontal = 8;
            this.buttonItem37.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem37.Name = "buttonItem37";
            this.buttonItem37.SubItemsExpandWidth = 14;
            this.buttonItem37.Text = "Laporan Pengeluaran";
            this.buttonItem37.Click += new System.EventHandler(this.buttonItem37_Click);
            // 
            // buttonItem66
            // 
            this.buttonItem66.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem66.ImageIndex = 60;
            this.buttonItem66.ImagePaddingHorizontal = 8;
            this.buttonItem66.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem66.Name = "buttonItem66";
            this.buttonItem66.SubItemsExpandWidth = 14;
            this.buttonItem66.Text = "Laporan Cabang";
            this.buttonItem66.Click += new System.EventHandler(this.buttonItem66_Click);
            // 
            // btnkomisi
            // 
            this.btnkomisi.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnkomisi.ImageIndex = 172;
            this.btnkomisi.ImagePaddingHorizontal = 8;
            this.btnkomisi.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnkomisi.Name = "btnkomisi";
            this.btnkomisi.SubItemsExpandWidth = 14;
            this.btnkomisi.Text = "Komisi";
            this.btnkomisi.Click += new System.EventHandler(this.buttonItem64_Click_1);
            // 
            // buttonItem73
            // 
            this.buttonItem73.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem73.ImageIndex = 147;
            this.buttonItem73.ImagePaddingHorizontal = 8;
            this.buttonItem73.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem73.Name = "buttonItem73";
            this.buttonItem73.SubItemsExpandWidth = 14;
            this.buttonItem73.Text = "Fee Bulanan";
            this.buttonItem73.Click += new System.EventHandler(this.buttonItem73_Click);
            // 
            // ribbonBar7
            // 
            this.ribbonBar7.AutoOverflowEnabled = true;
            this.ribbonBar7.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar7.FadeEffect = false;
            this.ribbonBar7.Images = this.imageList1;
            this.ribbonBar7.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem39,
            this.buttonItem40,
            this.buttonItem41,
            this.buttonItem42,
            this.buttonItem43,
            this.buttonItem44,
            this.buttonItem19});
            this.ribbonBar7.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar7.Name = "ribbonBar7";
            this.ribbonBar7.Size = new System.Drawing.Size(312, 94);
            this.ribbonBar7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar7.TabIndex = 7;
            this.ribbonBar7.Text = "Penjualan / Jasa";
            // 
            // buttonItem39
            // 
            this.buttonItem39.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem39.ImageIndex = 52;
            this.buttonItem39.ImagePaddingHorizontal = 8;
            this.buttonItem39.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem39.Name = "buttonItem39";
            this.buttonItem39.SubItemsExpandWidth = 14;
            this.buttonItem39.Text = "&Bis";
            this.buttonItem39.Click += new System.EventHandler(this.buttonItem39_Click);
            // 
            // buttonItem40
            // 
            this.buttonItem40.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem40.ImageIndex = 165;
            this.buttonItem40.ImagePaddingHorizontal = 8;
            this.buttonItem40.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem40.Name = "buttonItem40";
            this.buttonItem40.SubItemsExpandWidth = 14;
            this.buttonItem40.Text = "&Kapal";
            this.buttonItem40.Click += new System.EventHandler(this.buttonItem40_Click);
            // 
            // buttonItem41
            // 
            this.buttonItem41.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem41.ImageIndex = 149;
            this.buttonItem41.ImagePaddingHorizontal = 8;
            this.buttonItem41.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem41.Name = "buttonItem41";
            this.buttonItem41.SubItemsExpandWidth = 14;
            this.buttonItem41.Text = "&Kereta Api";
            this.buttonItem41.Click += new System.EventHandler(this.buttonItem41_Click);
            // 
            // buttonItem42
            // 
            this.buttonItem42.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem42.ImageIndex = 155;
            this.buttonItem42.ImagePaddingHorizontal = 8;
            this.buttonItem42.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem42.Name = "buttonItem42";
            this.buttonItem42.SubItemsExpandWidth = 14;
            this.buttonItem42.Text = "&Paket";
            this.buttonItem42.Click += new System.EventHandler(this.buttonItem42_Click);
            // 
            // buttonItem43
            // 
            this.buttonItem43.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem43.ImageIndex = 159;
            this.buttonItem43.ImagePaddingHorizontal = 8;
            this.buttonItem43.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem43.Name = "buttonItem43";
            this.buttonItem43.SubItemsExpandWidth = 14;
            this.buttonItem43.Text = "&Pesawat";
            this.buttonItem43.Click += new System.EventHandler(this.buttonItem43_Click);
            // 
            // buttonItem44
            // 
            this.buttonItem44.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem44.ImageIndex = 157;
            this.buttonItem44.ImagePaddingHorizontal = 8;
            this.buttonItem44.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem44.Name = "buttonItem44";
            this.buttonItem44.SubItemsExpandWidth = 14;
            this.buttonItem44.Text = "&Travel";
            this.buttonItem44.Click += new System.EventHandler(this.buttonItem44_Click);
            // 
            // buttonItem19
            // 
            this.buttonItem19.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem19.ImageIndex = 155;
            this.buttonItem19.ImagePaddingHorizontal = 8;
            this.buttonItem19.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem19.Name = "buttonItem19";
            this.buttonItem19.SubItemsExpandWidth = 14;
            this.buttonItem19.Text = "&Cargo";
            this.buttonItem19.Click += new System.EventHandler(this.buttonItem19_Click);
            // 
            // ribbonPanel4
            // 
            this.ribbonPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel4.Controls.Add(this.ribbonBar11);
            this.ribbonPanel4.Controls.Add(this.ribbonBar13);
            this.ribbonPanel4.Controls.Add(this.ribbonBar12);
            this.ribbonPanel4.Controls.Add(this.ribbonBar14);
            this.ribbonPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel4.Location = new System.Drawing.Point(0, 55);
            this.ribbonPanel4.Name = "ribbonPanel4";
            this.ribbonPanel4.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel4.Size = new System.Drawing.Size(1080, 97);
            this.ribbonPanel4.TabIndex = 4;
            this.ribbonPanel4.Visible = false;
            // 
            // ribbonBar11
            // 
            this.ribbonBar11.AutoOverflowEnabled = true;
            this.ribbonBar11.DialogLauncherVisible = true;
            this.ribbonBar11.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar11.Images = this.imageList1;
            this.ribbonBar11.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem141,
            this.buttonItem142,
            this.buttonItem51});
            this.ribbonBar11.Location = new System.Drawing.Point(602, 0);
            this.ribbonBar11.Name = "ribbonBar11";
            this.ribbonBar11.Size = new System.Drawing.Size(167, 94);
            this.ribbonBar11.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar11.TabIndex = 14;
            this.ribbonBar11.Text = "Periode";
            // 
            // buttonItem141
            // 
            this.buttonItem141.ImageFixedSize = new System.Drawing.Size(34, 34);
            this.buttonItem141.ImageIndex = 34;
            this.buttonItem141.ImagePaddingHorizontal = 8;
            this.buttonItem141.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem141.Name = "buttonItem141";
            this.buttonItem141.SubItemsExpandWidth = 14;
            this.buttonItem141.Text = "Buka Buku Baru";
            this.buttonItem141.Click += new System.EventHandler(this.buttonItem141_Click);
            // 
            // buttonItem142
            // 
            this.buttonItem142.ImageFixedSize = new System.Drawing.Size(34, 34);
            this.buttonItem142.ImageIndex = 59;
            this.buttonItem142.ImagePaddingHorizontal = 8;
            this.buttonItem142.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem142.Name = "buttonItem142";
            this.buttonItem142.Stretch = true;
            this.buttonItem142.SubItemsExpandWidth = 14;
            this.buttonItem142.Text = "Tutup Buku";
            this.buttonItem142.Click += new System.EventHandler(this.buttonItem142_Click);
            // 
            // buttonItem51
            // 
            this.buttonItem51.ImageFixedSize = new System.Drawing.Size(34, 34);
            this.buttonItem51.ImageIndex = 55;
            this.buttonItem51.ImagePaddingHorizontal = 8;
            this.buttonItem51.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem51.Name = "buttonItem51";
            this.buttonItem51.Stretch = true;
            this.buttonItem51.SubItemsExpandWidth = 14;
            this.buttonItem51.Text = "Daftar Peroide";
            this.buttonItem51.Click += new System.EventHandler(this.buttonItem51_Click);
            // 
            // ribbonBar13
            // 
            this.ribbonBar13.AutoOverflowEnabled = true;
            this.ribbonBar13.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar13.FadeEffect = false;
            this.ribbonBar13.Images = this.imageList1;
            this.ribbonBar13.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem49,
            this.buttonItem52,
            this.buttonItem129,
            this.buttonItem53,
            this.buttonItem54,
            this.buttonItem55});
            this.ribbonBar13.Location = new System.Drawing.Point(325, 0);
            this.ribbonBar13.Name = "ribbonBar13";
            this.ribbonBar13.Size = new System.Drawing.Size(277, 94);
            this.ribbonBar13.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar13.TabIndex = 15;
            this.ribbonBar13.Text = "Laporan";
            // 
            // buttonItem49
            // 
            this.buttonItem49.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem49.ImageIndex = 30;
            this.buttonItem49.ImagePaddingHorizontal = 8;
            this.buttonItem49.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem49.Name = "buttonItem49";
            this.buttonItem49.SubItemsExpandWidth = 14;
            this.buttonItem49.Text = "Jurnal Umum";
            this.buttonItem49.Click += new System.EventHandler(this.buttonItem49_Click);
            // 
            // buttonItem52
            // 
            this.buttonItem52.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem52.ImageIndex = 61;
            this.buttonItem52.ImagePaddingHorizontal = 8;
            this.buttonItem52.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem52.Name = "buttonItem52";
            this.buttonItem52.SubItemsExpandWidth = 14;
            this.buttonItem52.Text = "Buku Pembantu";
            this.buttonItem52.Click += new System.EventHandler(this.buttonItem52_Click);
            // 
            // buttonItem129
            // 
            this.buttonItem129.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem129.ImageIndex = 62;
            this.buttonItem129.ImagePaddingHorizontal = 8;
            this.buttonItem129.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem129.Name = "buttonItem129";
            this.buttonItem129.SubItemsExpandWidth = 14;
            this.buttonItem129.Text = "Buku Besar";
            this.buttonItem129.Click += new System.EventHandler(this.buttonItem129_Click);
            // 
            // buttonItem53
            // 
            this.buttonItem53.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem53.ImageIndex = 60;
            this.buttonItem53.ImagePaddingHorizontal = 8;
            this.buttonItem53.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem53.Name = "buttonItem53";
            this.buttonItem53.SubItemsExpandWidth = 14;
            this.buttonItem53.Text = "Laba Rugi";
            this.buttonItem53.Click += new System.EventHandler(this.buttonItem53_Click);
            // 
            // buttonItem54
            // 
            this.buttonItem54.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem54.ImageIndex = 25;
            this.buttonItem54.ImagePaddingHorizontal = 8;
            this.buttonItem54.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem54.Name = "buttonItem54";
            this.buttonItem54.SubItemsExpandWidth = 14;
            this.buttonItem54.Text = "Neraca";
            this.buttonItem54.Click += new System.EventHandler(this.buttonItem54_Click);
            // 
            // buttonItem55
            // 
            this.buttonItem55.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem55.ImageIndex = 19;
            this.buttonItem55.ImagePaddingHorizontal = 8;
            this.buttonItem55.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem55.Name = "buttonItem55";
            this.buttonItem55.SubItemsExpandWidth = 14;
            this.buttonItem55.Text = "Neraca Lajur";
            this.buttonItem55.Click += new System.EventHandler(this.buttonItem55_Click);
            // 
            // ribbonBar12
            // 
            this.ribbonBar12.AutoOverflowEnabled = true;
            this.ribbonBar12.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar12.Images = this.imageList1;
            this.ribbonBar12.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem135,
            this.buttonItem138,
            this.buttonItem137,
            this.buttonItem56});
            this.ribbonBar12.Location = new System.Drawing.Point(144, 0);
            this.ribbonBar12.Name = "ribbonBar12";
            this.ribbonBar12.Size = new System.Drawing.Size(181, 94);
            this.ribbonBar12.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar12.TabIndex = 13;
            this.ribbonBar12.Text = "General Ledger";
            // 
            // buttonItem135
            // 
            this.buttonItem135.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem135.ImageIndex = 56;
            this.buttonItem135.ImagePaddingHorizontal = 8;
            this.buttonItem135.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem135.Name = "buttonItem135";
            this.buttonItem135.SubItemsExpandWidth = 14;
            this.buttonItem135.Text = "Input Jurnal";
            this.buttonItem135.Click += new System.EventHandler(this.buttonItem135_Click);
            // 
            // buttonItem138
            // 
            this.buttonItem138.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem138.ImageIndex = 53;
            this.buttonItem138.ImagePaddingHorizontal = 8;
            this.buttonItem138.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem138.Name = "buttonItem138";
            this.buttonItem138.SubItemsExpandWidth = 14;
            this.buttonItem138.Text = "Daftar Hutang";
            this.buttonItem138.Click += new System.EventHandler(this.buttonItem138_Click);
            // 
            // buttonItem137
            // 
            this.buttonItem137.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem137.ImageIndex = 40;
            this.buttonItem137.ImagePaddingHorizontal = 8;
            this.buttonItem137.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem137.Name = "buttonItem137";
            this.buttonItem137.SubItemsExpandWidth = 14;
            this.buttonItem137.Text = "Daftar Piutang";
            this.buttonItem137.Click += new System.EventHandler(this.buttonItem137_Click);
            // 
            // buttonItem56
            // 
            this.buttonItem56.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem56.ImageIndex = 28;
            this.buttonItem56.ImagePaddingHorizontal = 8;
            this.buttonItem56.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem56.Name = "buttonItem56";
            this.buttonItem56.SubItemsExpandWidth = 14;
            this.buttonItem56.Text = "Saldo Awal";
            this.buttonItem56.Click += new System.EventHandler(this.buttonItem56_Click);
            // 
            // ribbonBar14
            // 
            this.ribbonBar14.AutoOverflowEnabled = true;
            this.ribbonBar14.DialogLauncherVisible = true;
            this.ribbonBar14.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar14.Images = this.imageList1;
            this.ribbonBar14.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem133,
            this.buttonItem48,
            this.buttonItem134});
            this.ribbonBar14.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar14.Name = "ribbonBar14";
            this.ribbonBar14.Size = new System.Drawing.Size(141, 94);
            this.ribbonBar14.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar14.TabIndex = 10;
            this.ribbonBar14.Text = "CoA";
            // 
            // buttonItem133
            // 
            this.buttonItem133.ImageFixedSize = new System.Drawing.Size(34, 34);
            this.buttonItem133.ImageIndex = 69;
            this.buttonItem133.ImagePaddingHorizontal = 8;
            this.buttonItem133.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem133.Name = "buttonItem133";
            this.buttonItem133.SubItemsExpandWidth = 14;
            this.buttonItem133.Text = "Daftar CoA";
            this.buttonItem133.Click += new System.EventHandler(this.buttonItem133_Click);
            // 
            // buttonItem48
            // 
            this.buttonItem48.ImageFixedSize = new System.Drawing.Size(34, 34);
            this.buttonItem48.ImageIndex = 26;
            this.buttonItem48.ImagePaddingHorizontal = 8;
            this.buttonItem48.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem48.Name = "buttonItem48";
            this.buttonItem48.SubItemsExpandWidth = 14;
            this.buttonItem48.Text = "Setting Akun";
            this.buttonItem48.Click += new System.EventHandler(this.buttonItem48_Click);
            // 
            // buttonItem134
            // 
            this.buttonItem134.ImageFixedSize = new System.Drawing.Size(34, 34);
            this.buttonItem134.ImageIndex = 66;
            this.buttonItem134.ImagePaddingHorizontal = 8;
            this.buttonItem134.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem134.Name = "buttonItem134";
            this.buttonItem134.Stretch = true;
            this.buttonItem134.SubItemsExpandWidth = 14;
            this.buttonItem134.Text = "Entry CoA";
            this.buttonItem134.Click += new System.EventHandler(this.buttonItem134_Click);
            // 
            // Home
            // 
            this.Home.Checked = true;
            this.Home.ImagePaddingHorizontal = 8;
            this.Home.Name = "Home";
            this.Home.Panel = this.ribbonPanel1;
            this.Home.Text = "Home";
            this.Home.Click += new System.EventHandler(this.Home_Click);
            // 
            // ribbonTabItem2
            // 
            this.ribbonTabItem2.ImagePaddingHorizontal = 8;
            this.ribbonTabItem2.Name = "ribbonTabItem2";
            this.ribbonTabItem2.Panel = this.ribbonPanel2;
            this.ribbonTabItem2.Text = "Master";
            this.ribbonTabItem2.Click += new System.EventHandler(this.ribbonTabItem2_Click);
            // 
            // ribbonTabItem1
            // 
            this.ribbonTabItem1.ImagePaddingHorizontal = 8;
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Panel = this.ribbonPanel3;
            this.ribbonTabItem1.Text = "Transaksi";
            // 
            // ribbonTabItem3
            // 
            this.ribbonTabItem3.ImagePaddingHorizontal = 8;
            this.ribbonTabItem3.Name = "ribbonTabItem3";
            this.ribbonTabItem3.Panel = this.ribbonPanel4;
            this.ribbonTabItem3.Text = "Accounting";
            this.ribbonTabItem3.Visible = true;
            // 
            // ribbonTabItem4
            // 
            this.ribbonTabItem4.ImagePaddingHorizontal = 8;
            this.ribbonTabItem4.Name = "ribbonTabItem4";
            this.ribbonTabItem4.Panel = this.ribbonPanel5;
            this.ribbonTabItem4.Text = "Report";
            // 
            // office2007StartButton1
            // 
            this.office2007StartButton1.AutoExpandOnClick = true;
            this.office2007StartButton1.CanCustomize = false;
            this.office2007StartButton1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.office2007StartButton1.ImageIndex = 173;
            this.office2007StartButton1.ImagePaddingHorizontal = 2;
            this.office2007StartButton1.ImagePaddingVertical = 2;
            this.office2007StartButton1.Name = "office2007StartButton1";
            this.office2007StartButton1.ShowSubItems = false;
            this.office2007StartButton1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer1});
            this.office2007StartButton1.Text = "&File";
            // 
            // itemContainer1
            // 
            this.itemContainer1.BackgroundStyle.Class = "RibbonFileMenuContainer";
            this.itemContainer1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer1.Name = "itemContainer1";
            this.itemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer2,
            this.itemContainer4});
            // 
            // itemContainer2
            // 
            this.itemContainer2.BackgroundStyle.Class = "RibbonFileMenuTwoColumnContainer";
            this.itemContainer2.ItemSpacing = 0;
            this.itemContainer2.Name = "itemContainer2";
            this.itemContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer3});
            // 
            // itemContainer3
            // 
            this.itemContainer3.BackgroundStyle.Class = "RibbonFileMenuColumnOneContainer";
            this.itemContainer3.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer3.MinimumSize = new System.Drawing.Size(120, 0);
            this.itemContainer3.Name = "itemContainer3";
            this.itemContainer3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem3,
            this.buttonItem6,
            this.buttonItem67});
            // 
            // buttonItem3
            // 
            this.buttonItem3.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem3.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem3.ImageIndex = 14;
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.SubItemsExpandWidth = 24;
            this.buttonItem3.Text = "Log Out";
            // 
            // buttonItem6
            // 
            this.buttonItem6.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem6.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem6.ImageIndex = 138;
            this.buttonItem6.ImagePaddingHorizontal = 8;
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.SubItemsExpandWidth = 24;
            this.buttonItem6.Text = "Login";
            // 
            // buttonItem67
            // 
            this.buttonItem67.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem67.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonItem67.ImageIndex = 9;
            this.buttonItem67.ImagePaddingHorizontal = 8;
            this.buttonItem67.Name = "buttonItem67";
            this.buttonItem67.Text = "App Update Info";
            this.buttonItem67.Click += new System.EventHandler(this.buttonItem67_Click);
            // 
            // itemContainer4
            // 
            this.itemContainer4.BackgroundStyle.Class = "RibbonFileMenuBottomContainer";
            this.itemContainer4.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Right;
            this.itemContainer4.Name = "itemContainer4";
            this.itemContainer4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem13,
            this.buttonItem7});
            // 
            // buttonItem13
            // 
            this.buttonItem13.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem13.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonItem13.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonItem13.ImageIndex = 2;
            this.buttonItem13.ImagePaddingHorizontal = 8;
            this.buttonItem13.Name = "buttonItem13";
            this.buttonItem13.SubItemsExpandWidth = 24;
            this.buttonItem13.Text = "E&xit";
            this.buttonItem13.Click += new System.EventHandler(this.buttonItem13_Click);
            // 
            // buttonItem7
            // 
            this.buttonItem7.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonItem7.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonItem7.ImageIndex = 114;
            this.buttonItem7.ImagePaddingHorizontal = 8;
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Text = "About";
            // 
            // buttonItem1
            // 
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "Ticketing Soft v 1.2.5";
            // 
            // qatCustomizeItem1
            // 
            this.qatCustomizeItem1.Name = "qatCustomizeItem1";
            // 
            // tabStrip1
            // 
            this.tabStrip1.AutoSelectAttachedControl = true;
            this.tabStrip1.CanReorderTabs = true;
            this.tabStrip1.CloseButtonOnTabsVisible = true;
            this.tabStrip1.CloseButtonVisible = false;
            this.tabStrip1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabStrip1.Location = new System.Drawing.Point(0, 154);
            this.tabStrip1.MdiAutoHide = false;
            this.tabStrip1.MdiForm = this;
            this.tabStrip1.MdiTabbedDocuments = true;
            this.tabStrip1.Name = "tabStrip1";
            this.tabStrip1.SelectedTab = null;
            this.tabStrip1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabStrip1.Size = new System.Drawing.Size(1080, 26);
            this.tabStrip1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabStrip1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Top;
            this.tabStrip1.TabIndex = 12;
            this.tabStrip1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabStrip1.Text = "tabStrip1";
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.elButton2);
            this.elRichPanel1.Controls.Add(this.elButton1);
            this.elRichPanel1.Controls.Add(this.elEntryBox1);
            this.elRichPanel1.Controls.Add(this.elComboBox1);
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Periode Baru";
            this.elRichPanel1.Location = new System.Drawing.Point(476, 186);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 16);
            this.elRichPanel1.Size = new System.Drawing.Size(293, 182);
            this.elRichPanel1.TabIndex = 14;
            this.elRichPanel1.Visible = false;
            // 
            // elButton2
            // 
            this.elButton2.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton2.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton2.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Location = new System.Drawing.Point(192, 116);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(75, 23);
            this.elButton2.TabIndex = 10;
            this.elButton2.TextStyle.Text = "Batal";
            this.elButton2.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
            // 
            // elButton1
            // 
            this.elButton1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton1.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Location = new System.Drawing.Point(111, 116);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(75, 23);
            this.elButton1.TabIndex = 9;
            this.elButton1.TextStyle.Text = "OK";
            this.elButton1.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // 
            // elEntryBox1
            // 
            this.elEntryBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elEntryBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elEntryBox1.CaptionStyle.TextStyle.Text = "Tahun";
            this.elEntryBox1.Location = new System.Drawing.Point(26, 85);
            this.elEntryBox1.Name = "elEntryBox1";
            this.elEntryBox1.Size = new System.Drawing.Size(241, 25);
            this.elEntryBox1.TabIndex = 8;
            this.elEntryBox1.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox1.Value = "";
            // 
            // elComboBox1
            // 
            this.elComboBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elComboBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elComboBox1.CaptionStyle.TextStyle.Text = "Bulan";
            this.elComboBox1.CheckedDisplaySeparator = ',';
            this.elComboBox1.DropDownBackgroundStyle.GradientAngle = 45F;
            this.elComboBox1.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elComboBox1.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles1.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles1.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.elComboBox1.DropDownItemSelectionStyle = elListBoxSelectionStyles1;
            elListBoxItem1.Value = "Januari";
            elListBoxItem2.Value = "Pebruari";
            elListBoxItem3.Value = "Maret";
            elListBoxItem4.Value = "April";
            elListBoxItem5.Value = "Mei";
            elListBoxItem6.Value = "Juni";
            elListBoxItem7.Value = "Juli";
            elListBoxItem8.Value = "Agustus";
            elListBoxItem9.Value = "September";
            elListBoxItem10.Value = "Oktober";
            elListBoxItem11.Value = "Nopember";
            elListBoxItem12.Value = "Desember";
            this.elComboBox1.Items.Add(elListBoxItem1);
            this.elComboBox1.Items.Add(elListBoxItem2);
            this.elComboBox1.Items.Add(elListBoxItem3);
            this.elComboBox1.Items.Add(elListBoxItem4);
            this.elComboBox1.Items.Add(elListBoxItem5);
            this.elComboBox1.Items.Add(elListBoxItem6);
            this.elComboBox1.Items.Add(elListBoxItem7);
            this.elComboBox1.Items.Add(elListBoxItem8);
            this.elComboBox1.Items.Add(elListBoxItem9);
            this.elComboBox1.Items.Add(elListBoxItem10);
            this.elComboBox1.Items.Add(elListBoxItem11);
            this.elComboBox1.Items.Add(elListBoxItem12);
            this.elComboBox1.Location = new System.Drawing.Point(26, 54);
            this.elComboBox1.Name = "elComboBox1";
            this.elComboBox1.Size = new System.Drawing.Size(241, 25);
            this.elComboBox1.TabIndex = 7;
            // 
            // labelStatus
            // 
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.PaddingLeft = 2;
            this.labelStatus.PaddingRight = 2;
            this.labelStatus.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.labelStatus.Stretch = true;
            // 
            // ribbonTabItem5
            // 
            this.ribbonTabItem5.ImagePaddingHorizontal = 8;
            this.ribbonTabItem5.Name = "ribbonTabItem5";
            this.ribbonTabItem5.Panel = this.ribbonPanel6;
            this.ribbonTabItem5.Text = "Cetak Tiket";
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel6.Controls.Add(this.ribbonBar18);
            this.ribbonPanel6.Controls.Add(this.ribbonBar17);
            this.ribbonPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel6.Location = new System.Drawing.Point(0, 55);
            this.ribbonPanel6.Name = "ribbonPanel6";
            this.ribbonPanel6.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel6.Size = new System.Drawing.Size(1080, 97);
            this.ribbonPanel6.TabIndex = 6;
            this.ribbonPanel6.Visible = false;
            // 
            // ribbonBar17
            // 
            this.ribbonBar17.AutoOverflowEnabled = true;
            this.ribbonBar17.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar17.FadeEffect = false;
            this.ribbonBar17.Images = this.imageList1;
            this.ribbonBar17.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem74,
            this.buttonItem75,
            this.buttonItem76,
            this.buttonItem77,
            this.buttonItem78,
            this.buttonItem79,
            this.buttonItem80});
            this.ribbonBar17.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar17.Name = "ribbonBar17";
            this.ribbonBar17.Size = new System.Drawing.Size(312, 94);
            this.ribbonBar17.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar17.TabIndex = 8;
            this.ribbonBar17.Text = "Penjualan / Jasa";
            // 
            // buttonItem74
            // 
            this.buttonItem74.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem74.ImageIndex = 52;
            this.buttonItem74.ImagePaddingHorizontal = 8;
            this.buttonItem74.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem74.Name = "buttonItem74";
            this.buttonItem74.SubItemsExpandWidth = 14;
            this.buttonItem74.Text = "&Bis";
            this.buttonItem74.Click += new System.EventHandler(this.buttonItem74_Click);
            // 
            // buttonItem75
            // 
            this.buttonItem75.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem75.ImageIndex = 165;
            this.buttonItem75.ImagePaddingHorizontal = 8;
            this.buttonItem75.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem75.Name = "buttonItem75";
            this.buttonItem75.SubItemsExpandWidth = 14;
            this.buttonItem75.Text = "&Kapal";
            // 
            // buttonItem76
            // 
            this.buttonItem76.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem76.ImageIndex = 149;
            this.buttonItem76.ImagePaddingHorizontal = 8;
            this.buttonItem76.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem76.Name = "buttonItem76";
            this.buttonItem76.SubItemsExpandWidth = 14;
            this.buttonItem76.Text = "&Kereta Api";
            // 
            // buttonItem77
            // 
            this.buttonItem77.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem77.ImageIndex = 155;
            this.buttonItem77.ImagePaddingHorizontal = 8;
            this.buttonItem77.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem77.Name = "buttonItem77";
            this.buttonItem77.SubItemsExpandWidth = 14;
            this.buttonItem77.Text = "&Paket";
            // 
            // buttonItem78
            // 
            this.buttonItem78.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem78.ImageIndex = 159;
            this.buttonItem78.ImagePaddingHorizontal = 8;
            this.buttonItem78.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem78.Name = "buttonItem78";
            this.buttonItem78.SubItemsExpandWidth = 14;
            this.buttonItem78.Text = "&Pesawat";
            // 
            // buttonItem79
            // 
            this.buttonItem79.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem79.ImageIndex = 157;
            this.buttonItem79.ImagePaddingHorizontal = 8;
            this.buttonItem79.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem79.Name = "buttonItem79";
            this.buttonItem79.SubItemsExpandWidth = 14;
            this.buttonItem79.Text = "&Travel";
            // 
            // buttonItem80
            // 
            this.buttonItem80.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem80.ImageIndex = 155;
            this.buttonItem80.ImagePaddingHorizontal = 8;
            this.buttonItem80.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem80.Name = "buttonItem80";
            this.buttonItem80.SubItemsExpandWidth = 14;
            this.buttonItem80.Text = "&Cargo";
            // 
            // ribbonBar18
            // 
            this.ribbonBar18.AutoOverflowEnabled = true;
            this.ribbonBar18.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar18.FadeEffect = false;
            this.ribbonBar18.Images = this.imageList1;
            this.ribbonBar18.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem81,
            this.buttonItem82,
            this.buttonItem83,
            this.buttonItem84,
            this.buttonItem85,
            this.buttonItem86,
            this.buttonItem87});
            this.ribbonBar18.Location = new System.Drawing.Point(315, 0);
            this.ribbonBar18.Name = "ribbonBar18";
            this.ribbonBar18.Size = new System.Drawing.Size(312, 94);
            this.ribbonBar18.TabIndex = 9;
            this.ribbonBar18.Text = "Penjualan / Jasa ( Agen )";
            this.ribbonBar18.TitleStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            // 
            // buttonItem81
            // 
            this.buttonItem81.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem81.ImageIndex = 52;
            this.buttonItem81.ImagePaddingHorizontal = 8;
            this.buttonItem81.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem81.Name = "buttonItem81";
            this.buttonItem81.SubItemsExpandWidth = 14;
            this.buttonItem81.Text = "&Bis";
            // 
            // buttonItem82
            // 
            this.buttonItem82.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem82.ImageIndex = 165;
            this.buttonItem82.ImagePaddingHorizontal = 8;
            this.buttonItem82.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem82.Name = "buttonItem82";
            this.buttonItem82.SubItemsExpandWidth = 14;
            this.buttonItem82.Text = "&Kapal";
            // 
            // buttonItem83
            // 
            this.buttonItem83.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem83.ImageIndex = 149;
            this.buttonItem83.ImagePaddingHorizontal = 8;
            this.buttonItem83.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem83.Name = "buttonItem83";
            this.buttonItem83.SubItemsExpandWidth = 14;
            this.buttonItem83.Text = "&Kereta Api";
            // 
            // buttonItem84
            // 
            this.buttonItem84.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem84.ImageIndex = 155;
            this.buttonItem84.ImagePaddingHorizontal = 8;
            this.buttonItem84.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem84.Name = "buttonItem84";
            this.buttonItem84.SubItemsExpandWidth = 14;
            this.buttonItem84.Text = "&Paket";
            // 
            // buttonItem85
            // 
            this.buttonItem85.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem85.ImageIndex = 159;
            this.buttonItem85.ImagePaddingHorizontal = 8;
            this.buttonItem85.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem85.Name = "buttonItem85";
            this.buttonItem85.SubItemsExpandWidth = 14;
            this.buttonItem85.Text = "&Pesawat";
            // 
            // buttonItem86
            // 
            this.buttonItem86.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem86.ImageIndex = 157;
            this.buttonItem86.ImagePaddingHorizontal = 8;
            this.buttonItem86.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem86.Name = "buttonItem86";
            this.buttonItem86.SubItemsExpandWidth = 14;
            this.buttonItem86.Text = "&Travel";
            // 
            // buttonItem87
            // 
            this.buttonItem87.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.buttonItem87.ImageIndex = 155;
            this.buttonItem87.ImagePaddingHorizontal = 8;
            this.buttonItem87.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem87.Name = "buttonItem87";
            this.buttonItem87.SubItemsExpandWidth = 14;
            this.buttonItem87.Text = "&Cargo";
            // 
            // items of screens that only the older main window opened
            // 
            this.ribbonBar19 = new DevComponents.DotNetBar.RibbonBar();
            this.btnsetor = new DevComponents.DotNetBar.ButtonItem();
            this.btnpiutang = new DevComponents.DotNetBar.ButtonItem();
            this.btnentrylb = new DevComponents.DotNetBar.ButtonItem();
            this.btnkomisijne = new DevComponents.DotNetBar.ButtonItem();
            this.btnperiodegaji = new DevComponents.DotNetBar.ButtonItem();
            this.btnkomisitravel = new DevComponents.DotNetBar.ButtonItem();
            this.btnkomisipesawat = new DevComponents.DotNetBar.ButtonItem();
            this.btnkomisikapal = new DevComponents.DotNetBar.ButtonItem();
            this.btnkomisika = new DevComponents.DotNetBar.ButtonItem();
            this.btnkomisibus = new DevComponents.DotNetBar.ButtonItem();
            this.btnkomisipulsa2 = new DevComponents.DotNetBar.ButtonItem();
            this.btnagenpesawat = new DevComponents.DotNetBar.ButtonItem();
            this.btnagenkapal = new DevComponents.DotNetBar.ButtonItem();
            this.btnsetor.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnsetor.ImagePaddingHorizontal = 8;
            this.btnsetor.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnsetor.Name = "btnsetor";
            this.btnsetor.SubItemsExpandWidth = 14;
            this.btnsetor.Text = "&Setor";
            this.btnsetor.Click += new System.EventHandler(this.btnsetor_Click);
            this.btnpiutang.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnpiutang.ImagePaddingHorizontal = 8;
            this.btnpiutang.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnpiutang.Name = "btnpiutang";
            this.btnpiutang.SubItemsExpandWidth = 14;
            this.btnpiutang.Text = "Piutang Cabang";
            this.btnpiutang.Click += new System.EventHandler(this.btnpiutang_Click);
            this.btnentrylb.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnentrylb.ImagePaddingHorizontal = 8;
            this.btnentrylb.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnentrylb.Name = "btnentrylb";
            this.btnentrylb.SubItemsExpandWidth = 14;
            this.btnentrylb.Text = "&Antar Jemput";
            this.btnentrylb.Click += new System.EventHandler(this.btnentrylb_Click);
            this.btnkomisijne.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnkomisijne.ImagePaddingHorizontal = 8;
            this.btnkomisijne.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnkomisijne.Name = "btnkomisijne";
            this.btnkomisijne.SubItemsExpandWidth = 14;
            this.btnkomisijne.Text = "Komisi JNE";
            this.btnkomisijne.Click += new System.EventHandler(this.btnkomisijne_Click);
            this.btnperiodegaji.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnperiodegaji.ImagePaddingHorizontal = 8;
            this.btnperiodegaji.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnperiodegaji.Name = "btnperiodegaji";
            this.btnperiodegaji.SubItemsExpandWidth = 14;
            this.btnperiodegaji.Text = "&Periode Gaji";
            this.btnperiodegaji.Click += new System.EventHandler(this.btnperiodegaji_Click);
            this.btnkomisitravel.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnkomisitravel.ImagePaddingHorizontal = 8;
            this.btnkomisitravel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnkomisitravel.Name = "btnkomisitravel";
            this.btnkomisitravel.SubItemsExpandWidth = 14;
            this.btnkomisitravel.Text = "&Travel";
            this.btnkomisitravel.Click += new System.EventHandler(this.btnkomisitravel_Click);
            this.btnkomisipesawat.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnkomisipesawat.ImagePaddingHorizontal = 8;
            this.btnkomisipesawat.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnkomisipesawat.Name = "btnkomisipesawat";
            this.btnkomisipesawat.SubItemsExpandWidth = 14;
            this.btnkomisipesawat.Text = "&Pesawat";
            this.btnkomisipesawat.Click += new System.EventHandler(this.btnkomisipesawat_Click);
            this.btnkomisikapal.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnkomisikapal.ImagePaddingHorizontal = 8;
            this.btnkomisikapal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnkomisikapal.Name = "btnkomisikapal";
            this.btnkomisikapal.SubItemsExpandWidth = 14;
            this.btnkomisikapal.Text = "&Kapal";
            this.btnkomisikapal.Click += new System.EventHandler(this.btnkomisikapal_Click);
            this.btnkomisika.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnkomisika.ImagePaddingHorizontal = 8;
            this.btnkomisika.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnkomisika.Name = "btnkomisika";
            this.btnkomisika.SubItemsExpandWidth = 14;
            this.btnkomisika.Text = "&Kereta Api";
            this.btnkomisika.Click += new System.EventHandler(this.btnkomisika_Click);
            this.btnkomisibus.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnkomisibus.ImagePaddingHorizontal = 8;
            this.btnkomisibus.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnkomisibus.Name = "btnkomisibus";
            this.btnkomisibus.SubItemsExpandWidth = 14;
            this.btnkomisibus.Text = "&Bis";
            this.btnkomisibus.Click += new System.EventHandler(this.btnkomisibus_Click);
            this.btnkomisipulsa2.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnkomisipulsa2.ImagePaddingHorizontal = 8;
            this.btnkomisipulsa2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnkomisipulsa2.Name = "btnkomisipulsa2";
            this.btnkomisipulsa2.SubItemsExpandWidth = 14;
            this.btnkomisipulsa2.Text = "P&ulsa";
            this.btnkomisipulsa2.Click += new System.EventHandler(this.btnkomisipulsa2_Click);
            this.btnagenpesawat.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnagenpesawat.ImagePaddingHorizontal = 8;
            this.btnagenpesawat.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnagenpesawat.Name = "btnagenpesawat";
            this.btnagenpesawat.SubItemsExpandWidth = 14;
            this.btnagenpesawat.Text = "Agen P&esawat";
            this.btnagenpesawat.Click += new System.EventHandler(this.btnagenpesawat_Click);
            this.btnagenkapal.ImageFixedSize = new System.Drawing.Size(32, 32);
            this.btnagenkapal.ImagePaddingHorizontal = 8;
            this.btnagenkapal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnagenkapal.Name = "btnagenkapal";
            this.btnagenkapal.SubItemsExpandWidth = 14;
            this.btnagenkapal.Text = "Agen K&apal";
            this.btnagenkapal.Click += new System.EventHandler(this.btnagenkapal_Click);
            this.ribbonBar19.AutoOverflowEnabled = true;
            this.ribbonBar19.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar19.FadeEffect = false;
            this.ribbonBar19.Images = this.imageList1;
            this.ribbonBar19.Name = "ribbonBar19";
            this.ribbonBar19.Size = new System.Drawing.Size(420, 94);
            this.ribbonBar19.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar19.Text = "Komisi Cabang";
            this.ribbonPanel3.Controls.Add(this.ribbonBar19);
            this.ribbonBar8.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnsetor});
            this.rkas.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnpiutang});
            this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnentrylb});
            this.ribbonBar16.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnkomisijne});
            this.ribbonBar9.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnperiodegaji});
            this.ribbonBar19.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnkomisitravel,
            this.btnkomisipesawat,
            this.btnkomisikapal,
            this.btnkomisika,
            this.btnkomisibus,
            this.btnkomisipulsa2,
            this.btnagenpesawat,
            this.btnagenkapal});
            // 
            // Index
            // 
            this.ClientSize = new System.Drawing.Size(1080, 650);
            this.Controls.Add(this.elRichPanel1);
            this.Controls.Add(this.tabStrip1);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.Name = "Index";
            this.Text = "Ticketing Soft";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Index_Load);
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            this.buttonItem6.Click += new System.EventHandler(this.buttonItem3_Click);
            this.buttonItem75.Click += new System.EventHandler(this.buttonItem75_Click);
            this.buttonItem76.Click += new System.EventHandler(this.buttonItem76_Click);
            this.buttonItem78.Click += new System.EventHandler(this.buttonItem78_Click);
            this.buttonItem79.Click += new System.EventHandler(this.buttonItem79_Click);
            this.buttonItem81.Click += new System.EventHandler(this.btncetakagen_Click);
            this.buttonItem82.Click += new System.EventHandler(this.btncetakagen_Click);
            this.buttonItem83.Click += new System.EventHandler(this.btncetakagen_Click);
            this.buttonItem84.Click += new System.EventHandler(this.btncetakagen_Click);
            this.buttonItem85.Click += new System.EventHandler(this.btncetakagen_Click);
            this.buttonItem86.Click += new System.EventHandler(this.btncetakagen_Click);
            this.buttonItem87.Click += new System.EventHandler(this.btncetakagen_Click);
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.ribbonPanel1.ResumeLayout(false);
            this.ribbonPanel3.ResumeLayout(false);
            this.ribbonPanel2.ResumeLayout(false);
            this.ribbonPanel5.ResumeLayout(false);
            this.ribbonPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).EndInit();
            this.ribbonPanel6.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    
        private DevComponents.DotNetBar.RibbonControl ribbonControl1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private System.Windows.Forms.ImageList imageList1;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.ButtonItem buttonItem15;
        private DevComponents.DotNetBar.RibbonBar ribbonBar4;
        private DevComponents.DotNetBar.ButtonItem buttonItem16;
        private DevComponents.DotNetBar.ButtonItem buttonItem17;
        private DevComponents.DotNetBar.ButtonItem buttonItem38;
        private DevComponents.DotNetBar.RibbonBar ribbonBar5;
        private DevComponents.DotNetBar.ButtonItem BTInformasi;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel3;
        private DevComponents.DotNetBar.RibbonBar ribbonBar16;
        private DevComponents.DotNetBar.ButtonItem buttonItem64;
        private DevComponents.DotNetBar.ButtonItem buttonItem65;
        private DevComponents.DotNetBar.ButtonItem buttonItem72;
        private DevComponents.DotNetBar.RibbonBar rkas;
        private DevComponents.DotNetBar.ButtonItem buttonItem68;
        private DevComponents.DotNetBar.ButtonItem buttonItem69;
        private DevComponents.DotNetBar.ButtonItem buttonItem70;
        private DevComponents.DotNetBar.ButtonItem buttonItem71;
        private DevComponents.DotNetBar.RibbonBar ribbonBar6;
        private DevComponents.DotNetBar.ButtonItem buttonItem35;
        private DevComponents.DotNetBar.ButtonItem buttonItem36;
        private DevComponents.DotNetBar.RibbonBar ribbonBar8;
        private DevComponents.DotNetBar.ButtonItem buttonItem50;
        private DevComponents.DotNetBar.RibbonBar ribbonBar3;
        private DevComponents.DotNetBar.ButtonItem buttonItem12;
        private DevComponents.DotNetBar.ButtonItem buttonItem28;
        private DevComponents.DotNetBar.ButtonItem buttonItem30;
        private DevComponents.DotNetBar.ButtonItem buttonItem31;
        private DevComponents.DotNetBar.ButtonItem buttonItem32;
        private DevComponents.DotNetBar.ButtonItem buttonItem33;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel2;
        private DevComponents.DotNetBar.RibbonBar ribbonBar2;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;
        private DevComponents.DotNetBar.ButtonItem buttonItem14;
        private DevComponents.DotNetBar.ButtonItem buttonItem18;
        private DevComponents.DotNetBar.ButtonItem buttonItem26;
        private DevComponents.DotNetBar.RibbonBar ribbonBar9;
        private DevComponents.DotNetBar.ButtonItem buttonItem21;
        private DevComponents.DotNetBar.ButtonItem buttonItem22;
        private DevComponents.DotNetBar.ButtonItem buttonItem23;
        private DevComponents.DotNetBar.ButtonItem buttonItem24;
        private DevComponents.DotNetBar.ButtonItem buttonItem25;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.ButtonItem buttonItem27;
        private DevComponents.DotNetBar.ButtonItem buttonItem11;
        private DevComponents.DotNetBar.ButtonItem buttonItem29;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem btnentrygaji;
        private DevComponents.DotNetBar.ButtonItem btndaftargaji;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel5;
        private DevComponents.DotNetBar.RibbonBar ribbonBar15;
        private DevComponents.DotNetBar.ButtonItem buttonItem57;
        private DevComponents.DotNetBar.ButtonItem buttonItem58;
        private DevComponents.DotNetBar.ButtonItem buttonItem59;
        private DevComponents.DotNetBar.ButtonItem buttonItem60;
        private DevComponents.DotNetBar.ButtonItem buttonItem61;
        private DevComponents.DotNetBar.ButtonItem buttonItem62;
        private DevComponents.DotNetBar.ButtonItem buttonItem63;
        private DevComponents.DotNetBar.RibbonBar ribbonBar10;
        private DevComponents.DotNetBar.ButtonItem buttonItem45;
        private DevComponents.DotNetBar.ButtonItem buttonItem46;
        private DevComponents.DotNetBar.ButtonItem buttonItem47;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem20;
        private DevComponents.DotNetBar.ButtonItem buttonItem34;
        private DevComponents.DotNetBar.ButtonItem buttonItem37;
        private DevComponents.DotNetBar.ButtonItem buttonItem66;
        private DevComponents.DotNetBar.ButtonItem btnkomisi;
        private DevComponents.DotNetBar.ButtonItem buttonItem73;
        private DevComponents.DotNetBar.RibbonBar ribbonBar7;
        private DevComponents.DotNetBar.ButtonItem buttonItem39;
        private DevComponents.DotNetBar.ButtonItem buttonItem40;
        private DevComponents.DotNetBar.ButtonItem buttonItem41;
        private DevComponents.DotNetBar.ButtonItem buttonItem42;
        private DevComponents.DotNetBar.ButtonItem buttonItem43;
        private DevComponents.DotNetBar.ButtonItem buttonItem44;
        private DevComponents.DotNetBar.ButtonItem buttonItem19;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel4;
        private DevComponents.DotNetBar.RibbonBar ribbonBar11;
        private DevComponents.DotNetBar.ButtonItem buttonItem141;
        private DevComponents.DotNetBar.ButtonItem buttonItem142;
        private DevComponents.DotNetBar.ButtonItem buttonItem51;
        private DevComponents.DotNetBar.RibbonBar ribbonBar13;
        private DevComponents.DotNetBar.ButtonItem buttonItem49;
        private DevComponents.DotNetBar.ButtonItem buttonItem52;
        private DevComponents.DotNetBar.ButtonItem buttonItem129;
        private DevComponents.DotNetBar.ButtonItem buttonItem53;
        private DevComponents.DotNetBar.ButtonItem buttonItem54;
        private DevComponents.DotNetBar.ButtonItem buttonItem55;
        private DevComponents.DotNetBar.RibbonBar ribbonBar12;
        private DevComponents.DotNetBar.ButtonItem buttonItem135;
        private DevComponents.DotNetBar.ButtonItem buttonItem138;
        private DevComponents.DotNetBar.ButtonItem buttonItem137;
        private DevComponents.DotNetBar.ButtonItem buttonItem56;
        private DevComponents.DotNetBar.RibbonBar ribbonBar14;
        private DevComponents.DotNetBar.ButtonItem buttonItem133;
        private DevComponents.DotNetBar.ButtonItem buttonItem48;
        private DevComponents.DotNetBar.ButtonItem buttonItem134;
        private DevComponents.DotNetBar.RibbonTabItem Home;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem2;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem1;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem3;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem4;
        private DevComponents.DotNetBar.Office2007StartButton office2007StartButton1;
        private DevComponents.DotNetBar.ItemContainer itemContainer1;
        private DevComponents.DotNetBar.ItemContainer itemContainer2;
        private DevComponents.DotNetBar.ItemContainer itemContainer3;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.ButtonItem buttonItem67;
        private DevComponents.DotNetBar.ItemContainer itemContainer4;
        private DevComponents.DotNetBar.ButtonItem buttonItem13;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.QatCustomizeItem qatCustomizeItem1;
        private Klik.Windows.Forms.v1.Common.KFormManager kFormManager1;
        private DevComponents.DotNetBar.TabStrip tabStrip1;
        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox elComboBox1;
        private DevComponents.DotNetBar.LabelItem labelStatus;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem5;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel6;
        private DevComponents.DotNetBar.RibbonBar ribbonBar17;
        private DevComponents.DotNetBar.ButtonItem buttonItem74;
        private DevComponents.DotNetBar.ButtonItem buttonItem75;
        private DevComponents.DotNetBar.ButtonItem buttonItem76;
        private DevComponents.DotNetBar.ButtonItem buttonItem77;
        private DevComponents.DotNetBar.ButtonItem buttonItem78;
        private DevComponents.DotNetBar.ButtonItem buttonItem79;
        private DevComponents.DotNetBar.ButtonItem buttonItem80;
        private DevComponents.DotNetBar.RibbonBar ribbonBar18;
        private DevComponents.DotNetBar.ButtonItem buttonItem81;
        private DevComponents.DotNetBar.ButtonItem buttonItem82;
        private DevComponents.DotNetBar.ButtonItem buttonItem83;
        private DevComponents.DotNetBar.ButtonItem buttonItem84;
        private DevComponents.DotNetBar.ButtonItem buttonItem85;
        private DevComponents.DotNetBar.ButtonItem buttonItem86;
        private DevComponents.DotNetBar.ButtonItem buttonItem87;
        public DaveyM69.Components.SNTPClient sntpClient1;
        private DevComponents.DotNetBar.RibbonBar ribbonBar19;
        private DevComponents.DotNetBar.ButtonItem btnsetor;
        private DevComponents.DotNetBar.ButtonItem btnpiutang;
        private DevComponents.DotNetBar.ButtonItem btnentrylb;
        private DevComponents.DotNetBar.ButtonItem btnkomisijne;
        private DevComponents.DotNetBar.ButtonItem btnperiodegaji;
        private DevComponents.DotNetBar.ButtonItem btnkomisitravel;
        private DevComponents.DotNetBar.ButtonItem btnkomisipesawat;
        private DevComponents.DotNetBar.ButtonItem btnkomisikapal;
        private DevComponents.DotNetBar.ButtonItem btnkomisika;
        private DevComponents.DotNetBar.ButtonItem btnkomisibus;
        private DevComponents.DotNetBar.ButtonItem btnkomisipulsa2;
        private DevComponents.DotNetBar.ButtonItem btnagenpesawat;
        private DevComponents.DotNetBar.ButtonItem btnagenkapal;
    }
}
