/*
 * Shows sold airline ticket lines, joined with their booking, fare and branch rows, in a grid, and
 * lets the user filter them and record a status change for one line. Loading the form and the
 * Refresh button run Load_Master, and the Filter button runs Pencarian with the chosen column and
 * the picked date. A grid cell click stores the line's IDDetil in IDdetil. The "Cetak Tiket" menu
 * item then opens the edit box prefilled with that ID. Saving runs UpdateData and then
 * Pengeluaran, which may log a cash-out transaction and open a report. One instance is shared
 * through Instance until the form is disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using TiketingAPP.Class;
using DBtiket.Servise;
using DBtiket.Entities;

namespace TiketingAPP.CetakTiket
{
    public class frmpesawat : System.Windows.Forms.Form
    {
        /// <summary>
        /// Instance() creates and returns this form, and Dispose sets it back to null.
        /// </summary>
        private static frmpesawat sForm = null;
        /// <summary>
        /// Scratch buffer that every query method overwrites completely before use.
        /// </summary>
        string sql;
        /// <summary>
        /// Passed as the first argument to every ClsSetting.setReport call in this form.
        /// </summary>
        DST dt = new DST();
        /// <summary>
        /// Set from the clicked grid row's IDDetil cell and read by LoadDetil and
        /// buttonItem2_Click. It stays null until a cell click succeeds.
        /// </summary>
        string IDdetil;
        string IDdetil2;
        private System.ComponentModel.IContainer components = null;
        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox elComboBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Klik.Windows.Forms.v1.EntryLib.ELLabel elLabel1;
        private Klik.Windows.Forms.v1.EntryLib.ELGroupBox elGroupBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton4;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnobukti;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton3;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtketerangan;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtcash;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnotiket;
        private Klik.Windows.Forms.v1.EntryLib.ELComboBox cbostatus;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtnama;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox txttujuan;

        public frmpesawat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b. Null passes through as null.
        /// </summary>
        static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs the full joined listing with no filter, newest departure first, and binds the first
        /// result table to the grid.
        /// </summary>
        void Load_Master()
        {
            sql = "SELECT     dbo.TBJualTiketPesawat.NoBooking, dbo.TBJualTiketPesawatDetil.IDDetil, dbo.TBJualTiketPesawatDetil.Nama, dbo.TBHargaTiketPesawat.Tujuan, ";
            sql += " dbo.TBHargaTiketPesawat.Nama AS Nama_Pesawat, dbo.TBJualTiketPesawat.Tgl_Berangkat, dbo.TBJualTiketPesawatDetil.D, dbo.TBJualTiketPesawatDetil.A, ";
            sql += " dbo.TBJualTiketPesawatDetil.B, dbo.TBJualTiketPesawatDetil.Status, dbo.TBJualTiketPesawatDetil.KeteranganLanjut, dbo.TBJualTiketPesawatDetil.NoTiket, ";
            sql += " dbo.TBJualTiketPesawatDetil.Cash, dbo.TBJualTiketPesawatDetil.Update_Last, dbo.TBJualTiketPesawatDetil.User_Update,dbo.TbCabang.Nama AS Cabang";
            sql += " FROM         dbo.TBJualTiketPesawatDetil INNER JOIN";
            sql += " dbo.TBJualTiketPesawat ON dbo.TBJualTiketPesawatDetil.NoBooking = dbo.TBJualTiketPesawat.NoBooking INNER JOIN";
            sql += " dbo.TBHargaTiketPesawat ON dbo.TBJualTiketPesawat.KodePesawat = dbo.TBHargaTiketPesawat.Kode INNER JOIN";
            sql += " dbo.TbCabang ON dbo.TBJualTiketPesawat.Kodeagen = dbo.TbCabang.IDCabang";
            sql += " order by dbo.TBJualTiketPesawat.Tgl_Berangkat desc";
            DataSet ds = ClsSetting.setReport(dt, sql);
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// Runs the same joined query as Load_Master with four conditions joined by and. Each
        /// condition must match for a row to appear.
        /// </summary>
        void Pencarian(string where, string param, string Tanggal)
        {
            
            sql = "SELECT     dbo.TBJualTiketPesawat.NoBooking, dbo.TBJualTiketPesawatDetil.IDDetil, dbo.TBJualTiketPesawatDetil.Nama, dbo.TBHargaTiketPesawat.Tujuan, ";
            sql += " dbo.TBHargaTiketPesawat.Nama AS Nama_Pesawat, dbo.TBJualTiketPesawat.Tgl_Berangkat, dbo.TBJualTiketPesawatDetil.D, dbo.TBJualTiketPesawatDetil.A, ";
            sql += " dbo.TBJualTiketPesawatDetil.B, dbo.TBJualTiketPesawatDetil.Status, dbo.TBJualTiketPesawatDetil.KeteranganLanjut, dbo.TBJualTiketPesawatDetil.NoTiket, ";
            sql += " dbo.TBJualTiketPesawatDetil.Cash, dbo.TBJualTiketPesawatDetil.Update_Last, dbo.TBJualTiketPesawatDetil.User_Update,dbo.TbCabang.Nama AS Cabang";
            sql += " FROM         dbo.TBJualTiketPesawatDetil INNER JOIN";
            sql += " dbo.TBJualTiketPesawat ON dbo.TBJualTiketPesawatDetil.NoBooking = dbo.TBJualTiketPesawat.NoBooking INNER JOIN";
            sql += " dbo.TBHargaTiketPesawat ON dbo.TBJualTiketPesawat.KodePesawat = dbo.TBHargaTiketPesawat.Kode INNER JOIN";
            sql += " dbo.TbCabang ON dbo.TBJualTiketPesawat.Kodeagen = dbo.TbCabang.IDCabang";
            // The where argument is inserted as raw column text, not through SqlText, so callers
            // pass fixed column names. An empty text box gives like '%%', which matches any
            // non-null value. The departure date must equal Tanggal exactly.
            sql = sql + " where " + where + " like '%" + SqlText(param) + "%' and TBJualTiketPesawat.Tgl_Berangkat='" + SqlText(Tanggal) +
                  "' and dbo.TBJualTiketPesawatDetil.Nama like '%" + SqlText(txtnama.Text) + "%' and dbo.TBHargaTiketPesawat.Tujuan like '%" + SqlText(txttujuan.Text) + "%'" +
                  "  order by dbo.TBJualTiketPesawat.Tgl_Berangkat desc";
            DataSet ds = ClsSetting.setReport(dt, sql);
            dataGridViewX1.DataSource = ds.Tables[0];
            
        }

        /// <summary>
        /// Matches bookings whose NoBooking contains IDdetil anywhere. An ID of "12" matches every
        /// booking number with "12" inside it.
        /// </summary>
        void LoadDetil()
        {
            sql = "SELECT     dbo.TBJualTiketPesawat.NoBooking, dbo.TBJualTiketPesawatDetil.IDDetil, dbo.TBJualTiketPesawatDetil.Nama, dbo.TBJualTiketPesawatDetil.NoHp, dbo.TBJualTiketPesawatDetil.Kelas, ";
            sql += " dbo.TBJualTiketPesawatDetil.HargaTiket, dbo.TBJualTiketPesawatDetil.D, dbo.TBJualTiketPesawatDetil.A, dbo.TBJualTiketPesawatDetil.B, dbo.TBJualTiketPesawatDetil.Status, ";
            sql += " dbo.TBJualTiketPesawatDetil.KeteranganLanjut, dbo.TBJualTiketPesawatDetil.NoTiket, dbo.TBJualTiketPesawatDetil.Cash, dbo.TBJualTiketPesawatDetil.Update_Last,  dbo.TBJualTiketPesawatDetil.User_Update";
            sql += " FROM dbo.TBJualTiketPesawat INNER JOIN dbo.TBJualTiketPesawatDetil ON dbo.TBJualTiketPesawat.NoBooking = dbo.TBJualTiketPesawatDetil.NoBooking";
            sql = sql + " where dbo.TBJualTiketPesawat.NoBooking like '%" + SqlText(IDdetil) + "%'";
            ClsSetting.setReport(dt, sql);
        }

        /// <summary>
        /// Writes the edit box values onto the detail row whose IDDetil equals txtnobukti. It shows
        /// the saved message only after the setReport call returns.
        /// </summary>
        void UpdateData()
        {
            sql = "UPDATE [DBtiket].[dbo].[TBJualTiketPesawatDetil]";
            sql = sql + " SET [Status] = '" + SqlText(cbostatus.Text) + "'";
            sql = sql + " ,[KeteranganLanjut] = '" + SqlText(txtketerangan.Text) + "'";
            sql = sql + " ,[Notiket] = '" + SqlText(txtnotiket.Text) + "'";
            // decimal.Parse reads the text in the current culture and then writes it in invariant
            // form. A comma-decimal entry like "1500,5" therefore reaches SQL as 1500.5. Text that
            // does not parse throws here, before the update runs.
            sql = sql + " ,[Cash] = " + decimal.Parse(txtcash.Text).ToString(CultureInfo.InvariantCulture) + "";
            // A fixed year-month-day 'T' time pattern in the invariant culture keeps the literal
            // independent of the machine's date settings.
            sql = sql + " ,[Update_Last] = '" + DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            sql = sql + " ,[User_Update] = '" + SqlText(ClsSetting.sUserFullname) + "'";
            sql = sql + " WHERE IDDetil='" + SqlText(txtnobukti.Text) + "'";
            ClsSetting.setReport(dt, sql);
            ClsSetting.setMessageBox("Perubahan Data Telah Disimpan", 1);
        }

        /// <summary>
        /// Records a cash-out transaction for the line in txtnobukti and opens the "setbukti"
        /// report for that transaction ID.
        /// </summary>
        void Pengeluaran()
        {
            try
            {
                // Only the exact text "0" skips the block. Any other text, empty included, goes on
                // to decimal.Parse.
                if (txtcash.Text != "0")
                {
                    TbtransaksilainService serviceTL = new TbtransaksilainService();
                    Tbtransaksilain dataGet = new Tbtransaksilain();
                    string cabang = ClsSetting.pNamaAgen;

                    dataGet.Idtransaksi = txtnobukti.Text;
                    dataGet.Jenis = "Kas Keluar";
                    dataGet.Nominal = decimal.Parse(txtcash.Text);
                    // The description is the note text, a dash, then the agent name from
                    // ClsSetting.pNamaAgen.
                    dataGet.Ket = txtketerangan.Text + "-" + cabang;
                    // DateTime.Today has no time of day, so the transaction
                    // carries only today's date.
                    dataGet.Tanggal = DateTime.Today;
                    dataGet.Nama = "Cancel Tiket Pesawat - " + txtnobukti.Text;
                    dataGet.NamaUser = ClsSetting.sUserFullname;
                    serviceTL.Insert(dataGet);

                    sql = "select tanggal,nama as [user],Nominal,Ket as Keterangan,[Nama User] as Nama, jenis,idtransaksi from tbtransaksilain where Idtransaksi='" +
                          SqlText(txtnobukti.Text) + "'";
                    ClsSetting.setReportViewer(false, "setbukti", sql);
                }
            }
            catch
            {
                // Any exception in the block shows this one message, whether it comes from
                // parsing, the insert or the report.
                ClsSetting.setMessageBox("Tidak Dapat Melakukan Perubahan Data sebanyak 2x", 1);
            }
        }

        private void frmPesawat_Resize(object sender, EventArgs e)
        {
            // Sets ControlBox back to false on every resize.
            this.ControlBox = false;
        }

        private void frmPesawat_Load(object sender, EventArgs e)
        {
            this.Text = "Cetak Tiket Pesawat";
            Load_Master();
        }

        private void elButton2_Click(object sender, EventArgs e)
        {
            Load_Master();
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A header click has RowIndex -1, and a null cell Value throws. Both exceptions
                // fall into the empty catch, and IDdetil keeps its previous value.
                IDdetil = dataGridViewX1.Rows[e.RowIndex].Cells["IDDetil"].Value.ToString();
                
                LoadDetil();
            }
            catch
            {
            }
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            // Any other combo text, including an empty one, runs no query.
            if (elComboBox1.Text == "Nama Pesawat")
            {
                // The date is sent month-first as MM/dd/yyyy, whatever the picker's day-first
                // display format is.
                Pencarian("dbo.TBHargaTiketPesawat.Nama", elEntryBox1.Text, dateTimePicker1.Value.ToString("MM/dd/yyyy"));
            }
            else if (elComboBox1.Text == "No Resi")
            {
                Pencarian("dbo.TBJualTiketPesawat.NoBooking", elEntryBox1.Text, dateTimePicker1.Value.ToString("MM/dd/yyyy"));
            }
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            elGroupBox1.Visible = true;
            // Copies the last clicked ID, so the edit box targets whichever row was clicked most
            // recently, even if the selection has moved since.
            txtnobukti.Text = IDdetil;
        }

        private void elButton4_Click(object sender, EventArgs e)
        {
            elGroupBox1.Visible = false;
        }

        private void dataGridViewX2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
            }
            catch
            {
            }
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {
        }

        private void elButton3_Click(object sender, EventArgs e)
        {
            // UpdateData runs first. If it throws on the cash parse, the exception leaves this
            // handler and Pengeluaran never runs.
            UpdateData();
            Pengeluaran();
        }

        /// <summary>
        /// Lazily creates the shared form. After Dispose clears sForm, the next call builds a fresh
        /// one instead of returning a disposed form.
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Clears the shared reference so Instance() stops handing out this disposed form.
            sForm = null;
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// The edit group box starts hidden, and buttonItem2 makes it visible. The three cbostatus
        /// items are the status texts that UpdateData writes.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle1 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem3 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem4 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem5 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer1 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elEntryBox1 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elComboBox1 = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.elGroupBox1 = new Klik.Windows.Forms.v1.EntryLib.ELGroupBox();
            this.elButton4 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.txtnobukti = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elButton3 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.txtketerangan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtcash = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtnotiket = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbostatus = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtnama = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txttujuan = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).BeginInit();
            this.elGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobukti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtketerangan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnotiket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbostatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttujuan)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
            this.elRichPanel1.Controls.Add(this.elGroupBox1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Master";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 16);
            this.elRichPanel1.Size = new System.Drawing.Size(661, 479);
            this.elRichPanel1.TabIndex = 0;
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contextMenuBar1.SetContextMenuEx(this.dataGridViewX1, this.buttonItem1);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 120);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.Size = new System.Drawing.Size(659, 343);
            this.dataGridViewX1.TabIndex = 2;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.txtnama);
            this.elContainer1.Controls.Add(this.txttujuan);
            this.elContainer1.Controls.Add(this.elButton2);
            this.elContainer1.Controls.Add(this.elButton1);
            this.elContainer1.Controls.Add(this.dateTimePicker1);
            this.elContainer1.Controls.Add(this.elLabel1);
            this.elContainer1.Controls.Add(this.elEntryBox1);
            this.elContainer1.Controls.Add(this.elComboBox1);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(659, 96);
            this.elContainer1.TabIndex = 1;
            // 
            // elButton2
            // 
            this.elButton2.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton2.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton2.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Location = new System.Drawing.Point(312, 67);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(75, 23);
            this.elButton2.TabIndex = 6;
            this.elButton2.TextStyle.Text = "Refresh";
            this.elButton2.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
            // 
            // elButton1
            // 
            this.elButton1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton1.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Location = new System.Drawing.Point(231, 67);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(75, 23);
            this.elButton1.TabIndex = 5;
            this.elButton1.TextStyle.Text = "Filter";
            this.elButton1.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "dd/MM/yyy";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(114, 70);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(102, 20);
            this.dateTimePicker1.TabIndex = 4;
            // 
            // elLabel1
            // 
            paintStyle1.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            paintStyle1.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elLabel1.FlashStyle = paintStyle1;
            this.elLabel1.Location = new System.Drawing.Point(11, 67);
            this.elLabel1.Name = "elLabel1";
            this.elLabel1.Size = new System.Drawing.Size(214, 23);
            this.elLabel1.TabIndex = 3;
            this.elLabel1.TabStop = false;
            this.elLabel1.TextStyle.Text = "Tanggal Berangkat";
            // 
            // elEntryBox1
            // 
            this.elEntryBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elEntryBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elEntryBox1.CaptionStyle.TextStyle.Text = "Parameter";
            this.elEntryBox1.Location = new System.Drawing.Point(231, 6);
            this.elEntryBox1.Name = "elEntryBox1";
            this.elEntryBox1.Size = new System.Drawing.Size(214, 25);
            this.elEntryBox1.TabIndex = 2;
            this.elEntryBox1.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox1.Value = "";
            // 
            // elComboBox1
            // 
            this.elComboBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elComboBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elComboBox1.CaptionStyle.TextStyle.Text = "Filter";
            this.elComboBox1.CheckedDisplaySeparator = ',';
            this.elComboBox1.DropDownBackgroundStyle.GradientAngle = 45F;
            this.elComboBox1.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elComboBox1.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles1.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles1.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.elComboBox1.DropDownItemSelectionStyle = elListBoxSelectionStyles1;
            elListBoxItem1.Value = "Nama Pesawat";
            elListBoxItem2.Value = "No Resi";
            this.elComboBox1.Items.Add(elListBoxItem1);
            this.elComboBox1.Items.Add(elListBoxItem2);
            this.elComboBox1.Location = new System.Drawing.Point(11, 6);
            this.elComboBox1.Name = "elComboBox1";
            this.elComboBox1.Size = new System.Drawing.Size(214, 25);
            this.elComboBox1.TabIndex = 1;
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(232, 224);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.contextMenuBar1.TabIndex = 7;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2,
            this.buttonItem3,
            this.buttonItem4});
            this.buttonItem1.Text = "buttonItem1";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Cetak Tiket";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "Delete";
            // 
            // buttonItem4
            // 
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "Close";
            // 
            // elGroupBox1
            // 
            this.elGroupBox1.BackgroundStyle.GradientAngle = 45F;
            this.elGroupBox1.CaptionStyle.BackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox1.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.BottomLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.BottomRight = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.TopLeft = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderShape.TopRight = Klik.Windows.Forms.v1.Common.BorderShapes.Rectangle;
            this.elGroupBox1.CaptionStyle.BorderStyle.BorderType = Klik.Windows.Forms.v1.Common.BorderTypes.Flat;
            this.elGroupBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elGroupBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elGroupBox1.CaptionStyle.TextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            this.elGroupBox1.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elGroupBox1.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
            this.elGroupBox1.CaptionStyle.TextStyle.Text = "Cetak Tiket";
            this.elGroupBox1.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elGroupBox1.CaptionStyle.TextStyle.TextType = Klik.Windows.Forms.v1.Common.TextTypes.Embossed;
            this.elGroupBox1.Controls.Add(this.elButton4);
            this.elGroupBox1.Controls.Add(this.txtnobukti);
            this.elGroupBox1.Controls.Add(this.elButton3);
            this.elGroupBox1.Controls.Add(this.txtketerangan);
            this.elGroupBox1.Controls.Add(this.txtcash);
            this.elGroupBox1.Controls.Add(this.txtnotiket);
            this.elGroupBox1.Controls.Add(this.cbostatus);
            this.elGroupBox1.Location = new System.Drawing.Point(4, 126);
            this.elGroupBox1.Name = "elGroupBox1";
            this.elGroupBox1.Padding = new System.Windows.Forms.Padding(4, 27, 4, 3);
            this.elGroupBox1.Size = new System.Drawing.Size(213, 225);
            this.elGroupBox1.TabIndex = 6;
            this.elGroupBox1.Visible = false;
            // 
            // elButton4
            // 
            this.elButton4.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton4.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton4.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton4.Location = new System.Drawing.Point(51, 191);
            this.elButton4.Name = "elButton4";
            this.elButton4.Size = new System.Drawing.Size(75, 23);
            this.elButton4.TabIndex = 9;
            this.elButton4.TextStyle.Text = "Tutup";
            this.elButton4.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton4.Click += new System.EventHandler(this.elButton4_Click);
            // 
            // txtnobukti
            // 
            this.txtnobukti.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnobukti.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnobukti.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtnobukti.CaptionStyle.TextStyle.Text = "No Bukti/Resi";
            this.txtnobukti.Location = new System.Drawing.Point(12, 36);
            this.txtnobukti.Name = "txtnobukti";
            this.txtnobukti.Size = new System.Drawing.Size(195, 25);
            this.txtnobukti.TabIndex = 7;
            this.txtnobukti.ValidationStyle.PasswordChar = '\0';
            this.txtnobukti.Value = "";
            // 
            // elButton3
            // 
            this.elButton3.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elButton3.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elButton3.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Location = new System.Drawing.Point(132, 191);
            this.elButton3.Name = "elButton3";
            this.elButton3.Size = new System.Drawing.Size(75, 23);
            this.elButton3.TabIndex = 6;
            this.elButton3.TextStyle.Text = "Simpan";
            this.elButton3.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Click += new System.EventHandler(this.elButton3_Click);
            // 
            // txtketerangan
            // 
            this.txtketerangan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtketerangan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtketerangan.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtketerangan.CaptionStyle.TextStyle.Text = "Keterangan";
            this.txtketerangan.Location = new System.Drawing.Point(12, 160);
            this.txtketerangan.Name = "txtketerangan";
            this.txtketerangan.Size = new System.Drawing.Size(195, 25);
            this.txtketerangan.TabIndex = 5;
            this.txtketerangan.ValidationStyle.PasswordChar = '\0';
            this.txtketerangan.Value = "";
            // 
            // txtcash
            // 
            this.txtcash.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtcash.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtcash.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtcash.CaptionStyle.TextStyle.Text = "Cash";
            this.txtcash.Location = new System.Drawing.Point(12, 129);
            this.txtcash.Name = "txtcash";
            this.txtcash.Size = new System.Drawing.Size(195, 25);
            this.txtcash.TabIndex = 4;
            this.txtcash.ValidationStyle.PasswordChar = '\0';
            this.txtcash.ValidationStyle.ValidationType = Klik.Windows.Forms.v1.EntryLib.ValidationTypes.Numeric;
            this.txtcash.Value = 0;
            // 
            // txtnotiket
            // 
            this.txtnotiket.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnotiket.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnotiket.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtnotiket.CaptionStyle.TextStyle.Text = "No Tiket";
            this.txtnotiket.Location = new System.Drawing.Point(12, 98);
            this.txtnotiket.Name = "txtnotiket";
            this.txtnotiket.Size = new System.Drawing.Size(195, 25);
            this.txtnotiket.TabIndex = 3;
            this.txtnotiket.ValidationStyle.PasswordChar = '\0';
            this.txtnotiket.Value = "";
            // 
            // cbostatus
            // 
            this.cbostatus.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbostatus.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.cbostatus.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbostatus.CaptionStyle.TextStyle.Text = "Status";
            this.cbostatus.CheckedDisplaySeparator = ',';
            this.cbostatus.DropDownBackgroundStyle.GradientAngle = 45F;
            this.cbostatus.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.cbostatus.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles2.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles2.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.cbostatus.DropDownItemSelectionStyle = elListBoxSelectionStyles2;
            elListBoxItem3.Value = "Tercetak";
            elListBoxItem4.Value = "Batal - Konsumen";
            elListBoxItem5.Value = "Batal - Kehabisan Tiket";
            this.cbostatus.Items.Add(elListBoxItem3);
            this.cbostatus.Items.Add(elListBoxItem4);
            this.cbostatus.Items.Add(elListBoxItem5);
            this.cbostatus.Location = new System.Drawing.Point(12, 67);
            this.cbostatus.Name = "cbostatus";
            this.cbostatus.Size = new System.Drawing.Size(195, 25);
            this.cbostatus.TabIndex = 2;
            // 
            // txtnama
            // 
            this.txtnama.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txtnama.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txtnama.CaptionStyle.TextStyle.Text = "Nama PN";
            this.txtnama.Location = new System.Drawing.Point(231, 35);
            this.txtnama.Name = "txtnama";
            this.txtnama.Size = new System.Drawing.Size(214, 25);
            this.txtnama.TabIndex = 11;
            this.txtnama.ValidationStyle.PasswordChar = '\0';
            this.txtnama.Value = "";
            // 
            // txttujuan
            // 
            this.txttujuan.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.txttujuan.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.txttujuan.CaptionStyle.TextStyle.Text = "Tujuan";
            this.txttujuan.Location = new System.Drawing.Point(11, 36);
            this.txttujuan.Name = "txttujuan";
            this.txttujuan.Size = new System.Drawing.Size(214, 25);
            this.txttujuan.TabIndex = 10;
            this.txttujuan.ValidationStyle.PasswordChar = '\0';
            this.txttujuan.Value = "";
            // 
            // frmpesawat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 479);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmpesawat";
            this.Text = "frmkapal";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPesawat_Load);
            this.Resize += new System.EventHandler(this.frmPesawat_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).EndInit();
            this.elGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobukti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtketerangan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnotiket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbostatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txttujuan)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
