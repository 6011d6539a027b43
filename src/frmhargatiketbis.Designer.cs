using Klik.Windows.Forms.v1.EntryLib;
using Klik.Windows.Forms.v1.Common;

namespace TiketingAPP 
{
	partial class frmhargatiketbis 
	{
		private System.ComponentModel.IContainer components = null;
		private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
		private System.Windows.Forms.GroupBox groupBox1;
		private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttujuan;
		private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtid;
		private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
		private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
		public System.Windows.Forms.ImageList imageList1;
		private Klik.Windows.Forms.v1.Common.HeaderButton headerButton2;
		private Klik.Windows.Forms.v1.Common.HeaderButton headerButton3;
		private Klik.Windows.Forms.v1.Common.HeaderButton headerButton4;
		private Klik.Windows.Forms.v1.Common.HeaderButton headerButton5;
		private Klik.Windows.Forms.v1.Common.HeaderButton headerButton6;
		private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtbis;
		private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtperusahaan;
		private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txthargajual;
		private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttransport;
		private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkomisi;
		private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txthargaisset;
		private DevComponents.DotNetBar.ButtonX buttonX3;
		private DevComponents.DotNetBar.ButtonX buttonX2;
		private DevComponents.DotNetBar.ButtonX buttonX1;
		public Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtasal;
		private System.Windows.Forms.GroupBox grkota;
		private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtparameterkota;
		private DevComponents.DotNetBar.Controls.DataGridViewX gKota;
		private System.Windows.Forms.GroupBox grbis;
		private DevComponents.DotNetBar.Controls.DataGridViewX gBis;
		private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox1;
		private int ID;
		private string IDHarga;
		private decimal Harga;
		public static string IdTransaksi;
		private bool Asal;
		private bool Edit;
		public static string KodeKotaAsal;
		public static string NamaKotaAsal;
		public static string KodeKotaTujuan;
		public static string NamaKotaTujuan;
		public static string KodeBis;
		public static string NamaBis;
		
		#region Singleton
		// Single instance of the form.
		private static frmhargatiketbis sForm = null;

		// Method to create an instance of the form, 
		// or return the existing one.
		public static frmhargatiketbis Instance() 
		{
			if (sForm == null) 
			{
				sForm = new frmhargatiketbis();
			}
			return sForm;
		}
		#endregion
				
		// Methods
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
			sForm = null; 
		}

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmhargatiketbis));
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.grbis = new System.Windows.Forms.GroupBox();
            this.gBis = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elEntryBox1 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.grkota = new System.Windows.Forms.GroupBox();
            this.gKota = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txtparameterkota = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.txthargajual = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txttransport = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtkomisi = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txthargaisset = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtperusahaan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtbis = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txttujuan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtasal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtid = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.headerButton1 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.headerButton2 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton3 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton4 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton5 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            this.headerButton6 = new Klik.Windows.Forms.v1.Common.HeaderButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.grbis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
            this.grkota.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gKota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtparameterkota)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txthargajual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttransport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkomisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargaisset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtperusahaan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttujuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtasal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.grbis);
            this.elRichPanel1.Controls.Add(this.grkota);
            this.elRichPanel1.Controls.Add(this.groupBox1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton2);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton3);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton4);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton5);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton6);
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Setting Harga Tiket Bis";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(854, 454);
            this.elRichPanel1.TabIndex = 8;
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // grbis
            // 
            this.grbis.Controls.Add(this.gBis);
            this.grbis.Controls.Add(this.elEntryBox1);
            this.grbis.Location = new System.Drawing.Point(513, 213);
            this.grbis.Name = "grbis";
            this.grbis.Size = new System.Drawing.Size(318, 180);
            this.grbis.TabIndex = 25;
            this.grbis.TabStop = false;
            this.grbis.Text = "Bis";
            this.grbis.Visible = false;
            // 
            // gBis
            // 
            this.gBis.AllowUserToAddRows = false;
            this.gBis.AllowUserToDeleteRows = false;
            this.gBis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gBis.DefaultCellStyle = dataGridViewCellStyle1;
            this.gBis.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gBis.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.gBis.Location = new System.Drawing.Point(3, 50);
            this.gBis.Name = "gBis";
            this.gBis.ReadOnly = true;
            this.gBis.Size = new System.Drawing.Size(312, 127);
            this.gBis.TabIndex = 19;
            this.gBis.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gBis_CellDoubleClick);
            this.gBis.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gBis_CellClick);
            // 
            // elEntryBox1
            // 
            this.elEntryBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elEntryBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elEntryBox1.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elEntryBox1.CaptionStyle.TextStyle.Text = "Parameter";
            this.elEntryBox1.Enabled = false;
            this.elEntryBox1.Location = new System.Drawing.Point(6, 19);
            this.elEntryBox1.Name = "elEntryBox1";
            this.elEntryBox1.Size = new System.Drawing.Size(306, 25);
            this.elEntryBox1.TabIndex = 18;
            this.elEntryBox1.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox1.Value = "";
            this.elEntryBox1.TextChanged += new System.EventHandler(this.elEntryBox1_TextChanged);
            // 
            // grkota
            // 
            this.grkota.Controls.Add(this.gKota);
            this.grkota.Controls.Add(this.txtparameterkota);
            this.grkota.Location = new System.Drawing.Point(519, 27);
            this.grkota.Name = "grkota";
            this.grkota.Size = new System.Drawing.Size(318, 180);
            this.grkota.TabIndex = 24;
            this.grkota.TabStop = false;
            this.grkota.Text = "Kota";
            this.grkota.Visible = false;
            // 
            // gKota
            // 
            this.gKota.AllowUserToAddRows = false;
            this.gKota.AllowUserToDeleteRows = false;
            this.gKota.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gKota.DefaultCellStyle = dataGridViewCellStyle2;
            this.gKota.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gKota.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.gKota.Location = new System.Drawing.Point(3, 50);
            this.gKota.Name = "gKota";
            this.gKota.ReadOnly = true;
            this.gKota.Size = new System.Drawing.Size(312, 127);
            this.gKota.TabIndex = 19;
            this.gKota.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gKota_CellDoubleClick);
            this.gKota.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gKota_CellClick);
            // 
            // txtparameterkota
            // 
            this.txtparameterkota.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtparameterkota.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtparameterkota.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtparameterkota.CaptionStyle.TextStyle.Text = "Parameter";
            this.txtparameterkota.Enabled = false;
            this.txtparameterkota.Location = new System.Drawing.Point(6, 19);
            this.txtparameterkota.Name = "txtparameterkota";
            this.txtparameterkota.Size = new System.Drawing.Size(306, 25);
            this.txtparameterkota.TabIndex = 18;
            this.txtparameterkota.ValidationStyle.PasswordChar = '\0';
            this.txtparameterkota.Value = "";
            this.txtparameterkota.TextChanged += new System.EventHandler(this.txtparameterkota_TextChanged);
            this.txtparameterkota.Click += new System.EventHandler(this.elEntryBox1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonX3);
            this.groupBox1.Controls.Add(this.buttonX2);
            this.groupBox1.Controls.Add(this.buttonX1);
            this.groupBox1.Controls.Add(this.txthargajual);
            this.groupBox1.Controls.Add(this.txttransport);
            this.groupBox1.Controls.Add(this.txtkomisi);
            this.groupBox1.Controls.Add(this.txthargaisset);
            this.groupBox1.Controls.Add(this.txtperusahaan);
            this.groupBox1.Controls.Add(this.txtbis);
            this.groupBox1.Controls.Add(this.txttujuan);
            this.groupBox1.Controls.Add(this.txtasal);
            this.groupBox1.Controls.Add(this.txtid);
            this.groupBox1.Location = new System.Drawing.Point(4, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(503, 180);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.buttonX3.Location = new System.Drawing.Point(234, 113);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(23, 24);
            this.buttonX3.TabIndex = 6;
            this.buttonX3.Text = "...";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.buttonX2.Location = new System.Drawing.Point(234, 82);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(23, 24);
            this.buttonX2.TabIndex = 4;
            this.buttonX2.Text = "...";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.buttonX1.Location = new System.Drawing.Point(233, 50);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(23, 24);
            this.buttonX1.TabIndex = 2;
            this.buttonX1.Text = "...";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // txthargajual
            // 
            this.txthargajual.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txthargajual.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txthargajual.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthargajual.CaptionStyle.TextStyle.Text = "Harga Jual";
            this.txthargajual.Enabled = false;
            this.txthargajual.Location = new System.Drawing.Point(269, 112);
            this.txthargajual.Name = "txthargajual";
            this.txthargajual.Size = new System.Drawing.Size(220, 25);
            this.txthargajual.TabIndex = 11;
            this.txthargajual.ValidationStyle.PasswordChar = '\0';
            this.txthargajual.Value = "";
            this.txthargajual.Click += new System.EventHandler(this.elEntryBox3_Click);
            this.txthargajual.Leave += new System.EventHandler(this.txthargajual_Leave);
            this.txthargajual.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txthargajual_KeyPress);
            this.txthargajual.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txthargajual_KeyDown);
            // 
            // txttransport
            // 
            this.txttransport.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txttransport.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txttransport.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttransport.CaptionStyle.TextStyle.Text = "Transport";
            this.txttransport.Enabled = false;
            this.txttransport.Location = new System.Drawing.Point(269, 81);
            this.txttransport.Name = "txttransport";
            this.txttransport.Size = new System.Drawing.Size(220, 25);
            this.txttransport.TabIndex = 10;
            this.txttransport.ValidationStyle.PasswordChar = '\0';
            this.txttransport.Value = "";
            this.txttransport.TextChanged += new System.EventHandler(this.txttransport_TextChanged);
            this.txttransport.Click += new System.EventHandler(this.elEntryBox4_Click);
            this.txttransport.Leave += new System.EventHandler(this.txttransport_Leave);
            this.txttransport.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txttransport_KeyPress);
            this.txttransport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txttransport_KeyDown);
            // 
            // txtkomisi
            // 
            this.txtkomisi.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtkomisi.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtkomisi.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkomisi.CaptionStyle.TextStyle.Text = "Komisi";
            this.txtkomisi.Enabled = false;
            this.txtkomisi.Location = new System.Drawing.Point(269, 50);
            this.txtkomisi.Name = "txtkomisi";
            this.txtkomisi.Size = new System.Drawing.Size(220, 25);
            this.txtkomisi.TabIndex = 9;
            this.txtkomisi.ValidationStyle.PasswordChar = '\0';
            this.txtkomisi.Value = "";
            this.txtkomisi.TextChanged += new System.EventHandler(this.txtkomisi_TextChanged);
            this.txtkomisi.Click += new System.EventHandler(this.elEntryBox5_Click);
            this.txtkomisi.Leave += new System.EventHandler(this.txtkomisi_Leave);
            this.txtkomisi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtkomisi_KeyPress);
            this.txtkomisi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtkomisi_KeyDown);
            // 
            // txthargaisset
            // 
            this.txthargaisset.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txthargaisset.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txthargaisset.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthargaisset.CaptionStyle.TextStyle.Text = "Harga Isset";
            this.txthargaisset.Enabled = false;
            this.txthargaisset.Location = new System.Drawing.Point(269, 19);
            this.txthargaisset.Name = "txthargaisset";
            this.txthargaisset.Size = new System.Drawing.Size(220, 25);
            this.txthargaisset.TabIndex = 8;
            this.txthargaisset.ValidationStyle.PasswordChar = '\0';
            this.txthargaisset.Value = "";
            this.txthargaisset.TextChanged += new System.EventHandler(this.txthargaisset_TextChanged);
            this.txthargaisset.Click += new System.EventHandler(this.elEntryBox6_Click);
            this.txthargaisset.Leave += new System.EventHandler(this.txthargaisset_Leave);
            this.txthargaisset.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txthargaisset_KeyPress);
            this.txthargaisset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txthargaisset_KeyDown);
            // 
            // txtperusahaan
            // 
            this.txtperusahaan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtperusahaan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtperusahaan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtperusahaan.CaptionStyle.TextStyle.Text = "Perusahaan";
            this.txtperusahaan.Enabled = false;
            this.txtperusahaan.Location = new System.Drawing.Point(8, 143);
            this.txtperusahaan.Name = "txtperusahaan";
            this.txtperusahaan.Size = new System.Drawing.Size(481, 25);
            this.txtperusahaan.TabIndex = 7;
            this.txtperusahaan.ValidationStyle.PasswordChar = '\0';
            this.txtperusahaan.Value = "";
            // 
            // txtbis
            // 
            this.txtbis.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtbis.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtbis.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbis.CaptionStyle.TextStyle.Text = "Bis";
            this.txtbis.Enabled = false;
            this.txtbis.Location = new System.Drawing.Point(8, 112);
            this.txtbis.Name = "txtbis";
            this.txtbis.Size = new System.Drawing.Size(220, 25);
            this.txtbis.TabIndex = 5;
            this.txtbis.ValidationStyle.PasswordChar = '\0';
            this.txtbis.Value = "";
            this.txtbis.TextChanged += new System.EventHandler(this.txtbis_TextChanged);
            // 
            // txttujuan
            // 
            this.txttujuan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txttujuan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txttujuan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttujuan.CaptionStyle.TextStyle.Text = "Tujuan";
            this.txttujuan.Enabled = false;
            this.txttujuan.Location = new System.Drawing.Point(8, 81);
            this.txttujuan.Name = "txttujuan";
            this.txttujuan.Size = new System.Drawing.Size(220, 25);
            this.txttujuan.TabIndex = 3;
            this.txttujuan.ValidationStyle.PasswordChar = '\0';
            this.txttujuan.Value = "";
            this.txttujuan.TextChanged += new System.EventHandler(this.txttujuan_TextChanged);
            // 
            // txtasal
            // 
            this.txtasal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtasal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtasal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtasal.CaptionStyle.TextStyle.Text = "Asal";
            this.txtasal.Enabled = false;
            this.txtasal.Location = new System.Drawing.Point(8, 50);
            this.txtasal.Name = "txtasal";
            this.txtasal.Size = new System.Drawing.Size(220, 25);
            this.txtasal.TabIndex = 1;
            this.txtasal.ValidationStyle.PasswordChar = '\0';
            this.txtasal.Value = "";
            this.txtasal.TextChanged += new System.EventHandler(this.txtasal_TextChanged);
            // 
            // txtid
            // 
            this.txtid.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtid.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtid.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtid.CaptionStyle.TextStyle.Text = "Kode Tiket";
            this.txtid.Enabled = false;
            this.txtid.Location = new System.Drawing.Point(8, 19);
            this.txtid.Name = "txtid";
            this.txtid.Size = new System.Drawing.Size(220, 25);
            this.txtid.TabIndex = 99;
            this.txtid.ValidationStyle.PasswordChar = '\0';
            this.txtid.Value = "";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 154);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(852, 260);
            this.dataGridViewX1.TabIndex = 15;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // headerButton1
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45F;
            this.headerButton1.ForegroundImageStyle.ImageIndex = 2;
            this.headerButton1.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton1.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Symbol-Add.png");
            this.imageList1.Images.SetKeyName(1, "Save.png");
            this.imageList1.Images.SetKeyName(2, "Symbol-Delete.png");
            this.imageList1.Images.SetKeyName(3, "Symbol-Stop.png");
            this.imageList1.Images.SetKeyName(4, "Administrator.png");
            this.imageList1.Images.SetKeyName(5, "Administrator 2.png");
            this.imageList1.Images.SetKeyName(6, "Hard_Drive.png");
            this.imageList1.Images.SetKeyName(7, "CD-DVD_Drive.png");
            this.imageList1.Images.SetKeyName(8, "Symbol-Refresh.png");
            this.imageList1.Images.SetKeyName(9, "Find.png");
            this.imageList1.Images.SetKeyName(10, "Home.png");
            this.imageList1.Images.SetKeyName(11, "Printer.png");
            this.imageList1.Images.SetKeyName(12, "Edit.png");
            this.imageList1.Images.SetKeyName(13, "Client 3.png");
            this.imageList1.Images.SetKeyName(14, "user_add_48.png");
            this.imageList1.Images.SetKeyName(15, "users_two_add_48.png");
            this.imageList1.Images.SetKeyName(16, "Graphite Smooth Folder Users.png");
            this.imageList1.Images.SetKeyName(17, "Vista-Shield.png");
            this.imageList1.Images.SetKeyName(18, "Graphite Smooth Folder Documents.png");
            this.imageList1.Images.SetKeyName(19, "table_48.png");
            this.imageList1.Images.SetKeyName(20, "Find.png");
            this.imageList1.Images.SetKeyName(21, "Undo.png");
            this.imageList1.Images.SetKeyName(22, "Skype.png");
            this.imageList1.Images.SetKeyName(23, "exit.png");
            this.imageList1.Images.SetKeyName(24, "editdelete.png");
            this.imageList1.Images.SetKeyName(25, "table_green_48.png");
            this.imageList1.Images.SetKeyName(26, "Folder Burnable Stripped.png");
            this.imageList1.Images.SetKeyName(27, "Aqua Smooth Folder Applications.png");
            this.imageList1.Images.SetKeyName(28, "Aqua Smooth Folder Library.png");
            this.imageList1.Images.SetKeyName(29, "Aqua Smooth Folder Movies.png");
            this.imageList1.Images.SetKeyName(30, "Calendar.png");
            this.imageList1.Images.SetKeyName(31, "Calender.png");
            this.imageList1.Images.SetKeyName(32, "Add.png");
            this.imageList1.Images.SetKeyName(33, "Close.png");
            this.imageList1.Images.SetKeyName(34, "LogOff.png");
            this.imageList1.Images.SetKeyName(35, "Private.png");
            this.imageList1.Images.SetKeyName(36, "Shutdown.png");
            this.imageList1.Images.SetKeyName(37, "xclock.png");
            this.imageList1.Images.SetKeyName(38, "World.png");
            this.imageList1.Images.SetKeyName(39, "Coin.png");
            this.imageList1.Images.SetKeyName(40, "Coinstack.png");
            this.imageList1.Images.SetKeyName(41, "Attach.png");
            this.imageList1.Images.SetKeyName(42, "Library.png");
            this.imageList1.Images.SetKeyName(43, "Document Write.png");
            this.imageList1.Images.SetKeyName(44, "User Group.png");
            this.imageList1.Images.SetKeyName(45, "school.ico");
            this.imageList1.Images.SetKeyName(46, "company.ico");
            this.imageList1.Images.SetKeyName(47, "city.ico");
            this.imageList1.Images.SetKeyName(48, "realty.ico");
            this.imageList1.Images.SetKeyName(49, "Anchor.ico");
            this.imageList1.Images.SetKeyName(50, "Help 1.ico");
            this.imageList1.Images.SetKeyName(51, "Help 2.ico");
            this.imageList1.Images.SetKeyName(52, "4.png");
            this.imageList1.Images.SetKeyName(53, "Money.png");
            this.imageList1.Images.SetKeyName(54, "W7 RC1 IconPack by Sample Author Icon 15.ico");
            this.imageList1.Images.SetKeyName(55, "W7 RC1 IconPack by Sample Author Icon 16.ico");
            this.imageList1.Images.SetKeyName(56, "Compose Email.ico");
            this.imageList1.Images.SetKeyName(57, "Dolar.ICO");
            this.imageList1.Images.SetKeyName(58, "money2.ico");
            this.imageList1.Images.SetKeyName(59, "lock_file.ico");
            this.imageList1.Images.SetKeyName(60, "");
            this.imageList1.Images.SetKeyName(61, "");
            this.imageList1.Images.SetKeyName(62, "");
            this.imageList1.Images.SetKeyName(63, "");
            this.imageList1.Images.SetKeyName(64, "");
            this.imageList1.Images.SetKeyName(65, "");
            this.imageList1.Images.SetKeyName(66, "TXT.ico");
            this.imageList1.Images.SetKeyName(67, "Windows.png");
            this.imageList1.Images.SetKeyName(68, "credit cards.ico");
            this.imageList1.Images.SetKeyName(69, "tourist industry.ico");
            this.imageList1.Images.SetKeyName(70, "company.ico");
            this.imageList1.Images.SetKeyName(71, "Windows Explorer.png");
            this.imageList1.Images.SetKeyName(72, "Delete.ico");
            // 
            // headerButton2
            // 
            this.headerButton2.BackgroundStyle.GradientAngle = 45F;
            this.headerButton2.ForegroundImageStyle.ImageIndex = 72;
            this.headerButton2.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton2.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // headerButton3
            // 
            this.headerButton3.BackgroundStyle.GradientAngle = 45F;
            this.headerButton3.ForegroundImageStyle.ImageIndex = 8;
            this.headerButton3.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton3.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // headerButton4
            // 
            this.headerButton4.BackgroundStyle.GradientAngle = 45F;
            this.headerButton4.ForegroundImageStyle.ImageIndex = 1;
            this.headerButton4.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton4.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // headerButton5
            // 
            this.headerButton5.BackgroundStyle.GradientAngle = 45F;
            this.headerButton5.ForegroundImageStyle.ImageIndex = 12;
            this.headerButton5.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton5.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // headerButton6
            // 
            this.headerButton6.BackgroundStyle.GradientAngle = 45F;
            this.headerButton6.ForegroundImageStyle.ImageIndex = 0;
            this.headerButton6.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton6.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // frmhargatiketbis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 454);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmhargatiketbis";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmhargatiketbis_Load);
            this.Resize += new System.EventHandler(this.frmhargatiketbis_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmhargatiketbis_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.grbis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
            this.grkota.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gKota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtparameterkota)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txthargajual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttransport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkomisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargaisset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtperusahaan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttujuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtasal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
