/*
 * A maintenance screen for cargo records: the grid lists every row from
 * DataRepository.TbCargoProvider.GetAll, and clicking a row copies its Idcargo, Kode, Nama and
 * Perusahaan cells into four entry boxes. Footer buttons and function keys drive new, edit, save,
 * delete and refresh. Two fields carry state between these actions: Edit decides whether
 * SimpanData inserts or updates, and ID holds the key that delete acts on. Instance hands out one
 * shared form until Dispose clears it.
 */
namespace TiketingAPP
{
    using DBtiket.Data;
    using DBtiket.Entities;
    using DBtiket.Servise;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Klik.Windows.Forms.v1.Common;
    using Klik.Windows.Forms.v1.EntryLib;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmcargo : Form
    {
        private ELRichPanel elRichPanel1;
        private GroupBox groupBox1;
        private ELEntryBox txtrute;
        private ELEntryBox txtnama;
        private ELEntryBox txtkode;
        private ELEntryBox txtid;
        private DataGridViewX dataGridViewX1;
        private HeaderButton headerButton1;
        public ImageList imageList1;
        private HeaderButton headerButton2;
        private HeaderButton headerButton3;
        private HeaderButton headerButton4;
        private HeaderButton headerButton5;
        private HeaderButton headerButton6;
        /// <summary>
        /// Idcargo of the last clicked grid row; HapusData deletes this key. It stays null until a
        /// row is clicked, and LoadData does not reset it.
        /// </summary>
        private string ID;
        /// <summary>
        /// Next number computed by BuatKode as the generator row's NextNo plus one; it stays at its
        /// old value when no generator row is found.
        /// </summary>
        private int IDs = 0;
        public static string IdTransaksi;
        /// <summary>
        /// False makes SimpanData insert, true makes it update. kontrolhidup sets it true; LoadData
        /// and the new-record actions set it false.
        /// </summary>
        private bool Edit = false;
        /// <summary>
        /// Creates the form lazily and returns the same object on later calls until Dispose resets
        /// sForm.
        /// </summary>
        public static frmcargo Instance()
        {
            if (sForm == null)
            {
                
                sForm = new frmcargo();
            }
            return sForm;
        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
            // Clearing the shared reference makes the next Instance call build a fresh form
            // instead of returning a disposed one.
            sForm = null;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmcargo));
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtrute = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtrute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // elRichPanel1
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.Controls.Add(this.groupBox1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45;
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
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Master Cargo";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(721, 507);
            this.elRichPanel1.TabIndex = 9;
            this.elRichPanel1.Click += new System.EventHandler(this.elRichPanel1_Click);
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // groupBox1
            this.groupBox1.Controls.Add(this.txtrute);
            this.groupBox1.Controls.Add(this.txtnama);
            this.groupBox1.Controls.Add(this.txtkode);
            this.groupBox1.Controls.Add(this.txtid);
            this.groupBox1.Location = new System.Drawing.Point(4, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(363, 149);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            // txtrute
            this.txtrute.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtrute.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtrute.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrute.CaptionStyle.TextStyle.Text = "Perusahaan";
            this.txtrute.Enabled = false;
            this.txtrute.Location = new System.Drawing.Point(20, 112);
            this.txtrute.Name = "txtrute";
            this.txtrute.Size = new System.Drawing.Size(292, 25);
            this.txtrute.TabIndex = 15;
            this.txtrute.ValidationStyle.PasswordChar = '\0';
            this.txtrute.Value = "";
            // txtnama
            this.txtnama.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtnama.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnama.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnama.CaptionStyle.TextStyle.Text = "Nama";
            this.txtnama.Enabled = false;
            this.txtnama.Location = new System.Drawing.Point(20, 81);
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(292, 25);
            this.txtnama.TabIndex = 14;
            this.txtnama.ValidationStyle.PasswordChar = '\0';
            this.txtnama.Value = "";
            // txtkode
            this.txtkode.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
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
            // txtid
            this.txtid.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtid.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtid.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtid.CaptionStyle.TextStyle.Text = "ID Cargo";
            this.txtid.Enabled = false;
            this.txtid.Location = new System.Drawing.Point(20, 19);
            this.txtid.Name = "txtid";
            this.txtid.Size = new System.Drawing.Size(292, 25);
            this.txtid.TabIndex = 12;
            this.txtid.ValidationStyle.PasswordChar = '\0';
            this.txtid.Value = "";
            // dataGridViewX1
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
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 198);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(719, 269);
            this.dataGridViewX1.TabIndex = 15;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // headerButton1
            this.headerButton1.BackgroundStyle.GradientAngle = 45;
            this.headerButton1.ForegroundImageStyle.ImageIndex = 2;
            this.headerButton1.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton1.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // imageList1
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
            // headerButton2
            this.headerButton2.BackgroundStyle.GradientAngle = 45;
            this.headerButton2.ForegroundImageStyle.ImageIndex = 72;
            this.headerButton2.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton2.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // headerButton3
            this.headerButton3.BackgroundStyle.GradientAngle = 45;
            this.headerButton3.ForegroundImageStyle.ImageIndex = 8;
            this.headerButton3.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton3.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // headerButton4
            this.headerButton4.BackgroundStyle.GradientAngle = 45;
            this.headerButton4.ForegroundImageStyle.ImageIndex = 1;
            this.headerButton4.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton4.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // headerButton5
            this.headerButton5.BackgroundStyle.GradientAngle = 45;
            this.headerButton5.ForegroundImageStyle.ImageIndex = 12;
            this.headerButton5.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton5.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // headerButton6
            this.headerButton6.BackgroundStyle.GradientAngle = 45;
            this.headerButton6.ForegroundImageStyle.ImageIndex = 0;
            this.headerButton6.ForegroundImageStyle.ImageList = this.imageList1;
            this.headerButton6.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            // frmcargo
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(721, 507);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmcargo";
            this.Text = "frmpaket";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmpaket_Load);
            this.Resize += new System.EventHandler(this.frmpaket_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmpaket_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtrute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);
        }

        private void BuatKode()
        {
           
            TbidGeneratorService trs = new TbidGeneratorService();
            TList<TbidGenerator> pa = trs.Find("Table Nama=frmcargo");
            if (pa.Count >= 1)
            {
                IDs = (int.Parse(pa[0].NextNo.ToString())) + 1;
            }
            // With no generator entry, setInsertID registers one for this form's name. Otherwise
            // the incremented number is stored, for example NextNo 7 gives IDs 8.
            if (pa.Count <= 0)
            {
                TiketingAPP.Class.ClsSetting.setInsertID(this.Name, 2);
            }
            else
            {
                TiketingAPP.Class.ClsSetting.setIDGenerator(this.Name, IDs);

            }
            
            // txtid is handed to setGenerator together with the form name and the "CRG-" prefix.
            TiketingAPP.Class.ClsSetting.setGenerator(txtid, this.Name, "CRG-",this.Name);
        }

        private IContainer components = null;
        TbCargoService ds = new TbCargoService();
        /// <summary>
        /// One entity instance is reused for every insert, with its fields overwritten each time.
        /// </summary>
        TbCargo dp = new TbCargo();
        public frmcargo()
        {
            InitializeComponent();
            // Lets the form's KeyDown handler see the function keys before the focused control
            // does.
            this.KeyPreview = true;

        }

        /// <summary>
        /// Returns the screen to view state: rebinds the grid, leaves edit mode, and disables and
        /// clears all four boxes.
        /// </summary>
        private void LoadData()
        {
            Edit = false;
            dataGridViewX1.DataSource = DataRepository.TbCargoProvider.GetAll();

            txtid.Enabled = false;
            txtkode.Enabled = false;
            txtnama.Enabled = false;
            txtrute.Enabled = false;
            txtid.Text = "";
            txtkode.Text = "";
            txtnama.Text = "";
            txtrute.Text = "";
            
        }
        private void HapusData(string pID)
        {
            try
            {
                // Any exception from the delete shows the cannot-delete message, and the grid is
                // not reloaded.
                DataRepository.TbCargoProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", "Ticketing Soft 1.0", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                LoadData();
            }
            catch
            {
                TiketingAPP.Class.ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }

        }
        private void SimpanData()
        {
            // The prompt appears only when both ID and Kode are empty; if either one is filled,
            // the save proceeds.
            if (txtid.Text == "" && txtkode.Text == "")
            {
                TiketingAPP.Class.ClsSetting.setEmptyField("Masukan Data Field");
                txtid.Focus();
              
            }
            else if (Edit == false)
            {
                // Any exception during insert is reported with the already-exists message.
                try
                {
                    dp.Idcargo = txtid.Text;
                    dp.Kode = txtkode.Text;
                    dp.Nama = txtnama.Text;
                    dp.Perusahaan = txtrute.Text;
                    ds.Insert(dp);
                    LoadData();
                    MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    LoadData();
                }
                catch
                {
                    TiketingAPP.Class.ClsSetting.setMessageBox("Data Yang Anda Masukkan Sudah Ada", 0);
                }
            }
            else
            {
                // Builds the update text keyed on the Idcargo in txtid, with every value passed
                // through SqlText, and hands it to setReport together with a new DST.
                string p = "update TBcargo set Kode='" + SqlText(txtkode.Text) + "', nama ='" + SqlText(txtnama.Text) + "', Perusahaan='" + SqlText(txtrute.Text) + "' where Idcargo='" + SqlText(txtid.Text) + "'";
                DST rp = new DST();
                TiketingAPP.Class.ClsSetting.setReport(rp, p);
                MessageBox.Show("Data Telah Di Update", "Ticketing Soft 1.0");
                LoadData();
            }

        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its SQL literal, for example O'Neil
        /// becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Unlocks the boxes for editing the loaded row and switches the next save to an update.
        /// </summary>
        private void kontrolhidup()
        {
            txtid.Enabled = true;
            txtkode.Enabled = true;
            txtnama.Enabled = true;
            txtrute.Enabled = true;
            Edit = true;
        }

        private void elRichPanel1_Click(object sender, EventArgs e)
        {
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Cells are looked up by column name. A header click (RowIndex -1) or a null cell
                // throws, the exception is ignored, and the boxes filled before that point keep
                // their new text.
                ID = dataGridViewX1["Idcargo", e.RowIndex].Value.ToString();
                txtid.Text = ID;
                txtkode.Text = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                txtnama.Text = dataGridViewX1["Nama", e.RowIndex].Value.ToString();
                txtrute.Text = dataGridViewX1["Perusahaan", e.RowIndex].Value.ToString();
               
            }
            catch
            {
            }
        }

        /// <summary>
        /// Footer mapping: button 1 closes, 2 deletes ID, 3 reloads, 4 saves, 5 enters edit mode, 6
        /// starts a new record.
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
          
            if (e.HeaderButton == headerButton1)
            {
                
                Close();

            }
            else if (e.HeaderButton == headerButton2)
            {
         
                HapusData(ID);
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
                // New record: unlocks the boxes and generates an id. Text already in the other
                // boxes is kept.
                Edit = false;
                txtid.Enabled = true;
                txtkode.Enabled = true;
                txtnama.Enabled = true;
                txtrute.Enabled = true;
                BuatKode();
             
            }
        }

        private void frmpaket_Load(object sender, EventArgs e)
        {
           
              
            LoadData();
        }

        private void frmpaket_Resize(object sender, EventArgs e)
        {
             // Each resize hides the control box again and resets the caption.
             ControlBox=false;
            this.Text = "Master Cargo";
        }

        private void frmpaket_KeyDown(object sender, KeyEventArgs e)
        {
            // Key mapping: F2 starts a new record and focuses Kode, F3 enters edit mode, F4 and F6
            // reload, F5 saves; each of these marks the key handled.
            if (e.KeyCode == Keys.F2)
            {
                Edit = false;
                txtid.Enabled = true;
                txtkode.Enabled = true;
                txtnama.Enabled = true;
                txtrute.Enabled = true;
                BuatKode();
                txtkode.Focus();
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
             
                // Skipped while focus is inside groupBox1, so pressing Delete while typing edits
                // text instead of removing the record.
                HapusData(ID);
                e.Handled = true; 
            }
            else if (e.KeyCode == Keys.F6)
            {
                
                LoadData();
                e.Handled = true; 
            }
       }
        /// <summary>
        /// Backing field for Instance.
        /// </summary>
        private static frmcargo sForm = null;

    }
}
