/*
 * Maintains a table of aircraft records: the grid shows every row from the provider, and three
 * entry boxes hold the id, code and name of one record. Footer buttons and function keys route to
 * the same load, delete, save, edit and add routines. The shared Edit flag decides whether
 * SimpanData inserts through the service or sends an update statement. LoadData resets that flag
 * and clears and disables the entries. Clicking a grid row copies its values into the entries and
 * remembers the key that delete uses.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace TiketingAPP
{
    public class frmpesawat : Form
    {
        /// <summary>
        /// Holds the one live instance; it is null until Instance first runs and again after
        /// Dispose.
        /// </summary>
        private static frmpesawat sForm = null;

        /// <summary>
        /// Creates the form lazily, so repeated calls return the same window until it is disposed.
        /// </summary>
        public static frmpesawat Instance()
        {
            if (sForm == null)
            {
                sForm = new frmpesawat();
            }

            return sForm;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);

            // Clearing the static reference lets the next Instance call build a fresh form instead
            // of returning a disposed one.
            sForm = null;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpesawat));
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtnama = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtkode = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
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
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            // 
            // 
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.Controls.Add(this.groupBox1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            // 
            // 
            // 
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton1);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton2);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton3);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton4);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton5);
            this.elRichPanel1.FooterStyle.ButtonStyle.Buttons.Add(this.headerButton6);
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            // 
            // 
            // 
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Master Pesawat";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(625, 449);
            this.elRichPanel1.TabIndex = 10;
            this.elRichPanel1.Click += new System.EventHandler(this.elRichPanel1_Click);
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtnama);
            this.groupBox1.Controls.Add(this.txtkode);
            this.groupBox1.Controls.Add(this.txtid);
            this.groupBox1.Location = new System.Drawing.Point(4, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(363, 115);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            // 
            // txtnama
            // 
            // 
            // 
            // 
            this.txtnama.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnama.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnama.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnama.CaptionStyle.TextStyle.Text = "Nama ";
            this.txtnama.Enabled = false;
            this.txtnama.Location = new System.Drawing.Point(20, 81);
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(292, 25);
            this.txtnama.TabIndex = 14;
            this.txtnama.ValidationStyle.PasswordChar = '\0';
            this.txtnama.Value = "";
            // 
            // txtkode
            // 
            // 
            // 
            // 
            this.txtkode.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtkode.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtkode.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkode.CaptionStyle.TextStyle.Text = "Kode";
            this.txtkode.Enabled = false;
            this.txtkode.Location = new System.Drawing.Point(20, 50);
            this.txtkode.Name = "txtkode";
            this.txtkode.Size = new System.Drawing.Size(292, 25);
            this.txtkode.TabIndex = 13;
            this.txtkode.ValidationStyle.PasswordChar = '\0';
            this.txtkode.Value = "";
            // 
            // txtid
            // 
            // 
            // 
            // 
            this.txtid.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtid.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtid.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtid.CaptionStyle.TextStyle.Text = "ID Pesawat";
            this.txtid.Enabled = false;
            this.txtid.Location = new System.Drawing.Point(20, 19);
            this.txtid.Name = "txtid";
            this.txtid.Size = new System.Drawing.Size(292, 25);
            this.txtid.TabIndex = 12;
            this.txtid.ValidationStyle.PasswordChar = '\0';
            this.txtid.Value = "";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 119);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(623, 290);
            this.dataGridViewX1.TabIndex = 15;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // headerButton1
            // 
            // 
            // 
            // 
            this.headerButton1.BackgroundStyle.GradientAngle = 45;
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
            this.imageList1.Images.SetKeyName(54, "W7 RC1 IconPack by Cheemster Icon 15.ico");
            this.imageList1.Images.SetKeyName(55, "W7 RC1 IconPack by Cheemster Icon 16.ico");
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
            // 
            // 
            // 
            this.headerButton2.BackgroundStyle.GradientAngle = 45;
            this.headerButton2.ForegroundImageStyle.ImageIndex = 72;
            this.headerButton2.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton2.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // headerButton3
            // 
            // 
            // 
            // 
            this.headerButton3.BackgroundStyle.GradientAngle = 45;
            this.headerButton3.ForegroundImageStyle.ImageIndex = 8;
            this.headerButton3.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton3.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // headerButton4
            // 
            // 
            // 
            // 
            this.headerButton4.BackgroundStyle.GradientAngle = 45;
            this.headerButton4.ForegroundImageStyle.ImageIndex = 1;
            this.headerButton4.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton4.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // headerButton5
            // 
            // 
            // 
            // 
            this.headerButton5.BackgroundStyle.GradientAngle = 45;
            this.headerButton5.ForegroundImageStyle.ImageIndex = 12;
            this.headerButton5.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton5.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // headerButton6
            // 
            // 
            // 
            // 
            this.headerButton6.BackgroundStyle.GradientAngle = 45;
            this.headerButton6.ForegroundImageStyle.ImageIndex = 0;
            this.headerButton6.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton6.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // frmpesawat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(625, 449);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmpesawat";
            this.Text = "frmpesawat";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmpesawat_Load);
            this.Resize += new System.EventHandler(this.frmpesawat_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmpesawat_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnama;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkode;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtid;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton1;
        public System.Windows.Forms.ImageList imageList1;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton2;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton3;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton4;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton5;
        private Klik.Windows.Forms.v1.Common.HeaderButton headerButton6;
        /// <summary>
        /// Key of the last clicked grid row; HapusData uses it, and LoadData clears only the text
        /// boxes, not this value.
        /// </summary>
        private string ID;
        private int IDs;
        public static string IdTransaksi;
        /// <summary>
        /// One service and one entity object, reused for every insert.
        /// </summary>
        private DBtiket.Servise.TbPesawatService ds = new DBtiket.Servise.TbPesawatService();
        private DBtiket.Entities.TbPesawat dp = new DBtiket.Entities.TbPesawat();
        /// <summary>
        /// True after kontrolhidup and false after LoadData or an add; SimpanData uses it to choose
        /// between update and insert.
        /// </summary>
        private bool Edit;

        public frmpesawat()
        {
            InitializeComponent();
            // Lets the form's KeyDown handler see the function keys even while a child control has
            // focus.
            this.KeyPreview = true;
        }

        /// <summary>
        /// Rebinds the grid to the full list, returns to insert mode, and clears and disables the
        /// entries; save and delete call it so the grid matches the stored data.
        /// </summary>
        private void LoadData()
        {
            Edit = false;
            dataGridViewX1.DataSource = DBtiket.Data.DataRepository.TbPesawatProvider.GetAll();
            this.txtid.Enabled = false;
            this.txtkode.Enabled = false;
            this.txtnama.Enabled = false;
            this.txtid.Text = "";
            this.txtkode.Text = "";
            this.txtnama.Text = "";
        }

        /// <summary>
        /// Reads the generator row for this form. If one exists, IDs becomes NextNo + 1 (for
        /// example, NextNo 7 gives 8) and is passed to setIDGenerator; otherwise setInsertID is
        /// called with 2. txtid is then passed to setGenerator with the PSWT- prefix.
        /// </summary>
        private void BuatKode()
        {
            DBtiket.Servise.TbidGeneratorService s = new DBtiket.Servise.TbidGeneratorService();
            DBtiket.Entities.TList<DBtiket.Entities.TbidGenerator> dbids = s.Find("Table Nama=frmpesawat");
            if (dbids.Count >= 1)
            {
                IDs = int.Parse(dbids[0].NextNo.ToString()) + 1;
            }
            if (dbids.Count > 0)
            {
                TiketingAPP.Class.ClsSetting.setIDGenerator("frmpesawat", IDs);
            }
            else
            {
                TiketingAPP.Class.ClsSetting.setInsertID("frmpesawat", 2);
            }

            TiketingAPP.Class.ClsSetting.setGenerator(txtid, "frmpesawat", "PSWT-", "frmpesawat");
        }

        /// <summary>
        /// Any exception from Delete shows a message instead of propagating, and the grid is
        /// reloaded only when the delete succeeds.
        /// </summary>
        private void HapusData(string pID)
        {
            try
            {
                DBtiket.Data.DataRepository.TbPesawatProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", "Rice Factory System 1.0", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                LoadData();
            }
            catch
            {
                Class.ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }

        private void SimpanData()
        {
            // This branch is taken only when both id and code are empty; a filled id with an empty
            // code still goes on to save.
            if (txtid.Text == "" && txtkode.Text == "")
            {
                Class.ClsSetting.setEmptyField("Masukan Data Field");
                txtid.Focus();
            }
            else if (Edit == false)
            {
                try
                {
                    // Copies the three boxes into the shared entity before inserting; any
                    // exception is reported with the already-exists message.
                    dp.IdPesawat = txtid.Text;
                    dp.Kode = txtkode.Text;
                    dp.Nama = txtnama.Text;
                    ds.Insert(dp);
                    LoadData();
                    MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    LoadData();
                }
                catch
                {
                    Class.ClsSetting.setMessageBox("Data Yang Anda Masukkan Sudah Ada", 0);
                }
            }
            else
            {
                // Each value has its single quotes doubled before it is placed in the statement;
                // for example, O'Neil becomes O''Neil. The statement is then handed to setReport
                // together with a new DST.
                string sqlcmd = "update TBpesawat set Kode='" + txtkode.Text.Replace("'", "''") + "', nama ='" + txtnama.Text.Replace("'", "''") + "' where IdPesawat='" + txtid.Text.Replace("'", "''") + "'";

                DST dsr = new DST();
                Class.ClsSetting.setReport(dsr, sqlcmd);
                MessageBox.Show("Data Telah Di Update", "Ticketing Soft 1.0");
                LoadData();
            }
        }

        /// <summary>
        /// Enables the entries and switches to update mode, so the next save changes the row keyed
        /// by txtid.
        /// </summary>
        private void kontrolhidup()
        {
            this.txtid.Enabled = true;
            this.txtkode.Enabled = true;
            this.txtnama.Enabled = true;
            Edit = true;
        }

        private void frmpesawat_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Reapplies the hidden control box and the caption on every resize.
        /// </summary>
        private void frmpesawat_Resize(object sender, EventArgs e)
        {
            this.ControlBox = false;
            this.Text = "Master Pesawat";
        }

        private void elRichPanel1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A click on the header row gives RowIndex -1, and a null cell Value would also throw; the
        /// empty catch ignores both, leaving the boxes unchanged.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                this.ID = dataGridViewX1["Idpesawat", e.RowIndex].Value.ToString();
                this.txtid.Text = this.ID;
                this.txtkode.Text = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                this.txtnama.Text = dataGridViewX1["Nama", e.RowIndex].Value.ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Button mapping: 1 closes the form, 2 deletes, 3 reloads, 4 saves, 5 edits and 6 adds.
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                this.Close();
            }
            else if (e.HeaderButton == headerButton2)
            {
                HapusData(this.ID);
            }
            else if (e.HeaderButton == headerButton3)
            {
                LoadData();
            }
            else if (e.HeaderButton == headerButton4)
            {
                SimpanData();
            }
            else if (e.HeaderButton == headerButton5)
            {
                kontrolhidup();
            }
            else if (e.HeaderButton == headerButton6)
            {
                // The add button leaves edit mode, so the next save is an insert.
                Edit = false;
                this.txtid.Enabled = true;
                this.txtkode.Enabled = true;
                this.txtnama.Enabled = true;
                BuatKode();
            }
        }

        /// <summary>
        /// F2 adds and focuses the code box, F3 edits, F4 and F6 reload, and F5 saves. Each of
        /// these keys is marked handled.
        /// </summary>
        private void frmpesawat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                this.txtid.Enabled = true;
                this.txtkode.Enabled = true;
                this.txtnama.Enabled = true;
                Edit = false;
                BuatKode();
                this.txtkode.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F4)
            {
                LoadData();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F5)
            {
                SimpanData();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F3)
            {
                kontrolhidup();
                Edit = true;
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Delete && !groupBox1.ContainsFocus)
            {
                HapusData(this.ID);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F6)
            {
                LoadData();
                e.Handled = true;
            }
        }
    }
}
