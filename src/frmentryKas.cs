/*
 * Records one journal entry through a single form. Choosing a transaction type or a date rebuilds
 * the voucher number in notransaksi. Two popup chart-of-account pickers feed the entry: the upper
 * one fills the account text boxes, and the lower one adds or edits rows of the journal grid. That
 * grid is bound to dt.Jurnal, and CariTot keeps the debit, credit and balance labels up to date.
 * The footer Save button goes ahead only while the balance label reads zero. It then renumbers the
 * voucher, writes the header and detail records, offers to print, and resets the form; Instance()
 * and Dispose keep at most one live form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.Common;
using DBtiket.Entities;
using DBtiket.Data;
using TiketingAPP.Class;

namespace TiketingAPP
{
    public partial class frmentryKas : Form
    {
        decimal pModalAwal;
        decimal TotDebet;
        string NoAkun;
        string NAmaAkun;
        public static int idpegawai;
        /// <summary>
        /// Row of the journal grid last clicked, set in elDataGridView1_CellClick;
        /// dgCoAKredit_CellDoubleClick overwrites the account of this row when set is not empty.
        /// </summary>
        public static int index;
        /// <summary>
        /// Row whose Debet cell auto() fills with the balancing amount; as a static int it starts
        /// at 0.
        /// </summary>
        public static int index1;
        public static bool state;
        string NoAkunDebet;
        string NamaAkunDebet;
        string NoAkunKredit;
        string NamaAkunKredit;
        /// <summary>
        /// NoAkun of the last clicked journal row, or null before any click. Only the exact empty
        /// string makes a lower-picker double-click append a new row; null or any account number
        /// makes it overwrite row index.
        /// </summary>
        public string set;
        /// <summary>
        /// Account number DelRow looks up as the primary key of dt.Jurnal.
        /// </summary>
        public string key;
        /// <summary>
        /// Holds "Atas" after button2 opens the upper picker and "Bawah" after a click in the lower
        /// picker.
        /// </summary>
        public string CoA;
        public string DB1;
        public string KR1;
        /// <summary>
        /// Voucher number built by NoBukti; it becomes NoBukti of the header and of every detail
        /// line, and is the argument of the printed report.
        /// </summary>
        string notransaksi;
        public static int Tabel;
        /// <summary>
        /// Receives its columns in DataTabel, but the journal grid is bound to dt.Jurnal, not to
        /// this table.
        /// </summary>
        DataTable dtJurnal = new DataTable();
        /// <summary>
        /// Search results shown in the lower picker (dgCoAKredit); schema set in settable.
        /// </summary>
        DataTable dtCoA = new DataTable();
        /// <summary>
        /// Search results shown in the upper picker (dataGridView1); schema set in TabelAtas.
        /// </summary>
        DataTable dtCoaAtas = new DataTable();
        /// <summary>
        /// Typed data set whose Jurnal table backs elDataGridView1 and holds the lines being
        /// entered.
        /// </summary>
        DST dt = new DST();
        public frmentryKas()
        {
            InitializeComponent();
            
        }
        /// <summary>
        /// Adds the five journal columns to dtJurnal. Adding a column name that already exists
        /// throws, so this may run only once; Load is its one caller.
        /// </summary>
        private void DataTabel()
        {
            dtJurnal.Columns.Add("NoAkun", typeof(System.String));
            dtJurnal.Columns.Add("NamaAkun", typeof(System.String));
            dtJurnal.Columns.Add("Keterangan", typeof(System.String));
            dtJurnal.Columns.Add("Debet", typeof(System.Decimal));
            dtJurnal.Columns.Add("Kredit", typeof(System.Decimal));
        }
       
        private void GetAkun()
        { }

        private void frmentryKas_Resize(object sender, EventArgs e)
        {
           
        }

        private void loadKategori()
        {
        }
        private void loadKategoriKredit()
        {
        }
        /// <summary>
        /// Binds the full account list from the provider to the lower picker. Typing in elEntryBox1
        /// later swaps the source for the filtered dtCoA.
        /// </summary>
        private void loadCoAKredit()
        {
            TbAkCoa coa = new TbAkCoa();
            dgCoAKredit.DataSource = DataRepository.TbAkCoaProvider.GetAll();
        }
        /// <summary>
        /// Same as loadCoAKredit, but for the upper picker grid.
        /// </summary>
        private void LoadCoaAtas()
        {
            TbAkCoa coa = new TbAkCoa();
            dataGridView1.DataSource = DataRepository.TbAkCoaProvider.GetAll();
        }
        private void loadCoaDebet()
        {
        }
        /// <summary>
        /// Binding dt.Jurnal must come before the width and format lines, because Columns[1] to [4]
        /// exist only once the grid is bound. Setting tanggal raises ValueChanged, which already
        /// builds a first voucher number.
        /// </summary>
        private void frmentryKas_Load(object sender, EventArgs e)
        {
            DataTabel();
            elDataGridView1.DataSource = dt.Jurnal;
            tanggal.Value = DateTime.Now.ToLocalTime();
            elDataGridView1.Columns[1].Width = 200;
            elDataGridView1.Columns[2].Width = 300;
            elDataGridView1.Columns[3].DefaultCellStyle.Format = "#,##.00";
            SetTbl();
            TabelAtas();
            settable();
            // Reads the open period from the status row marked '1'. Rows[0] needs at least one
            // such row; with none, the indexer throws while the form loads.
            String query="select * from TB_AK_Status where Status='1'";
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, query);
            string bln = ds.Tables[0].Rows[0]["Bulan"].ToString();
            string tahun = ds.Tables[0].Rows[0]["Tahun"].ToString();
            elRichPanel1.HeaderText = "Input Jurnal ( Peroide : " + bln + "  " + tahun + " )";
            
        }
        /// <summary>
        /// Format for columns 3 and 4 (Debet, Kredit): 1234.5 shows as "1,234.50", while 0.5 shows
        /// as ".50" because "#" forces no leading zero.
        /// </summary>
        private void SetTbl()
        {
            elDataGridView1.Columns[3].DefaultCellStyle.Format = "#,##.00";
            elDataGridView1.Columns[4].DefaultCellStyle.Format = "#,##.00";
        }

        private void elPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// The header holds only headerButton1, so any header click closes the form.
        /// </summary>
        private void elRichPanel1_HeaderButtonClick_1(object sender, HeaderButtonClickEventArgs e)
        {
            Close();
        }

        private void txtjumlah_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtjumlah_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtjumlah_Leave(object sender, EventArgs e)
        {
        }
        private void IDGen()
        { }
        /// <summary>
        /// Saves only a header record with EntryNum 1 and today's picker date. Any exception is
        /// caught and reported as "Gagal" instead of being passed on.
        /// </summary>
        private void SimpanTrans()
        {
            try
            {
                TbAkTransaksi trans = new TbAkTransaksi();
                trans.NoBukti = notransaksi;
                trans.EntryNum = 1;
                trans.Tanggal = tanggal.Value;
                DataRepository.TbAkTransaksiProvider.Save(trans);

                MessageBox.Show("Penyimpanan Sukses", ClsSetting.sMessageBox);
            }
            catch
            {
                MessageBox.Show("Gagal", ClsSetting.sMessageBox);
            }
        }

        /// <summary>
        /// Resets the inputs and the three total labels. dt.Clear() empties every table of the data
        /// set, which also empties the bound journal grid. Clearing comboBoxEx1 raises its
        /// TextChanged, so NoBukti runs again with no type code.
        /// </summary>
        private void DataKosong()
        {
            txtNoAkun.Text = "";
            txtnmAkun.Text = "";
            txtKeterangan.Text = "";
            comboBoxEx1.Text = "";
            labelX14.Text = "0";
            labelX11.Text = "0";
            labelX12.Text = "0";
            dt.Clear();
        }

      

        private void elButton1_Click(object sender, EventArgs e)
        {
            
        }

        private void elRichPanel1_Click(object sender, EventArgs e)
        {

        }
        private void CarinamaAkun()
        {
        }
        private void txtnoakun_Leave(object sender, EventArgs e)
        {

            CarinamaAkun();
        }

        private void txtnamaakun_TextChanged(object sender, EventArgs e)
        {
            CarinamaAkun();
        }

        private void cmdcari_Click(object sender, EventArgs e)
        {
        }

       
        private void txtnoakun_TextChanged(object sender, EventArgs e)
        {
        }

        private void dgCoaDebet_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        private void dgCoaDebet_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
           
        }

        private void cmdcari2_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// KeyDown runs before KeyPress, so ClsSetting.setKeyDown has already set nonNumberEntered
        /// for this key; marking it handled drops the character.
        /// </summary>
        private void txtJumlahKredit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
  
        }

        private void txtJumlahKredit_KeyDown(object sender, KeyEventArgs e)
        {
   
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtJumlahKredit_Leave(object sender, EventArgs e)
        {
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Works out JournalNum, then saves the header and one detail per grid row, all under the
        /// current notransaksi. Dates go into the SQL as MM/dd/yyyy, so 14 Feb 2010 becomes
        /// '02/14/2010'.
        /// </summary>
        private void SimpanTransaksi()
        {

            DateTime fd1 = DateTime.Parse(tanggal.Value.ToString());
            String tgglip = fd1.ToString("ddMMyy");
            DateTime fd = tanggal.Value.Date;
            String d1 = fd.ToString("MM/dd/yyyy");
            String tbltrans = "SELECT (JournalNum) AS max FROM TB_AK_Transaksi where Tanggal = '"+ d1 +"'";
            DataSet dstbltrans = DataRepository.Provider.ExecuteDataSet(CommandType.Text, tbltrans);
            String cdt = "SELECT max(JournalNum) AS max1 FROM TB_AK_Transaksi";
            DataSet dscdt = DataRepository.Provider.ExecuteDataSet(CommandType.Text, cdt);
            // max() over an empty table or all-null column gives DBNull, whose ToString is "", and
            // that selects the first branch.
            String j1 = dscdt.Tables[0].Rows[0]["max1"].ToString(); 
          int jmtrans;
            // Three cases. With no JournalNum stored at all the number is 2. With none yet on this
            // date it is the overall maximum plus one, so max 7 gives 8. Otherwise it reuses the
            // JournalNum of the first row found for this date, so every entry on one date shares a
            // journal number.
            if (j1 == "" || j1 == null)
            {
                jmtrans = 2;
            }
            else
            {
                if (dstbltrans.Tables[0].Rows.Count <= 0)
                {
                    jmtrans = int.Parse(dscdt.Tables[0].Rows[0]["max1"].ToString()) + 1;
                    
                }
                else
                {
                    jmtrans = int.Parse(dstbltrans.Tables[0].Rows[0]["max"].ToString());
                }
            }
            try
            {
                DateTime tgl = tanggal.Value.Date;
                // EntryNum comes from the same status row ('1') whose period Load shows in the
                // header.
                String strt = "SELECT EntryNum FROM TB_AK_Status where status = '1'";
                DataSet dst = DataRepository.Provider.ExecuteDataSet(CommandType.Text, strt);
                int Enum = int.Parse(dst.Tables[0].Rows[0]["EntryNum"].ToString());
                TbAkTransaksi master = new TbAkTransaksi();
                master.NoBukti = notransaksi;
                master.EntryNum = Enum;
                master.Tanggal = tgl;
                master.JournalNum = jmtrans;
                master.Kepada = txtKepada.Text;
                master.Keterangan=textBox1.Text;
                DataRepository.TbAkTransaksiProvider.Save(master);
            }
            catch
            {
                // A bare throw passes the failure on, with its stack trace, to
                // elRichPanel1_FooterButtonClick, which reports it.
                throw;
            }

            // Detail lines are saved one per grid row after the header and use the same NoBukti. A
            // row that throws stops the save and the error is passed on to the caller.
            for (int z = 0; z <= elDataGridView1.Rows.Count - 1; z++)
            {
                // The grid disallows user-added rows, so a placeholder new row should not appear;
                // if one does, it is skipped rather than saved.
                if (elDataGridView1.Rows[z].IsNewRow) continue;
                try
                {
                    TbAkDetailTransaksi dt = new TbAkDetailTransaksi();
                    dt.NoBukti = notransaksi;
                    // Cells 0 and 2 are NoAkun and Keterangan. A DBNull cell turns into "", so an
                    // empty description is saved as an empty string.
                    dt.NoAkun = elDataGridView1.Rows[z].Cells[0].Value.ToString();
                    dt.Keterangan = elDataGridView1.Rows[z].Cells[2].Value.ToString();
                    decimal pKredit = 0;
                    decimal pDebet = 0;
                    string D = elDataGridView1.Rows[z].Cells[3].Value.ToString();
                    string K = elDataGridView1.Rows[z].Cells[4].Value.ToString();
                    // An empty bound cell holds DBNull, whose text is "", so it is saved as 0;
                    // "250000" converts to 250000.
                    if (D == "" | D == null)
                    {
                        pDebet = 0;
                    }
                    else
                    {

                        pDebet = Convert.ToDecimal(elDataGridView1.Rows[z].Cells[3].Value.ToString());
                    }
                    dt.Debet =pDebet;

                    if (K == "" | K == null)
                    {
                        pKredit = 0;
                    }
                    else
                    {

                        pKredit = Convert.ToDecimal(elDataGridView1.Rows[z].Cells[4].Value.ToString());
                    }
                    dt.Kredit= pKredit;
                    // Line number is the grid position, starting at 0 for the first row.
                    dt.No = z;

                    DataRepository.TbAkDetailTransaksiProvider.Save(dt);

                }
                catch { throw; }

            }
        }


        /// <summary>
        /// Only the footer's Save button (headerButton2) is handled.
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton2)
            {
                // Saving needs a balanced entry. CariTot writes Debet − Kredit with plain
                // ToString, so 500.00 − 500.00 gives "0.00" and 500 − 500 gives "0"; any other
                // text is refused. An empty journal also passes, since the label then still reads
                // "0.00" or "0".
                if (labelX14.Text == "0" || labelX14.Text == "0.00")
                {
                    try
                    {

                        // The voucher number is rebuilt right before saving, so its counter
                        // reflects the records stored for that date at this moment.
                        NoBukti();
                        SimpanTransaksi();
                        MessageBox.Show("Input Sukses", ClsSetting.sMessageBox);
                        if (MessageBox.Show("Cetak Bukti ?", ClsSetting.sMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            CetakBukti();
                        }
                        DataKosong();
                    }
                    catch
                    {
                        // Any failure in saving or printing lands here, and DataKosong is skipped,
                        // so the entered lines stay on screen for another try.
                        MessageBox.Show("Gagal", ClsSetting.sMessageBox);
                    }
                }
                else
                    MessageBox.Show("Gagal", ClsSetting.sMessageBox);
            }

        }

        /// <summary>
        /// Remembers the clicked account of the lower picker by the column names NoAkun and Nama,
        /// and marks the selection as "Bawah".
        /// </summary>
        private void dgCoAKredit_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            NoAkunKredit = this.dgCoAKredit["NoAkun", e.RowIndex].Value.ToString();
            NamaAkunKredit = this.dgCoAKredit["Nama", e.RowIndex].Value.ToString();
            CoA = "Bawah";
        }

        /// <summary>
        /// Reads columns 0 and 1, which in dtCoA are NoAkun and Nama. With set empty it appends a
        /// new journal row; otherwise it overwrites the account of row index, keeping that row's
        /// description and amounts.
        /// </summary>
        private void dgCoAKredit_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (set == "")
                {
                    DataRow rK = dt.Tables["Jurnal"].NewRow();
                    rK["NoAkun"] = dgCoAKredit[0, e.RowIndex].Value.ToString(); ;
                    rK["NamaAkun"] = dgCoAKredit[1, e.RowIndex].Value.ToString();
                    dt.Tables["Jurnal"].Rows.Add(rK);
                    gDaftarCoAKredit.Visible = false;
                }
                else
                {
                
                        dt.Tables["Jurnal"].Rows[index]["NoAkun"] = dgCoAKredit[0, e.RowIndex].Value.ToString();
                        dt.Tables["Jurnal"].Rows[index]["NamaAkun"] = dgCoAKredit[1, e.RowIndex].Value.ToString();
                        gDaftarCoAKredit.Visible = false;
                }
                
            }
            catch (Exception ex)
            {
                 // The exception is discarded. Because hiding the picker comes after the
                 // assignments, a failure leaves the picker open.
                 ex.ToString();
            }

        }


        /// <summary>
        /// Sums Debet (cell 3) and Kredit (cell 4) over all rows and writes debit, credit and their
        /// difference to labelX11, labelX12 and labelX14.
        /// </summary>
        private void CariTot()
        {
            decimal Debet = new decimal();
            decimal Kredit = new decimal();
            Debet = 0;
            Kredit = 0;
            decimal pNominal;
            decimal pKredit;
            for (int z = 0; z <= elDataGridView1.Rows.Count - 1; z++)
            {
                try
                {
                // An empty cell's text is "", and Convert.ToDecimal("") throws; the empty catch
                // then leaves that cell out of the sum. So rows 150000/empty and empty/100000 give
                // 150000, 100000 and a balance of 50000.
                pNominal = Convert.ToDecimal(elDataGridView1.Rows[z].Cells[3].Value.ToString());
                if (pNominal.ToString() == "")
                {
                    pNominal = 0;
                }
                else
                {
                    Debet = Debet + pNominal;
                }
                }
               
                catch { }
                try
                {
                pKredit = Convert.ToDecimal(elDataGridView1.Rows[z].Cells[4].Value.ToString());
                if (pKredit.ToString() == "")
                {
                    pKredit = 0;
                }
                else
                {
                    Kredit = Kredit + pKredit;
                }
                }
                
                catch { }

            }
            // Plain ToString, so these labels skip the grid's "#,##.00" format; the Save check
            // compares against exactly this text.
            labelX11.Text = Debet.ToString();
            labelX12.Text = Kredit.ToString();
            decimal All =Debet- Kredit;
            labelX14.Text = All.ToString();

        }
        private void elDataGridView1_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            

        }

        /// <summary>
        /// While the upper picker is open, nothing changes. Otherwise the lower picker is reloaded
        /// with the full account list, which drops any earlier search filter, and then shown.
        /// </summary>
        private void elDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (elGroupBox2.Visible == true)
            {
                elGroupBox2.Visible = true;
            }
            else
            {
                loadCoAKredit();
                gDaftarCoAKredit.Visible = true;
            }
            
        }

        private void elDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header arrive with RowIndex −1 and are ignored.
            if (e.RowIndex < 0) return;
            // A row with an empty NoAkun yields "" here, so the next lower-picker double-click
            // appends instead of overwriting.
            set = elDataGridView1["NoAkun", e.RowIndex].Value.ToString();
            key = elDataGridView1["NoAkun", e.RowIndex].Value.ToString();
            index = e.RowIndex;
        }


        /// <summary>
        /// Prepares the business profile in ClsSetting first, then shows the "Bukti" report built
        /// from the Show_BuktiTrans procedure for the current voucher number.
        /// </summary>
        private void CetakBukti()
        {
            ClsSetting.setBusinessProfile();
   
            String Query = "exec Show_BuktiTrans '" + notransaksi + "'";
            ClsSetting.setReportViewer(false, "Bukti", Query);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            NoBukti();
        }

        /// <summary>
        /// Builds the voucher number as a zero-padded counter, the date as ddMMyy, and a two-letter
        /// type code. Example: two records already dated 14 Feb 2010 with "Kas Masuk" selected give
        /// 3, padded to "003", so "003140210KM".
        /// </summary>
        private void NoBukti()
        {
            string kodes="";
            // Only the five combo item texts map to a code; any other text, including empty,
            // leaves the code "".
            if (comboBoxEx1.Text == "Kas Masuk")
            {
                kodes = "KM";
            }
            else
            {
                if (comboBoxEx1.Text == "Kas Keluar")
                {
                    kodes = "KK";
                }
                else
                {
                    if (comboBoxEx1.Text == "Bank Masuk")
                    {
                        kodes = "BM";
                    }
                    else
                    {
                        if (comboBoxEx1.Text == "Bank Keluar")
                        {
                            kodes = "BK";
                        }
                        else
                        {
                            if (comboBoxEx1.Text == "Jurnal Memorial")
                            {
                                kodes = "JM";
                            }
                        }
                    }
                }
            }
            DateTime fd1 = DateTime.Parse(tanggal.Value.ToString() );
            String booss = fd1.ToString("MMddyy");
            String booss1 = fd1.ToString("ddMMyy");
            DateTime fd = tanggal.Value.Date;
            String fd11 = fd.ToString("MM/dd/yyyy");
            // Counts every record stored with this date, whatever its type, so the counter is
            // shared by all types on one day.
            String transakse = "SELECT COUNT(NoBukti) AS Jml FROM TB_AK_Transaksi where Tanggal = '" + fd11 + "'";
            DataSet dscoi = DataRepository.Provider.ExecuteDataSet(CommandType.Text, transakse);
            String coi = dscoi.Tables[0].Rows[0]["Jml"].ToString();
            int jml = int.Parse(coi) + 1;
            String hsl="";
            // Pads to three digits: 3 becomes "003" and 42 becomes "042"; from 100 on, no padding,
            // so 150 stays "150".
            if (jml > 0 && jml < 10)
            {
                hsl = "00";
           
            }
            else
            {
                if (jml >= 10 && jml < 100)
                {
                    hsl = "0";
            
                }
                else
                {
                    hsl = "";
                }
            }
            String jml1 = jml.ToString();
            notransaksi = hsl + jml1 + booss1 + kodes;

        }

        private void elDataGridView1_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Rebuilding on each date change keeps notransaksi in step with the chosen date.
        /// </summary>
        private void tanggal_ValueChanged(object sender, EventArgs e)
        {
            NoBukti();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rebuilding on each type change keeps the type code in notransaksi current.
        /// </summary>
        private void comboBoxEx1_TextChanged(object sender, EventArgs e)
        {
            NoBukti();
        }

        private void gDaftarCoAKredit_Click(object sender, EventArgs e)
        {

        }

        private void txtNominal_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtNominal_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtNominal_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// dgCoAKredit.Visible reads false while its own group box is hidden. So the upper picker
        /// is loaded and opened only when the lower picker is closed; otherwise nothing changes.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            CoA = "Atas";
            if (dgCoAKredit.Visible)
            {
                dgCoAKredit.Visible = true;
            }
            else
            {
                LoadCoaAtas();
                elGroupBox2.Visible = true;
            }

        }

        private void txtNominal_Leave_1(object sender, EventArgs e)
        {

        }

        private void txtNominal_KeyDown_1(object sender, KeyEventArgs e)
        {
            // Lets ClsSetting decide, before KeyPress, whether this key counts as non-numeric.
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtNominal_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }
        private void DellRow()
        {
        }

        /// <summary>
        /// Needs both an account number and a description. The new row gets Debet 0 and leaves
        /// Kredit empty; the amounts are typed into the grid afterwards. On refusal the totals are
        /// still recomputed.
        /// </summary>
        private void elButton2_Click(object sender, EventArgs e)
        {
         
            
            if (txtNoAkun.Text != "" && txtKeterangan.Text != "")
            {
                DataRow jurnal = dt.Jurnal.NewRow();
                jurnal["NoAkun"] = txtNoAkun.Text;
                jurnal["NamaAkun"] = txtnmAkun.Text;
                jurnal["Keterangan"] = txtKeterangan.Text;
                jurnal["Debet"] = 0;
                dt.Jurnal.Rows.Add(jurnal);
            }
            else
            {
                MessageBox.Show("Gagal", ClsSetting.sMessageBox);
            }
            CariTot();

        }

        /// <summary>
        /// Recomputes the totals each time a key is released while the grid has focus.
        /// </summary>
        private void elDataGridView1_KeyUp(object sender, KeyEventArgs e)
        {
            CariTot();
        }

        private void elDataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void elDataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// Makes NoAkun the primary key so Rows.Find can locate key. If two lines share an account,
        /// setting the key throws, and the message appears. A key that matches no row gives null,
        /// so Delete throws and the same message shows. AcceptChanges then drops the deleted row
        /// from the table.
        /// </summary>
        private void DelRow()
        {
            try
            {
                DataColumn[] PrimaryKeyColumns = new DataColumn[1];
                PrimaryKeyColumns[0] = dt.Jurnal.Columns["NoAkun"];
                dt.Jurnal.PrimaryKey = PrimaryKeyColumns;
                DataRow myDR = dt.Jurnal.Rows.Find(key);
                myDR.Delete();
                dt.Jurnal.AcceptChanges();
            }
            catch
            {
                MessageBox.Show("Pilih Data Yang Akan Dihapus");
            }  
        }
        
        private void elButton3_Click(object sender, EventArgs e)
        {
                      
            try
            {
                // Removes the row holding the current cell. With no current cell, CurrentCell is
                // null, and the exception shows the message instead.
                elDataGridView1.Rows.RemoveAt(elDataGridView1.CurrentCell.RowIndex);
            }
            catch
            {
                MessageBox.Show("Pilih Data Yang Akan Dihapus");
            }  
            CariTot();

        }

        /// <summary>
        /// Remembers the clicked account of the upper picker. A double-click raises CellClick
        /// first, so these values are ready for the double-click handler.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            NoAkunDebet = this.dataGridView1["NoAkun", e.RowIndex].Value.ToString();
            NamaAkunDebet = this.dataGridView1["Nama", e.RowIndex].Value.ToString();
        }

        /// <summary>
        /// Copies the remembered account into the entry text boxes and closes the upper picker.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                txtNoAkun.Text = NoAkunDebet;
                txtnmAkun.Text = NamaAkunDebet;
                elGroupBox2.Visible = false;
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }
        /// <summary>
        /// Column names match the fields copied from TB_AK_CoA in elEntryBox1_TextChanged.
        /// </summary>
        private void settable()
        {
            dtCoA.Columns.Add("NoAkun", typeof(System.String));
            dtCoA.Columns.Add("Nama", typeof(System.String));
            dtCoA.Columns.Add("SaldoNormal", typeof(System.String));
            dtCoA.Columns.Add("Keterangan", typeof(System.String));
            dtCoA.Columns.Add("Kategori", typeof(System.String));
            dtCoA.Columns.Add("SubKategori", typeof(System.String));
            
        }
        /// <summary>
        /// Same schema as dtCoA, for the upper picker's search results.
        /// </summary>
        private void TabelAtas()
        {
            dtCoaAtas.Columns.Add("NoAkun", typeof(System.String));
            dtCoaAtas.Columns.Add("Nama", typeof(System.String));
            dtCoaAtas.Columns.Add("SaldoNormal", typeof(System.String));
            dtCoaAtas.Columns.Add("Keterangan", typeof(System.String));
            dtCoaAtas.Columns.Add("Kategori", typeof(System.String));
            dtCoaAtas.Columns.Add("SubKategori", typeof(System.String));

        }

        /// <summary>
        /// Rebuilds the lower picker's list on every change in the search box. Single quotes are
        /// doubled so the text stays inside the SQL string literal. "Kas" becomes like '%Kas%', and
        /// an empty box matches every account.
        /// </summary>
        private void elEntryBox1_TextChanged(object sender, EventArgs e)
        {
            dtCoA.Clear();
            string query = "select * from TB_AK_CoA where nama like '%" + elEntryBox1.Text.Replace("'", "''") + "%'";
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, query);
            for (int a = 0; a <= ds.Tables[0].Rows.Count - 1;a++)
            {
                DataRow jurnal = dtCoA.NewRow();
                jurnal["NoAkun"] = ds.Tables[0].Rows[a]["NoAkun"];
                jurnal["Nama"] = ds.Tables[0].Rows[a]["Nama"];
                jurnal["SaldoNormal"] = ds.Tables[0].Rows[a]["SaldoNormal"];
                jurnal["Keterangan"] = ds.Tables[0].Rows[a]["Keterangan"];
                jurnal["Kategori"] = ds.Tables[0].Rows[a]["Kategori"];
                jurnal["SubKategori"] = ds.Tables[0].Rows[a]["SubKategori"];
                dtCoA.Rows.Add(jurnal);
            }
            // Rebinding replaces the full list that loadCoAKredit may have set.
            dgCoAKredit.DataSource = dtCoA;
        }

        /// <summary>
        /// Same search as elEntryBox1_TextChanged, filling dtCoaAtas for the upper picker.
        /// </summary>
        private void elEntryBox2_TextChanged(object sender, EventArgs e)
        {
            dtCoaAtas.Clear();
            string query = "select * from TB_AK_CoA where nama like '%" + elEntryBox2.Text.Replace("'", "''") + "%'";
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, query);
            for (int a = 0; a <= ds.Tables[0].Rows.Count - 1; a++)
            {
                DataRow jurnal = dtCoaAtas.NewRow();
                jurnal["NoAkun"] = ds.Tables[0].Rows[a]["NoAkun"];
                jurnal["Nama"] = ds.Tables[0].Rows[a]["Nama"];
                jurnal["SaldoNormal"] = ds.Tables[0].Rows[a]["SaldoNormal"];
                jurnal["Keterangan"] = ds.Tables[0].Rows[a]["Keterangan"];
                jurnal["Kategori"] = ds.Tables[0].Rows[a]["Kategori"];
                jurnal["SubKategori"] = ds.Tables[0].Rows[a]["SubKategori"];
                dtCoaAtas.Rows.Add(jurnal);
            }
            dataGridView1.DataSource = dtCoaAtas;
        }

        /// <summary>
        /// Cancel of the lower picker; only hides it, leaving the journal unchanged.
        /// </summary>
        private void elButton5_Click(object sender, EventArgs e)
        {
            gDaftarCoAKredit.Visible = false;
        }

        /// <summary>
        /// Cancel of the upper picker; only hides it, leaving the account text boxes unchanged.
        /// </summary>
        private void elButton6_Click(object sender, EventArgs e)
        {
            elGroupBox2.Visible = false;
        }
        /// <summary>
        /// Totals the grid the same way CariTot does, skipping empty cells, but updates no labels.
        /// </summary>
        private void auto()
        {
            decimal Debet = new decimal();
            decimal Kredit = new decimal();
            Debet = 0;
            Kredit = 0;
            decimal pNominal;
            decimal pKredit;
            for (int z = 0; z <= elDataGridView1.Rows.Count - 1; z++)
            {
                try
                {
                    pNominal = Convert.ToDecimal(elDataGridView1.Rows[z].Cells[3].Value.ToString());
                    if (pNominal.ToString() == "")
                    {
                        pNominal = 0;
                    }
                    else
                    {
                        Debet = Debet + pNominal;
                    }
                }

                catch { }
                try
                {
                    pKredit = Convert.ToDecimal(elDataGridView1.Rows[z].Cells[4].Value.ToString());
                    if (pKredit.ToString() == "")
                    {
                        pKredit = 0;
                    }
                    else
                    {
                        Kredit = Kredit + pKredit;
                    }
                }

                catch { }

            }
            decimal All = 0;
            // Only a credit surplus is balanced. With Debet 100 and Kredit 250, the text "150" is
            // written into the Debet cell of row index1; when debit is equal or larger, nothing
            // changes.
            if (Kredit > Debet)
            {
                All = Kredit - Debet;
                elDataGridView1.Rows[index1].Cells[3].Value = All.ToString();
            }
            else
            {
            }
        }

        private void elEntryBox1_TabStopChanged(object sender, EventArgs e)
        {

        }

        private void elDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void elDataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        private void elDataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void elDataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Runs the balancing step in auto() on demand.
            auto();
        }

        /// <summary>
        /// The one form handed out by Instance(); it is reset to null in Dispose.
        /// </summary>
        private static frmentryKas sForm = null;
        /// <summary>
        /// Creates the form on first call and afterwards returns the same object until it has been
        /// disposed.
        /// </summary>
        public static frmentryKas Instance()
        {
            if (sForm == null)
                sForm = new frmentryKas();
            return sForm;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Cleared after disposal, so the next Instance() call builds a fresh form instead of
            // returning a disposed one.
            sForm = null;
        }

    }
}
