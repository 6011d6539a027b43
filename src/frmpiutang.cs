/*
 * Shows branch receivables in a grid and records payments against them, building SQL strings and
 * running them through ClsSetting and DataRepository. On load the grid shows today's
 * TBTranscabangbon rows. Clicking a row stores its transaction and branch ids, which the payment
 * panel's Simpan button passes to ClsSetting.SimpanBON before the grid reloads. The Cetak menu
 * rebuilds the TBTransaksiCabangBON summary per branch for the date in dateTimePicker1 and hands
 * it to the report viewer, while Cetak Detil queries outstanding transactions directly. Instance()
 * hands out one shared form until it is disposed.
 */
using System;
using System.Data;
using System.Globalization;
using System.Collections.Generic;
using System.Windows.Forms;
using DBtiket.Servise;
using DBtiket.Entities;
using DBtiket.Data;
using TiketingAPP.Class;
using System.Linq;
using DevComponents.DotNetBar;
using System.ComponentModel;
using DevComponents.DotNetBar.Controls;

namespace TiketingAPP
{
    public class frmpiutang : Form
    {
        /// <summary>
        /// IDTransaksi of the last clicked row. It stays null until a cell is clicked and is read
        /// by elButton1_Click.
        /// </summary>
        string ID;
        int IDs;
        /// <summary>
        /// Holds the IDCabang of the last clicked row, not a transaction id, and becomes
        /// SimpanBON's first argument. It is static, so the value outlives any one form instance.
        /// </summary>
        public static string IdTransaksi;
        TbBisService ds = new TbBisService();
        TbBis dp = new TbBis();
        DST dt = new DST();
        private string sSql;
        /// <summary>
        /// Quoted KETERANGAN values added by NoT_in. Nothing clears the list, so it grows on every
        /// call.
        /// </summary>
        List<string> Arr_Not_In = new List<string>();
        private bool Edit;

        public frmpiutang()
        {
            InitializeComponent();
            // Routes key presses to the form's KeyDown handler before the focused control gets
            // them.
            this.KeyPreview = true;
        }

        private void LoadData()
        {
            DataSet ds = new DataSet();
            // The date literal uses MM/dd/yyyy, so only rows whose Tanggal equals today match.
            // Pelunasan is renamed Pembayaran for the grid.
            string Sql = "SELECT [IDCabang],[IDTransaksi],[Tanggal],[Nominal],[Bayar],[Sisa],[Pelunasan] as Pembayaran ," +
                "[Keterangan]" +
                    "FROM [DBtiket].[dbo].[TBTranscabangbon] where Tanggal='" + System.DateTime.Now.ToString("MM/dd/yyyy") + "'";
            DataSet dta = ClsSetting.setReport(ds, Sql);
            dataGridViewX1.DataSource = dta.Tables[0];
        }
        private void frmbis_Load(object sender, EventArgs e)
        {
            LoadData();
        }


        private void frmbis_Resize(object sender, EventArgs e)
        {
            // Runs on every resize, so the control box stays hidden even if something turns it
            // back on.
            this.ControlBox = false;
            this.Text = "Piutang";
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {

        }




        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The grid's columns take their names from the bound query, so any query bound to
                // the grid must keep IDTransaksi and IDCabang. A header click gives RowIndex -1,
                // which throws; the exception is swallowed and the earlier values remain.
                ID = dataGridViewX1["IDTransaksi", e.RowIndex].Value.ToString();
                IdTransaksi = dataGridViewX1["IDCabang", e.RowIndex].Value.ToString();

            }
            catch
            {
            }
        }

        private void elRichPanel1_Click(object sender, EventArgs e)
        {

        }

        private void frmbis_KeyDown(object sender, KeyEventArgs e)
        {


        }
        private void buttonItem2_Click(object sender, EventArgs e)
        {
            groupBox1.Visible = true;

        }
        private void elButton1_Click(object sender, EventArgs e)
        {
            // decimal.Parse uses the current culture and throws on empty or non-numeric input, and
            // nothing catches it here. The second argument is the row's id followed by eight
            // digits of today's date, so id "T7" becomes "T7" plus ddMMyyyy.
            ClsSetting.SimpanBON(IdTransaksi, ID + System.DateTime.Now.ToString("ddMMyyyy"), 0, 0, 0, decimal.Parse(elEntryBox1.Text), ID, "", DateTime.Now.Date);
            groupBox1.Visible = false;
            LoadData();
        }

        private void buttonItem4_Click(object sender, EventArgs e)
        {

            groupBox2.Visible = true;
            // The summary table is rebuilt as soon as the panel opens, using whatever date the
            // picker shows at that moment.
            lihat();
        }
        /// <summary>
        /// Clears TBTransaksiCabangBON, then inserts one row for each branch in tbcabang from four
        /// sums over TBTranscabangbon. Nominal is the picked day's Nominal total. Sisa is
        /// sum(sisa-pelunasan) from the fixed start date through the previous day. Pelunasan is the
        /// picked day's pelunasan total, and ByBon is the picked day's sisa total.
        /// </summary>
        public void lihat()
        {
            // The delete must run first, or rows from an earlier call or another date would stay
            // in the report table.
            string SQLq = "delete from TBTransaksiCabangBON";
            DataSet dsq;
            DST dsBon = new DST();
            dsq = ClsSetting.setReport(dsBon, SQLq);
            decimal pendapatan, plunas, belum, terima;
            string nama;
            SQLq = "select * from tbcabang";
            DataSet dsw;
            dsw = DataRepository.Provider.ExecuteDataSet(CommandType.Text, SQLq);
            for (int i = 0; i <= dsw.Tables[0].Rows.Count - 1; i++)
            {


                nama = dsw.Tables[0].Rows[i]["Nama"].ToString();
                // Doubling single quotes keeps an id that contains ' inside the SQL literal.
                string idcabang = dsw.Tables[0].Rows[i]["idcabang"].ToString().Replace("'", "''");
                SQLq = "select isnull (sum(Nominal),0) as Pendapatan from TBTranscabangbon where tanggal='" + dateTimePicker1.Value.ToString("MM/dd/yyyy") + "' and idcabang='" + idcabang + "'";
                DataSet dsp;
                dsp = DataRepository.Provider.ExecuteDataSet(CommandType.Text, SQLq);
                try
                {
                    // isnull already yields 0 when no rows match. The catch turns any parse
                    // failure into 0 too, so a branch never gets skipped.
                    pendapatan = decimal.Parse(dsp.Tables[0].Rows[0]["Pendapatan"].ToString());
                }
                catch
                {
                    pendapatan = 0;
                }
                DateTime tgl = dateTimePicker1.Value;
                // Uses the day before the picked date, so the carried balance leaves out the
                // picked day, which the same-day sums cover. A pick of the 10th sums through the
                // 9th.
                DateTime tglkurang = tgl.AddDays(Convert.ToInt16("-1"));
                SQLq = "select isnull (sum(sisa-pelunasan),0) as Pendapatan from TBTranscabangbon where  tanggal between '01/01/2014' and '" + tglkurang.ToString("MM/dd/yyyy") + "' and idcabang='" + idcabang + "'";
                dsp = DataRepository.Provider.ExecuteDataSet(CommandType.Text, SQLq);
                try
                {
                    belum = decimal.Parse(dsp.Tables[0].Rows[0]["Pendapatan"].ToString());
                }
                catch
                {
                    belum = 0;
                }
                SQLq = "select isnull (sum(sisa),0) as Pendapatan from TBTranscabangbon where  tanggal='" + dateTimePicker1.Value.ToString("MM/dd/yyyy") + "' and idcabang='" + idcabang + "'";
                dsp = DataRepository.Provider.ExecuteDataSet(CommandType.Text, SQLq);
                try
                {
                    terima = decimal.Parse(dsp.Tables[0].Rows[0]["Pendapatan"].ToString());
                }
                catch
                {
                    terima = 0;
                }
                SQLq = "select isnull (sum(pelunasan),0) as Pendapatan from TBTranscabangbon where tanggal='" + dateTimePicker1.Value.ToString("MM/dd/yyyy") + "' and idcabang='" + idcabang + "'";
                dsp = DataRepository.Provider.ExecuteDataSet(CommandType.Text, SQLq);
                try
                {
                    plunas = decimal.Parse(dsp.Tables[0].Rows[0]["Pendapatan"].ToString());
                }
                catch
                {
                    plunas = 0;
                }
                SQLq = "INSERT INTO [DBtiket].[dbo].[TBTransaksiCabangBON]([IDCabang] ,[Nama],[Nominal],[Sisa],[Pelunasan],[ByBon])";
                // InvariantCulture keeps a dot as the decimal separator. Under a comma culture,
                // 1500.5 would otherwise print as "1500,5" and split into two SQL values.
                SQLq = SQLq + " VALUES('" + dsw.Tables[0].Rows[i]["IDCabang"].ToString().Replace("'", "''") + "','" + nama.Replace("'", "''") + "'," + pendapatan.ToString(CultureInfo.InvariantCulture) + "," + belum.ToString(CultureInfo.InvariantCulture) + "," + plunas.ToString(CultureInfo.InvariantCulture) + "," + terima.ToString(CultureInfo.InvariantCulture) + ")";
                dsq = ClsSetting.setReport(dsBon, SQLq);
            }

        }
        private void elButton2_Click(object sender, EventArgs e)
        {
            groupBox2.Visible = false;
            // lihat runs again because the picker may have changed since the panel opened, and the
            // report reads the rebuilt table.
            lihat();
            string Sql = "select * from TBTransaksiCabangBON";
            // The report header shows the date as dd/MM/yyyy, while the queries send it as
            // MM/dd/yyyy.
            frmreport.lembar = "Periode Tgl Transaksi : " + dateTimePicker1.Value.ToString("dd/MM/yyyy");
            ClsSetting.setReportViewer(false, "TBTransaksiCabangBON", Sql);
        }

        private void elButton3_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            // Same query as LoadData, but filtered to the picker's date instead of today.
            string Sql = "SELECT [IDCabang],[IDTransaksi],[Tanggal],[Nominal],[Bayar],[Sisa],[Pelunasan] as Pembayaran ," +
                "[Keterangan]" +
                    "FROM [DBtiket].[dbo].[TBTranscabangbon] where Tanggal='" + dateTimePicker1.Value.ToString("MM/dd/yyyy") + "'";
            DataSet dta = ClsSetting.setReport(ds, Sql);
            dataGridViewX1.DataSource = dta.Tables[0];
            groupBox2.Visible = false;
        }

        private void NoT_in()
        {

            // Collects the KETERANGAN of every row that has a nonzero pelunasan.
            sSql = "select KETERANGAN from TBTranscabangbon where pelunasan!=0";
            DataSet ds = ClsSetting.setReport(dt, sSql);

            foreach (DataRow row in ds.Tables[0].Rows)
            {

                Arr_Not_In.Add("'" + row["KETERANGAN"].ToString() + "'");
            }

        }
        private void buttonItem5_Click(object sender, EventArgs e)
        {
            NoT_in();
            string str = string.Join(", ", Arr_Not_In.ToArray());
            // Lists the remaining sisa-pelunasan per transaction from the fixed start date through
            // the picked date. It drops rows where nominal equals bayar, ids that appear as the
            // KETERANGAN of a row with nonzero pelunasan, and rows with zero sisa.
            sSql = "select a.idtransaksi,a.idcabang,b.nama as Cabang,a.Nama,isnull (sum(a.sisa-a.pelunasan),0) as sisa,";
            sSql += " Tanggal,TanggalBerangkat from TBTranscabangbon a , tbcabang b ";
            sSql += " where a.idcabang=b.idcabang and a.Tanggal between '01/01/2016' and ";
            sSql += " '" + dateTimePicker1.Value.ToString("MM/dd/yyyy") + "' and";
            sSql += " a.nominal!=a.bayar and a.idtransaksi   NOT in  ";
            sSql += " (select KETERANGAN from TBTranscabangbon where pelunasan!=0)  and sisa !=0  ";
            sSql += " group by a.idtransaksi,a.idcabang,b.nama ,a.Nama,a.Sisa,Tanggal,TanggalBerangkat";
            sSql += " order by a.idcabang";
            frmreport.lembar = "Periode Tgl Transaksi : " + dateTimePicker1.Value.ToString("dd/MM/yyyy");
            ClsSetting.setReportViewer(false, "TBTransaksiCabangBON2", sSql);
        }




        /// <summary>
        /// Creates the form lazily on first use and returns the same instance until Dispose clears
        /// it.
        /// </summary>
        public static frmpiutang Instance()
        {
            if (sForm == null)
            {
                sForm = new frmpiutang();
            }

            return sForm;
        }

        private static frmpiutang sForm = null;




        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);

            // Clearing the field makes the next Instance() call build a new form instead of
            // returning this disposed one.
            sForm = null;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Both group boxes start hidden and are shown only from the context menu. buttonItem1 is
        /// attached as the grid's context menu, so Pembayaran, Cetak and Cetak Detil appear on
        /// right-click. Close PopUp has no Click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpiutang));
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.elButton3 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.elButton1 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elEntryBox1 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // elRichPanel1
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.Controls.Add(this.groupBox2);
            this.elRichPanel1.Controls.Add(this.groupBox1);
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Monotype Corsiva", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Daftar Piutang";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(689, 478);
            this.elRichPanel1.TabIndex = 7;
            this.elRichPanel1.Click += new System.EventHandler(this.elRichPanel1_Click);
            this.elRichPanel1.FooterButtonClick += new Klik.Windows.Forms.v1.Common.KPanelControlBase.HeaderButtonClickEventHandler(this.elRichPanel1_FooterButtonClick);
            // groupBox2
            this.groupBox2.Controls.Add(this.elButton3);
            this.groupBox2.Controls.Add(this.dateTimePicker1);
            this.groupBox2.Controls.Add(this.elButton2);
            this.groupBox2.Location = new System.Drawing.Point(363, 201);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(288, 80);
            this.groupBox2.TabIndex = 22;
            this.groupBox2.TabStop = false;
            this.groupBox2.Visible = false;
            // elButton3
            this.elButton3.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton3.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton3.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Location = new System.Drawing.Point(6, 51);
            this.elButton3.Name = "elButton3";
            this.elButton3.Size = new System.Drawing.Size(75, 23);
            this.elButton3.TabIndex = 3;
            this.elButton3.TextStyle.Text = "View Grid";
            this.elButton3.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton3.Click += new System.EventHandler(this.elButton3_Click);
            // dateTimePicker1
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(100, 19);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(82, 20);
            this.dateTimePicker1.TabIndex = 2;
            // elButton2
            this.elButton2.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton2.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton2.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Location = new System.Drawing.Point(196, 51);
            this.elButton2.Name = "elButton2";
            this.elButton2.Size = new System.Drawing.Size(75, 23);
            this.elButton2.TabIndex = 1;
            this.elButton2.TextStyle.Text = "Cetak";
            this.elButton2.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
            // groupBox1
            this.groupBox1.Controls.Add(this.elButton1);
            this.groupBox1.Controls.Add(this.elEntryBox1);
            this.groupBox1.Location = new System.Drawing.Point(331, 61);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(288, 80);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // elButton1
            this.elButton1.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elButton1.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elButton1.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Location = new System.Drawing.Point(107, 50);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(75, 23);
            this.elButton1.TabIndex = 1;
            this.elButton1.TextStyle.Text = "Simpan";
            this.elButton1.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
            // elEntryBox1
            this.elEntryBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elEntryBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elEntryBox1.CaptionStyle.TextStyle.Text = "Bayar";
            this.elEntryBox1.Location = new System.Drawing.Point(6, 19);
            this.elEntryBox1.Name = "elEntryBox1";
            this.elEntryBox1.Size = new System.Drawing.Size(276, 25);
            this.elEntryBox1.TabIndex = 0;
            this.elEntryBox1.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox1.Value = "";
            // contextMenuBar1
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(287, 139);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.contextMenuBar1.TabIndex = 18;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // buttonItem1
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2,
            this.buttonItem4,
            this.buttonItem5,
            this.buttonItem3});
            this.buttonItem1.Text = "buttonItem1";
            // buttonItem2
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Pembayaran";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // buttonItem4
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "Cetak";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // buttonItem3
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "Close PopUp";
            // dataGridViewX1
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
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
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 24);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.Size = new System.Drawing.Size(687, 414);
            this.dataGridViewX1.TabIndex = 15;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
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
            this.imageList1.Images.SetKeyName(54, "W7 RC1 IconPack by Sampleartist Icon 15.ico");
            this.imageList1.Images.SetKeyName(55, "W7 RC1 IconPack by Sampleartist Icon 16.ico");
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
            // buttonItem5
            this.buttonItem5.ImagePaddingHorizontal = 8;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "Cetak Detil";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // frmpiutang
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(689, 478);
            this.ControlBox = false;
            this.Controls.Add(this.elRichPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmpiutang";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmbis_Load);
            this.Resize += new System.EventHandler(this.frmbis_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmbis_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        public System.Windows.Forms.ImageList imageList1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton2;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private Klik.Windows.Forms.v1.EntryLib.ELButton elButton3;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private System.ComponentModel.IContainer components = null;
    }
}
