/*
 * Records, lists, edits, deletes and prints travel ticket commissions per branch, all kept in
 * TBKomisitravel. On load the grid shows every commission row and the combo box is filled with
 * branches. The grid's context menu opens one of three hidden boxes: "Isi data" runs Cek, which
 * copies not-yet-recorded sales with their commission in through Simpan; "Update Komisi" edits the
 * row last clicked in the grid; "Cetak Data" prints a branch report. The shared sql field is
 * rebuilt before every query, and the p-prefixed fields carry one sale from Cek into Simpan.
 * Instance keeps a single form alive until Dispose clears it.
 */
namespace TiketingAPP.Administrasi
{
    using DBtiket.Data;
    using DBtiket.Entities;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using TiketingAPP.Class;
    using Klik.Windows.Forms.v1.Common;
    using Klik.Windows.Forms.v1.EntryLib;

    public class frmcabangtravel : Form
    {
        private ELRichPanel elRichPanel1;
        private DataGridViewX dataGridViewX1;
        private ELContainer elContainer1;
        private DateTimePicker dateTimePicker1;
        private ComboBox cboidagen;
        private ELButton btnlihat;
        private ELLabel elLabel2;
        private ELLabel elLabel1;
        private ContextMenuBar contextMenuBar1;
        private ButtonItem buttonItem1;
        private ButtonItem buttonItem2;
        private ButtonItem buttonItem3;
        private ButtonItem buttonItem4;
        private ELGroupBox elGroupBox1;
        private ELButton elButton1;
        private DateTimePicker dateTimePicker3;
        private ELLabel elLabel4;
        private DateTimePicker dateTimePicker2;
        private ELLabel elLabel3;
        private ELGroupBox elGroupBox2;
        private ELButton elButton2;
        private DateTimePicker dateTimePicker4;
        private ELLabel elLabel5;
        private DateTimePicker dateTimePicker5;
        private ELLabel elLabel6;
        private ButtonItem buttonItem5;
        private ButtonItem buttonItem6;
        private ELGroupBox elGroupBox3;
        private ELButton elButton4;
        private ELEntryBox txtsetor;
        private ELEntryBox txtkomisi;
        private ELEntryBox txtHargajual;
        private ELEntryBox txtnotiket;
        private ELButton elButton3;
        private IContainer components = null;
        /// <summary>
        /// The same DST object is passed to every ClsSetting.setReport call in this form.
        /// </summary>
        private DST dt = new DST();
        /// <summary>
        /// Holds the statement last built; each method overwrites it before running, Cek even
        /// inside its loop.
        /// </summary>
        private string sql;
        /// <summary>
        /// Fields through pIDcabang describe one sale; Cek fills them per row and Simpan reads
        /// them, so Simpan must run only after Cek has set them.
        /// </summary>
        private string pIDDetil;
        private DateTime ptanggal;
        private string pNama;
        private int pJumlah;
        private string pTujuan;
        private decimal pHarga;
        private decimal pSetor;
        private decimal pFee;
        private string pIDcabang;
        /// <summary>
        /// Set by a grid click and used by the Hapus menu item; until a row is clicked it is null,
        /// and null concatenates as an empty string, giving IDDetil=''.
        /// </summary>
        private string pIDDetilGrid;
        private string pHargaTiket;
        /// <summary>
        /// Cached form returned by Instance; Dispose resets it to null.
        /// </summary>
        private static frmcabangtravel sForm = null;

        public frmcabangtravel()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null comes back as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Matches the branch by trimmed name, ignoring case, against every row from GetAll; the
        /// first match wins, and no match returns null.
        /// </summary>
        private static TbCabang CariCabang(string nama)
        {
            string dicari = (nama ?? string.Empty).Trim();
            foreach (TbCabang cabang in DataRepository.TbCabangProvider.GetAll())
            {
                if (string.Equals((cabang.Nama ?? string.Empty).Trim(), dicari, StringComparison.OrdinalIgnoreCase))
                {
                    return cabang;
                }
            }
            return null;
        }

        /// <summary>
        /// Fills the grid with the selected branch's rows for the single date in dateTimePicker1.
        /// </summary>
        private void btnlihat_Click(object sender, EventArgs e)
        {
            // Typed or blank text that names no branch stops the search before any query runs.
            TbCabang cabang = CariCabang(this.cboidagen.Text);
            if (cabang == null) return;
            string str = cabang.IdCabang.ToString();
            this.sql = "SELECT * FROM [DBtiket].[dbo].[TBKomisitravel]";
            // The date is sent as month/day/year, whatever dd/MM/yyyy format the picker displays.
            this.sql = this.sql + " where tanggal='" + this.dateTimePicker1.Value.ToString("MM/dd/yyyy") + "' and IDcabang='" + str + "'";
            this.dataGridViewX1.DataSource = ClsSetting.setReport(this.dt, this.sql).Tables[0];
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            this.elGroupBox1.Visible = true;
        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
            // After deleting, LoadData shows all rows again, not just the branch filter; the
            // message appears even if nothing matched.
            this.sql = "delete from TBKomisitravel where IDDetil='" + EscapeSql(this.pIDDetilGrid) + "'";
            ClsSetting.setReport(this.dt, this.sql);
            MessageBox.Show("Data Telah Dihapus", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.LoadData();
        }

        private void buttonItem5_Click(object sender, EventArgs e)
        {
            this.elGroupBox2.Visible = true;
        }

        private void buttonItem6_Click(object sender, EventArgs e)
        {
            this.elGroupBox3.Visible = true;
        }

        /// <summary>
        /// Sales whose nobooking is already an IDDetil in tbkomisitravel are excluded, so running
        /// this twice over one range inserts nothing new.
        /// </summary>
        private void Cek()
        {
            this.sql = "select * from tbjualtikettravel where tgltrans between '" + this.dateTimePicker2.Value.ToString("MM/dd/yyyy") + "' and '" + this.dateTimePicker3.Value.ToString("MM/dd/yyyy") + "'and nobooking not in (Select IDDetil from tbkomisitravel)";
            DataSet set = ClsSetting.setReport(this.dt, this.sql);
            for (int i = 0; i <= (set.Tables[0].Rows.Count - 1); i++)
            {
                this.pIDDetil = set.Tables[0].Rows[i]["nobooking"].ToString();
                // A null column becomes an empty string, which these Parse calls reject with an
                // exception; rows inserted before it stay saved.
                this.ptanggal = DateTime.Parse(set.Tables[0].Rows[i]["tgltrans"].ToString());
                this.pNama = set.Tables[0].Rows[i]["nama"].ToString();
                this.pJumlah = int.Parse(set.Tables[0].Rows[i]["jumlah"].ToString());
                this.pTujuan = set.Tables[0].Rows[i]["tujuan"].ToString();
                this.pHarga = decimal.Parse(set.Tables[0].Rows[i]["total"].ToString());
                // Overwriting sql here is fine because the outer result set was already fetched.
                this.sql = "select komisi from tbkomisi where idtransaksidetil='" + EscapeSql(this.pIDDetil) + "'";
                DataSet set2 = ClsSetting.setReport(this.dt, this.sql);
                // Sales with no tbkomisi row are skipped; if several match, only the first komisi
                // counts.
                if (set2.Tables[0].Rows.Count >= 1)
                {
                    this.pFee = decimal.Parse(set2.Tables[0].Rows[0]["komisi"].ToString());
                    // Example: total 500000 and komisi 50000 give Setor 450000.
                    this.pSetor = this.pHarga - this.pFee;
                    this.pIDcabang = set.Tables[0].Rows[i]["kodeagen"].ToString();
                    this.Simpan();
                }
            }
            // Shown even when no row was inserted.
            MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.LoadData();
        }

        /// <summary>
        /// Copies the clicked row's IDDetil and Harga into the Update Komisi box and clears komisi
        /// so it is recomputed once setor is typed.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click (RowIndex -1) or a null cell throws here, and the empty catch ignores
            // it, leaving earlier values in place.
            try
            {
                this.pIDDetilGrid = this.dataGridViewX1["IDDetil", e.RowIndex].Value.ToString();
                this.pHargaTiket = this.dataGridViewX1["Harga", e.RowIndex].Value.ToString();
                this.txtnotiket.Text = this.pIDDetilGrid;
                this.txtHargajual.Text = this.pHargaTiket;
                this.txtkomisi.Text = "";
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
            // Clearing the cache makes the next Instance call build a fresh form.
            sForm = null;
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            // The box is hidden before Cek runs its range import with pickers 2 and 3.
            this.elGroupBox1.Visible = false;
            this.Cek();
        }

        /// <summary>
        /// Prints the selected branch's rows between dateTimePicker5 and dateTimePicker4 through
        /// the setreportadmtravel report.
        /// </summary>
        private void elButton2_Click(object sender, EventArgs e)
        {
            TbCabang cabang = CariCabang(this.cboidagen.Text);
            if (cabang == null) return;
            string str = cabang.IdCabang.ToString();
            this.sql = "SELECT [IDDetil],[tanggal],[Nama],[JML],[Tujuan],[Harga],[Setor],[Fee],[IDcabang]";
            this.sql = this.sql + " FROM [DBtiket].[dbo].[TBKomisitravel] where IDcabang='" + str + "' and tanggal between '" + this.dateTimePicker5.Value.ToString("MM/dd/yyyy") + "' and '" + this.dateTimePicker4.Value.ToString("MM/dd/yyyy") + "'";
            // The static frmreport fields are set before setReportViewer is called; this text uses
            // dd-MMM-yyyy.
            frmreport.tanggal = this.dateTimePicker5.Value.ToString("dd-MMM-yyyy") + " s/d " + this.dateTimePicker4.Value.ToString("dd-MMM-yyyy");
            frmreport.Cabang = this.cboidagen.Text;
            frmreport.lembar = ClsSetting.sUserFullname;
            ClsSetting.setReportViewer(false, "setreportadmtravel", this.sql);
            this.elGroupBox2.Visible = false;
        }

        /// <summary>
        /// Writes the typed Setor and Fee as quoted literals onto the row whose IDDetil is in
        /// txtnotiket.
        /// </summary>
        private void elButton3_Click(object sender, EventArgs e)
        {
            this.elGroupBox3.Visible = false;
            this.sql = "UPDATE [DBtiket].[dbo].[TBKomisiTravel]";
            this.sql = this.sql + " SET [Setor] = '" + EscapeSql(this.txtsetor.Text) + "'";
            this.sql = this.sql + " ,[Fee] = '" + EscapeSql(this.txtkomisi.Text) + "'";
            this.sql = this.sql + " WHERE IDDetil='" + EscapeSql(this.txtnotiket.Text) + "'";
            ClsSetting.setReport(this.dt, this.sql);
            this.LoadData();
        }

        private void elButton4_Click(object sender, EventArgs e)
        {
            this.elGroupBox3.Visible = false;
        }

        private void frmcabangtravel_Load(object sender, EventArgs e)
        {
            // The grid is filled before the branch list is bound.
            this.LoadData();
            this.isi_Cabang();
        }

        private void frmcabangtravel_Resize(object sender, EventArgs e)
        {
            // Runs on every resize, so the control box stays hidden.
            base.ControlBox = false;
        }

        /// <summary>
        /// Returns the same form on each call until it is disposed.
        /// </summary>
        public static frmcabangtravel Instance()
        {
            if (sForm == null)
            {
                sForm = new frmcabangtravel();
            }
            return sForm;
        }

        /// <summary>
        /// The three group boxes start hidden and are shown by menu items; txtsetor's TextChanged
        /// drives the komisi recalculation.
        /// </summary>
        private void InitializeComponent()
        {
            PaintStyle style = new PaintStyle();
            PaintStyle style2 = new PaintStyle();
            PaintStyle style3 = new PaintStyle();
            PaintStyle style4 = new PaintStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            PaintStyle style6 = new PaintStyle();
            PaintStyle style7 = new PaintStyle();
            this.elRichPanel1 = new ELRichPanel();
            this.elGroupBox3 = new ELGroupBox();
            this.elButton4 = new ELButton();
            this.txtsetor = new ELEntryBox();
            this.txtkomisi = new ELEntryBox();
            this.txtHargajual = new ELEntryBox();
            this.txtnotiket = new ELEntryBox();
            this.elButton3 = new ELButton();
            this.elGroupBox2 = new ELGroupBox();
            this.elButton2 = new ELButton();
            this.dateTimePicker4 = new DateTimePicker();
            this.elLabel5 = new ELLabel();
            this.dateTimePicker5 = new DateTimePicker();
            this.elLabel6 = new ELLabel();
            this.elGroupBox1 = new ELGroupBox();
            this.elButton1 = new ELButton();
            this.dateTimePicker3 = new DateTimePicker();
            this.elLabel4 = new ELLabel();
            this.dateTimePicker2 = new DateTimePicker();
            this.elLabel3 = new ELLabel();
            this.contextMenuBar1 = new ContextMenuBar();
            this.buttonItem1 = new ButtonItem();
            this.buttonItem2 = new ButtonItem();
            this.buttonItem6 = new ButtonItem();
            this.buttonItem3 = new ButtonItem();
            this.buttonItem5 = new ButtonItem();
            this.buttonItem4 = new ButtonItem();
            this.dataGridViewX1 = new DataGridViewX();
            this.elContainer1 = new ELContainer();
            this.dateTimePicker1 = new DateTimePicker();
            this.cboidagen = new ComboBox();
            this.btnlihat = new ELButton();
            this.elLabel2 = new ELLabel();
            this.elLabel1 = new ELLabel();
            this.elRichPanel1.BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.elGroupBox3.BeginInit();
            this.elGroupBox3.SuspendLayout();
            this.elButton4.BeginInit();
            this.txtsetor.BeginInit();
            this.txtkomisi.BeginInit();
            this.txtHargajual.BeginInit();
            this.txtnotiket.BeginInit();
            this.elButton3.BeginInit();
            this.elGroupBox2.BeginInit();
            this.elGroupBox2.SuspendLayout();
            this.elButton2.BeginInit();
            this.elLabel5.BeginInit();
            this.elLabel6.BeginInit();
            this.elGroupBox1.BeginInit();
            this.elGroupBox1.SuspendLayout();
            this.elButton1.BeginInit();
            this.elLabel4.BeginInit();
            this.elLabel3.BeginInit();
            this.contextMenuBar1.BeginInit();
            this.dataGridViewX1.BeginInit();
            this.elContainer1.BeginInit();
            this.elContainer1.SuspendLayout();
            this.btnlihat.BeginInit();
            this.elLabel2.BeginInit();
            this.elLabel1.BeginInit();
            base.SuspendLayout();
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 0x2d;
            this.elRichPanel1.Controls.Add(this.elGroupBox3);
            this.elRichPanel1.Controls.Add(this.elGroupBox2);
            this.elRichPanel1.Controls.Add(this.elGroupBox1);
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 0x2d;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elRichPanel1.HeaderStyle.Height = 0x18;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Fee Travel";
            this.elRichPanel1.Location = new Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new Padding(1, 0x18, 1, 0x10);
            this.elRichPanel1.Size = new Size(0x2a9, 0x1b4);
            this.elRichPanel1.TabIndex = 0;
            this.elGroupBox3.BackgroundStyle.GradientAngle = 0x2d;
            this.elGroupBox3.CaptionStyle.BackgroundStyle.PaintType = PaintTypes.SolidColor;
            this.elGroupBox3.CaptionStyle.BackgroundStyle.SolidColor = SystemColors.ActiveCaption;
            this.elGroupBox3.CaptionStyle.BorderStyle.BorderShape.BottomLeft = BorderShapes.Round;
            this.elGroupBox3.CaptionStyle.BorderStyle.BorderShape.BottomRight = BorderShapes.Round;
            this.elGroupBox3.CaptionStyle.BorderStyle.BorderShape.TopLeft = BorderShapes.Round;
            this.elGroupBox3.CaptionStyle.BorderStyle.BorderShape.TopRight = BorderShapes.Round;
            this.elGroupBox3.CaptionStyle.BorderStyle.BorderType = BorderTypes.Solid;
            this.elGroupBox3.CaptionStyle.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elGroupBox3.CaptionStyle.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elGroupBox3.CaptionStyle.TextStyle.BackColor = SystemColors.ControlText;
            this.elGroupBox3.CaptionStyle.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.elGroupBox3.CaptionStyle.TextStyle.ForeColor = SystemColors.Window;
            this.elGroupBox3.CaptionStyle.TextStyle.Text = "Update Komisi";
            this.elGroupBox3.CaptionStyle.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elGroupBox3.CaptionStyle.TextStyle.TextType = TextTypes.GDI;
            this.elGroupBox3.Controls.Add(this.elButton4);
            this.elGroupBox3.Controls.Add(this.txtsetor);
            this.elGroupBox3.Controls.Add(this.txtkomisi);
            this.elGroupBox3.Controls.Add(this.txtHargajual);
            this.elGroupBox3.Controls.Add(this.txtnotiket);
            this.elGroupBox3.Controls.Add(this.elButton3);
            this.elGroupBox3.Location = new Point(0x58, 0x97);
            this.elGroupBox3.Name = "elGroupBox3";
            this.elGroupBox3.Padding = new Padding(4, 0x1b, 4, 3);
            this.elGroupBox3.Size = new Size(0x11d, 0xbd);
            this.elGroupBox3.TabIndex = 13;
            this.elGroupBox3.Visible = false;
            this.elButton4.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elButton4.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elButton4.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton4.Location = new Point(12, 0x9a);
            this.elButton4.Name = "elButton4";
            this.elButton4.Size = new Size(0x4b, 0x17);
            this.elButton4.TabIndex = 0x10;
            this.elButton4.TextStyle.Text = "Cancel";
            this.elButton4.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elButton4.Click += new EventHandler(this.elButton4_Click);
            this.txtsetor.CaptionStyle.CaptionSize = 110;
            this.txtsetor.CaptionStyle.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.txtsetor.CaptionStyle.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.txtsetor.CaptionStyle.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.txtsetor.CaptionStyle.TextStyle.Text = "Harga Setor";
            this.txtsetor.Location = new Point(12, 0x5c);
            this.txtsetor.Name = "txtsetor";
            this.txtsetor.Size = new Size(0x108, 0x19);
            this.txtsetor.TabIndex = 15;
            this.txtsetor.ValidationStyle.PasswordChar = '\0';
            this.txtsetor.ValidationStyle.ValidationType = ValidationTypes.Numeric;
            this.txtsetor.Value = 0;
            this.txtsetor.TextChanged += new EventHandler(this.txtsetor_TextChanged);
            this.txtkomisi.CaptionStyle.CaptionSize = 110;
            this.txtkomisi.CaptionStyle.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.txtkomisi.CaptionStyle.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.txtkomisi.CaptionStyle.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.txtkomisi.CaptionStyle.TextStyle.Text = "Komisi Penjualan";
            this.txtkomisi.Location = new Point(12, 0x7b);
            this.txtkomisi.Name = "txtkomisi";
            this.txtkomisi.Size = new Size(0x108, 0x19);
            this.txtkomisi.TabIndex = 14;
            this.txtkomisi.ValidationStyle.PasswordChar = '\0';
            this.txtkomisi.ValidationStyle.ValidationType = ValidationTypes.Numeric;
            this.txtkomisi.Value = 0;
            this.txtHargajual.CaptionStyle.CaptionSize = 110;
            this.txtHargajual.CaptionStyle.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.txtHargajual.CaptionStyle.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.txtHargajual.CaptionStyle.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.txtHargajual.CaptionStyle.TextStyle.Text = "Harga Penjualan";
            this.txtHargajual.Location = new Point(12, 0x3d);
            this.txtHargajual.Name = "txtHargajual";
            this.txtHargajual.Size = new Size(0x108, 0x19);
            this.txtHargajual.TabIndex = 13;
            this.txtHargajual.ValidationStyle.PasswordChar = '\0';
            this.txtHargajual.ValidationStyle.ValidationType = ValidationTypes.Numeric;
            this.txtHargajual.Value = 0;
            this.txtnotiket.CaptionStyle.CaptionSize = 110;
            this.txtnotiket.CaptionStyle.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.txtnotiket.CaptionStyle.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.txtnotiket.CaptionStyle.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.txtnotiket.CaptionStyle.TextStyle.Text = "ID Detil Penjualan";
            this.txtnotiket.Location = new Point(12, 30);
            this.txtnotiket.Name = "txtnotiket";
            this.txtnotiket.Size = new Size(0x108, 0x19);
            this.txtnotiket.TabIndex = 12;
            this.txtnotiket.ValidationStyle.PasswordChar = '\0';
            this.txtnotiket.Value = "";
            this.elButton3.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elButton3.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elButton3.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton3.Location = new Point(0xc9, 0x9a);
            this.elButton3.Name = "elButton3";
            this.elButton3.Size = new Size(0x4b, 0x17);
            this.elButton3.TabIndex = 10;
            this.elButton3.TextStyle.Text = "Simpan";
            this.elButton3.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elButton3.Click += new EventHandler(this.elButton3_Click);
            this.elGroupBox2.BackgroundStyle.GradientAngle = 0x2d;
            this.elGroupBox2.CaptionStyle.BackgroundStyle.PaintType = PaintTypes.SolidColor;
            this.elGroupBox2.CaptionStyle.BackgroundStyle.SolidColor = SystemColors.ActiveCaption;
            this.elGroupBox2.CaptionStyle.BorderStyle.BorderShape.BottomLeft = BorderShapes.Round;
            this.elGroupBox2.CaptionStyle.BorderStyle.BorderShape.BottomRight = BorderShapes.Round;
            this.elGroupBox2.CaptionStyle.BorderStyle.BorderShape.TopLeft = BorderShapes.Round;
            this.elGroupBox2.CaptionStyle.BorderStyle.BorderShape.TopRight = BorderShapes.Round;
            this.elGroupBox2.CaptionStyle.BorderStyle.BorderType = BorderTypes.Solid;
            this.elGroupBox2.CaptionStyle.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elGroupBox2.CaptionStyle.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elGroupBox2.CaptionStyle.TextStyle.BackColor = SystemColors.ControlText;
            this.elGroupBox2.CaptionStyle.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.elGroupBox2.CaptionStyle.TextStyle.ForeColor = SystemColors.Window;
            this.elGroupBox2.CaptionStyle.TextStyle.Text = "Cetak Data";
            this.elGroupBox2.CaptionStyle.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elGroupBox2.CaptionStyle.TextStyle.TextType = TextTypes.GDI;
            this.elGroupBox2.Controls.Add(this.elButton2);
            this.elGroupBox2.Controls.Add(this.dateTimePicker4);
            this.elGroupBox2.Controls.Add(this.elLabel5);
            this.elGroupBox2.Controls.Add(this.dateTimePicker5);
            this.elGroupBox2.Controls.Add(this.elLabel6);
            this.elGroupBox2.Location = new Point(0x108, 0xca);
            this.elGroupBox2.Name = "elGroupBox2";
            this.elGroupBox2.Padding = new Padding(4, 0x1b, 4, 3);
            this.elGroupBox2.Size = new Size(0x195, 0x5b);
            this.elGroupBox2.TabIndex = 11;
            this.elGroupBox2.Visible = false;
            this.elButton2.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elButton2.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elButton2.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton2.Location = new Point(0xa8, 0x3a);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new Size(0x4b, 0x17);
            this.elButton2.TabIndex = 10;
            this.elButton2.TextStyle.Text = "Cetak";
            this.elButton2.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elButton2.Click += new EventHandler(this.elButton2_Click);
            this.dateTimePicker4.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.dateTimePicker4.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker4.Location = new Point(270, 0x1f);
            this.dateTimePicker4.Name = "dateTimePicker4";
            this.dateTimePicker4.Size = new Size(110, 20);
            this.dateTimePicker4.TabIndex = 9;
            style.PaintType = PaintTypes.SolidColor;
            style.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elLabel5.FlashStyle = style;
            this.elLabel5.Location = new Point(0xca, 0x1d);
            this.elLabel5.Name = "elLabel5";
            this.elLabel5.Size = new Size(0xbc, 0x17);
            this.elLabel5.TabIndex = 8;
            this.elLabel5.TabStop = false;
            this.elLabel5.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.elLabel5.TextStyle.Text = "Tanggal";
            this.dateTimePicker5.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.dateTimePicker5.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker5.Location = new Point(0x4b, 0x20);
            this.dateTimePicker5.Name = "dateTimePicker5";
            this.dateTimePicker5.Size = new Size(110, 20);
            this.dateTimePicker5.TabIndex = 7;
            style2.PaintType = PaintTypes.SolidColor;
            style2.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elLabel6.FlashStyle = style2;
            this.elLabel6.Location = new Point(7, 30);
            this.elLabel6.Name = "elLabel6";
            this.elLabel6.Size = new Size(0xbc, 0x17);
            this.elLabel6.TabIndex = 6;
            this.elLabel6.TabStop = false;
            this.elLabel6.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.elLabel6.TextStyle.Text = "Tanggal";
            this.elGroupBox1.BackgroundStyle.GradientAngle = 0x2d;
            this.elGroupBox1.CaptionStyle.BackgroundStyle.PaintType = PaintTypes.SolidColor;
            this.elGroupBox1.CaptionStyle.BackgroundStyle.SolidColor = SystemColors.ActiveCaption;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.BottomLeft = BorderShapes.Round;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.BottomRight = BorderShapes.Round;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.TopLeft = BorderShapes.Round;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.TopRight = BorderShapes.Round;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderType = BorderTypes.Solid;
            this.elGroupBox1.CaptionStyle.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elGroupBox1.CaptionStyle.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elGroupBox1.CaptionStyle.TextStyle.BackColor = SystemColors.ControlText;
            this.elGroupBox1.CaptionStyle.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.elGroupBox1.CaptionStyle.TextStyle.ForeColor = SystemColors.Window;
            this.elGroupBox1.CaptionStyle.TextStyle.Text = "Isi Data";
            this.elGroupBox1.CaptionStyle.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elGroupBox1.CaptionStyle.TextStyle.TextType = TextTypes.GDI;
            this.elGroupBox1.Controls.Add(this.elButton1);
            this.elGroupBox1.Controls.Add(this.dateTimePicker3);
            this.elGroupBox1.Controls.Add(this.elLabel4);
            this.elGroupBox1.Controls.Add(this.dateTimePicker2);
            this.elGroupBox1.Controls.Add(this.elLabel3);
            this.elGroupBox1.Location = new Point(0x108, 0x69);
            this.elGroupBox1.Name = "elGroupBox1";
            this.elGroupBox1.Padding = new Padding(4, 0x1b, 4, 3);
            this.elGroupBox1.Size = new Size(0x195, 0x5b);
            this.elGroupBox1.TabIndex = 5;
            this.elGroupBox1.Visible = false;
            this.elButton1.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.elButton1.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elButton1.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Location = new Point(0xa8, 0x3a);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new Size(0x4b, 0x17);
            this.elButton1.TabIndex = 10;
            this.elButton1.TextStyle.Text = "Lihat";
            this.elButton1.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.elButton1.Click += new EventHandler(this.elButton1_Click);
            this.dateTimePicker3.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.dateTimePicker3.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker3.Location = new Point(270, 0x1f);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new Size(110, 20);
            this.dateTimePicker3.TabIndex = 9;
            style3.PaintType = PaintTypes.SolidColor;
            style3.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elLabel4.FlashStyle = style3;
            this.elLabel4.Location = new Point(0xca, 0x1d);
            this.elLabel4.Name = "elLabel4";
            this.elLabel4.Size = new Size(0xbc, 0x17);
            this.elLabel4.TabIndex = 8;
            this.elLabel4.TabStop = false;
            this.elLabel4.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.elLabel4.TextStyle.Text = "Tanggal";
            this.dateTimePicker2.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.dateTimePicker2.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new Point(0x4b, 0x20);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(110, 20);
            this.dateTimePicker2.TabIndex = 7;
            style4.PaintType = PaintTypes.SolidColor;
            style4.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elLabel3.FlashStyle = style4;
            this.elLabel3.Location = new Point(7, 30);
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new Size(0xbc, 0x17);
            this.elLabel3.TabIndex = 6;
            this.elLabel3.TabStop = false;
            this.elLabel3.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.elLabel3.TextStyle.Text = "Tanggal";
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new BaseItem[] { this.buttonItem1 });
            this.contextMenuBar1.Location = new Point(170, 0x69);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new Size(0x4b, 0x19);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.contextMenuBar1.TabIndex = 3;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new BaseItem[] { this.buttonItem2, this.buttonItem6, this.buttonItem3, this.buttonItem5, this.buttonItem4 });
            this.buttonItem1.Text = "buttonItem1";
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Isi data";
            this.buttonItem2.Click += new EventHandler(this.buttonItem2_Click);
            this.buttonItem6.ImagePaddingHorizontal = 8;
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Text = "Update Komisi";
            this.buttonItem6.Click += new EventHandler(this.buttonItem6_Click);
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "Hapus";
            this.buttonItem3.Click += new EventHandler(this.buttonItem3_Click);
            this.buttonItem5.ImagePaddingHorizontal = 8;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "Cetak Data";
            this.buttonItem5.Click += new EventHandler(this.buttonItem5_Click);
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "Close Pop Up";
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contextMenuBar1.SetContextMenuEx(this.dataGridViewX1, this.buttonItem1);
            style5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style5.BackColor = SystemColors.Window;
            style5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            style5.ForeColor = SystemColors.ControlText;
            style5.SelectionBackColor = SystemColors.Highlight;
            style5.SelectionForeColor = SystemColors.ControlText;
            style5.WrapMode = DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = style5;
            this.dataGridViewX1.Dock = DockStyle.Fill;
            this.dataGridViewX1.GridColor = Color.FromArgb(0xd0, 0xd7, 0xe5);
            this.dataGridViewX1.Location = new Point(1, 0x49);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.Size = new Size(0x2a7, 0x15b);
            this.dataGridViewX1.TabIndex = 2;
            this.dataGridViewX1.CellClick += new DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            this.elContainer1.Controls.Add(this.dateTimePicker1);
            this.elContainer1.Controls.Add(this.cboidagen);
            this.elContainer1.Controls.Add(this.btnlihat);
            this.elContainer1.Controls.Add(this.elLabel2);
            this.elContainer1.Controls.Add(this.elLabel1);
            this.elContainer1.Dock = DockStyle.Top;
            this.elContainer1.Location = new Point(1, 0x18);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new Padding(4, 3, 4, 3);
            this.elContainer1.Size = new Size(0x2a7, 0x31);
            this.elContainer1.TabIndex = 1;
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.dateTimePicker1.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new Point(0x131, 0x11);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(110, 20);
            this.dateTimePicker1.TabIndex = 5;
            this.cboidagen.FormattingEnabled = true;
            this.cboidagen.Location = new Point(0x4b, 0x10);
            this.cboidagen.Name = "cboidagen";
            this.cboidagen.Size = new Size(0x8a, 0x15);
            this.cboidagen.TabIndex = 4;
            this.btnlihat.FlashStyle.PaintType = PaintTypes.SolidColor;
            this.btnlihat.FlashStyle.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.btnlihat.ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            this.btnlihat.Location = new Point(0x1af, 15);
            this.btnlihat.Name = "btnlihat";
            this.btnlihat.Size = new Size(0x4b, 0x17);
            this.btnlihat.TabIndex = 3;
            this.btnlihat.TextStyle.Text = "Lihat";
            this.btnlihat.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.btnlihat.Click += new EventHandler(this.btnlihat_Click);
            style6.PaintType = PaintTypes.SolidColor;
            style6.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elLabel2.FlashStyle = style6;
            this.elLabel2.Location = new Point(0xed, 15);
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new Size(0xbc, 0x17);
            this.elLabel2.TabIndex = 2;
            this.elLabel2.TabStop = false;
            this.elLabel2.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.elLabel2.TextStyle.Text = "Tanggal";
            style7.PaintType = PaintTypes.SolidColor;
            style7.SolidColor = Color.FromArgb(0xfd, 240, 0xbf);
            this.elLabel1.FlashStyle = style7;
            this.elLabel1.Location = new Point(11, 15);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new Size(0xd3, 0x17);
            this.elLabel1.TabIndex = 1;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.elLabel1.TextStyle.Text = "Cabang";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x2a9, 0x1b4);
            base.Controls.Add(this.elRichPanel1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "frmcabangtravel";
            this.Text = "Fee Travel";
            base.WindowState = FormWindowState.Maximized;
            base.Load += new EventHandler(this.frmcabangtravel_Load);
            base.Resize += new EventHandler(this.frmcabangtravel_Resize);
            this.elRichPanel1.EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.elGroupBox3.EndInit();
            this.elGroupBox3.ResumeLayout(false);
            this.elButton4.EndInit();
            this.txtsetor.EndInit();
            this.txtkomisi.EndInit();
            this.txtHargajual.EndInit();
            this.txtnotiket.EndInit();
            this.elButton3.EndInit();
            this.elGroupBox2.EndInit();
            this.elGroupBox2.ResumeLayout(false);
            this.elButton2.EndInit();
            this.elLabel5.EndInit();
            this.elLabel6.EndInit();
            this.elGroupBox1.EndInit();
            this.elGroupBox1.ResumeLayout(false);
            this.elButton1.EndInit();
            this.elLabel4.EndInit();
            this.elLabel3.EndInit();
            this.contextMenuBar1.EndInit();
            this.dataGridViewX1.EndInit();
            this.elContainer1.EndInit();
            this.elContainer1.ResumeLayout(false);
            this.btnlihat.EndInit();
            this.elLabel2.EndInit();
            this.elLabel1.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Binds every branch to the combo box, showing Nama; the lookups read the combo box's
        /// Text, so CariCabang matches by name rather than by ValueMember.
        /// </summary>
        private void isi_Cabang()
        {
            TList<TbCabang> all = DataRepository.TbCabangProvider.GetAll();
            this.cboidagen.DataSource = all;
            this.cboidagen.ValueMember = "IDCabang";
            this.cboidagen.DisplayMember = "Nama";
        }

        /// <summary>
        /// Shows every commission row, with no branch or date filter.
        /// </summary>
        private void LoadData()
        {
            this.sql = "Select * from tbkomisitravel";
            DataSet set = ClsSetting.setReport(this.dt, this.sql);
            this.dataGridViewX1.DataSource = set.Tables[0];
        }

        /// <summary>
        /// Values follow the column order IDDetil, tanggal, Nama, JML, Tujuan, Harga, Setor, Fee,
        /// IDcabang; JML goes in as an unquoted integer.
        /// </summary>
        private void Simpan()
        {
            this.sql = "INSERT INTO [DBtiket].[dbo].[TBKomisitravel]";
            this.sql = this.sql + " ([IDDetil]";
            this.sql = this.sql + " ,[tanggal]";
            this.sql = this.sql + " ,[Nama]";
            this.sql = this.sql + " ,[JML]";
            this.sql = this.sql + " ,[Tujuan]";
            this.sql = this.sql + " ,[Harga]";
            this.sql = this.sql + " ,[Setor]";
            this.sql = this.sql + " ,[Fee]";
            this.sql = this.sql + " ,[IDcabang])";
            this.sql = this.sql + " VALUES (";
            object sql = this.sql;
            // ptanggal is written as ISO 8601 text inside quotes.
            this.sql = string.Concat(new object[] { sql, " '", EscapeSql(this.pIDDetil), "'", " ,'", this.ptanggal.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture), "'" });
            object obj4 = this.sql;
            this.sql = string.Concat(new object[] { obj4, " ,'", EscapeSql(this.pNama), "'", " ,", this.pJumlah, "" });
            this.sql = this.sql + " ,'" + EscapeSql(this.pTujuan) + "'";
            obj4 = this.sql;
            // Decimals are written unquoted with the invariant culture, so the separator is always
            // a dot.
            this.sql = string.Concat(new object[] { obj4, " ,", this.pHarga.ToString(CultureInfo.InvariantCulture), " ,", this.pSetor.ToString(CultureInfo.InvariantCulture), " ,", this.pFee.ToString(CultureInfo.InvariantCulture), "" });
            this.sql = this.sql + " ,'" + EscapeSql(this.pIDcabang) + "')";
            ClsSetting.setReport(this.dt, this.sql);
        }

        /// <summary>
        /// Computes komisi as Harga Penjualan minus the typed setor, e.g. 500000 - 450000 = 50000.
        /// </summary>
        private void txtsetor_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Empty or partly typed text fails to parse, and the empty catch leaves txtkomisi
                // unchanged.
                decimal setor = decimal.Parse(this.txtsetor.Text);
                decimal harga = decimal.Parse(this.txtHargajual.Text);
                decimal komisi = harga - setor;
                // Formatted with the current culture, so the decimal separator follows the
                // machine's settings.
                this.txtkomisi.Text = komisi.ToString();
            }
            catch
            {
            }
        }
    }
}
