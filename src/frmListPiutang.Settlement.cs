/*
 * Settles a receivable from the list form by saving a settlement row and posting matching journal
 * entries. elButton3_Click drives it: for Tunai or Bank it calls GetNoTransaksi, simpanpiut and
 * SimpanSmua in that order, then SimpanPot when a discount is given. For Giro or Tanda Terima it
 * only rewrites the TB_Piutang row, and TBCek when the status shows Giro. GetNoTransaksi sets the
 * voucher number in textBox1 and the Notrans field, and the save methods read them back. The combo
 * handlers fill the debit account fields elEntryBox4 and elEntryBox5 from TB_AK_CoA before the
 * save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBtiket.Data;
using DBtiket.Data.Bases;
using DBtiket.Entities;
namespace TiketingAPP
{
    public partial class frmListPiutang : Form
    {
        /// <summary>
        /// Builds the voucher number as a zero-padded daily sequence, then ddMMyy, then the KM or
        /// BM suffix. For example, with 4 vouchers already dated today and Tunai chosen, it gives
        /// "005" + ddMMyy + "KM".
        /// </summary>
        private void GetNoTransaksi()
        {
            string noKode = "";

            // elComboBox1 decides first. elComboBox3 is read only when elComboBox1 is neither
            // Tunai nor Bank. With neither, as for Giro, the suffix stays empty.
            if (elComboBox1.Text == "Tunai")
            {
                noKode = "KM";
            }
            else if (elComboBox1.Text == "Bank")
            {
                noKode = "BM";
            }
            else if (elComboBox3.Text == "Tunai")
            {
                noKode = "KM";
            }
            else if (elComboBox3.Text == "Bank")
            {
                noKode = "BM";
            }

            DateTime Date1 = DateTime.Now;
            DateTime Tgl = Date1.Date;

            string TglS = Tgl.ToString("MM/dd/yyyy");
            string tgla = Tgl.ToString("ddMMyy");

            string strSqlCari;
            // Counts only today's vouchers, matching Tanggal against the date written as
            // MM/dd/yyyy text.
            strSqlCari = "SELECT COUNT(NoBukti) AS Jml FROM TB_AK_Transaksi where Tanggal = '" + TglS + "'";
            DataSet dataSet = DataRepository.Provider.ExecuteDataSet(CommandType.Text, strSqlCari);
            string idaccs = dataSet.Tables[0].Rows[0]["Jml"].ToString();
            // A count of 0 gives sequence 1, so the first voucher of the day is "001".
            int jmls = int.Parse(idaccs) + 1;
            string depanr = "";
            // jmls is at least 1, so this picks two zeros for 1–9 and one zero for 10–99. From 100
            // on there is no padding, so 100 gives "100" and 1000 gives a four-digit sequence.
            if (jmls > 0 && jmls < 10)
            {
                depanr = "00";
            }
            else if (jmls >= 10 && jmls < 100)
            {
                depanr = "0";
            }
            else
            {
                depanr = "";
            }

            string jmlss = jmls.ToString();
            textBox1.Text = depanr + jmlss + tgla + noKode;
            textBox2.Text = depanr + jmlss + tgla + noKode;
            // The same number goes to both text boxes and to Notrans. simpanpiut reads Notrans and
            // SimpanSmua reads textBox1.
            Notrans = depanr + jmlss + tgla + noKode;
        }

        private void dgCoAKredit_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Writes the journal header and its balanced debit and credit lines, all under NoBukti
        /// from textBox1. A header failure goes to the caller and no lines are written. Each detail
        /// block is wrapped separately, so a failure in one does not stop the next.
        /// </summary>
        private void SimpanSmua()
        {
            DateTime Date1 = DateTime.Now;
            DateTime Tgl = Date1.Date;

            string TglS = Tgl.ToString("MM/dd/yyyy");

            string tgla = Tgl.ToString("ddMMyy");

            string strSql;
            strSql = "SELECT (JournalNum) AS max FROM TB_AK_Transaksi where Tanggal = '" + TglS + "'";
            DataSet dataSetl = DataRepository.Provider.ExecuteDataSet(CommandType.Text, strSql);

            string strSql1 = "SELECT max(JournalNum) AS max1 FROM TB_AK_Transaksi";
            DataSet dataSet1 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, strSql1);
            // Highest JournalNum over the whole table. On an empty table the aggregate comes back
            // as DBNull, whose text is empty.
            string idaccs = dataSet1.Tables[0].Rows[0]["max1"].ToString();
            int idAccs;
            // With no journal rows at all, numbering starts at 2.
            if (idaccs == "" || idaccs == null)
            {
                idAccs = 2;
            }
            else
            {
                // If any voucher is already dated today, its JournalNum is reused, so every
                // voucher of one day shares one journal. Otherwise the next journal is the overall
                // maximum plus one, e.g. 41 becomes 42.
                if (dataSetl.Tables[0].Rows.Count <= 0)
                {
                    idAccs = int.Parse(dataSet1.Tables[0].Rows[0]["max1"].ToString()) + 1;
                }
                else
                {
                    idAccs = int.Parse(dataSetl.Tables[0].Rows[0]["max"].ToString());
                }
            }

            //Simpan Transaksi
            try
            {
                // Only the first row with status 1 supplies EntryNum. With no such row the header
                // is not saved and the error goes to the caller, so no detail lines are written.
                string strSqlCari = "SELECT EntryNum FROM TB_AK_Status where status = '1'";
                DataSet dataSet = DataRepository.Provider.ExecuteDataSet(CommandType.Text, strSqlCari);
                int entry = int.Parse(dataSet.Tables[0].Rows[0]["EntryNum"].ToString());

                TbAkTransaksi tAks;
                tAks = new TbAkTransaksi();
                // textBox1 must already hold the number from GetNoTransaksi. The detail lines
                // below use the same value as their NoBukti.
                tAks.NoBukti = textBox1.Text;
                tAks.EntryNum = entry;
                tAks.Tanggal = Tgl;
                tAks.JournalNum = idAccs;
                DataRepository.TbAkTransaksiProvider.Save(tAks);
            }
            catch { throw; }

            //Simpan Detailnya Akun Debet
            try
            {
                TbAkDetailTransaksi tAksDetail;
                tAksDetail = new TbAkDetailTransaksi();
                tAksDetail.NoBukti = textBox1.Text;
                tAksDetail.NoAkun = elEntryBox4.Text;
                tAksDetail.Keterangan = elEntryBox2.Text;
                // Debit amount is the payment in elEntryBox7. If that box is empty or not a
                // number, the parse throws, the empty catch swallows it and this line is not
                // saved.
                tAksDetail.Debet = decimal.Parse(elEntryBox7.Text);
                tAksDetail.Kredit = 0;
                // Every detail line in this file is saved with No 1001.
                tAksDetail.No = 1001;
                DataRepository.TbAkDetailTransaksiProvider.Save(tAksDetail);
            }
            catch { }

            //Simpan Detailnya Akun Kredit
            try
            {
                TbAkDetailTransaksi tAksDetail;
                tAksDetail = new TbAkDetailTransaksi();
                tAksDetail.NoBukti = textBox1.Text;
                // The credit goes to the receivable's own account in txtNoakun, while the debit
                // went to the cash or bank account in elEntryBox4.
                tAksDetail.NoAkun = txtNoakun.Text;
                tAksDetail.Keterangan = elEntryBox2.Text;

                tAksDetail.Debet = 0;
                decimal Pot;
                if (elEntryBox8.Text == "")
                {
                    Pot = 0;
                }
                else
                {
                    Pot = decimal.Parse(elEntryBox8.Text);
                }
                // The credit uses the same elEntryBox7 amount as the debit, so the pair balances
                // when both parse.
                tAksDetail.Kredit = decimal.Parse(elEntryBox7.Text);
                tAksDetail.No = 1001;
                DataRepository.TbAkDetailTransaksiProvider.Save(tAksDetail);
            }
            catch { }
        }

        /// <summary>
        /// Posts the discount as a debit to the CoA row with No '9' and a credit to the receivable
        /// account, both for the elEntryBox8 amount under the textBox1 voucher. elButton3_Click
        /// calls it only when that amount is above zero.
        /// </summary>
        private void SimpanPot()
        {
            //Simpan Detailnya Akun Debet
            try
            {
                string strSql = "Select * from TB_AK_CoA where No ='9'";
                DataSet dataSet = DataRepository.Provider.ExecuteDataSet(CommandType.Text, strSql);
                // Throws if no CoA row has No '9'. The catch then drops the debit line, but the
                // credit block below still runs.
                string noAkun = dataSet.Tables[0].Rows[0]["NoAkun"].ToString();

                TbAkDetailTransaksi tAksDetail;
                tAksDetail = new TbAkDetailTransaksi();
                tAksDetail.NoBukti = textBox1.Text;
                tAksDetail.NoAkun = noAkun;
                tAksDetail.Keterangan = "Pot Pendapatan " + txtPelanggan.Text;
                // Uses no empty-text check here. The caller has already parsed a positive value
                // from this box.
                tAksDetail.Debet = decimal.Parse(elEntryBox8.Text);
                tAksDetail.Kredit = 0;
                tAksDetail.No = 1001;
                DataRepository.TbAkDetailTransaksiProvider.Save(tAksDetail);
            }
            catch { }

            //Simpan Detailnya Akun Kredit
            try
            {
                TbAkDetailTransaksi tAksDetail;
                tAksDetail = new TbAkDetailTransaksi();
                tAksDetail.NoBukti = textBox1.Text;
                tAksDetail.NoAkun = txtNoakun.Text;
                tAksDetail.Keterangan = elEntryBox2.Text;

                tAksDetail.Debet = 0;
                tAksDetail.Keterangan = "Pot Pendapatan " + txtPelanggan.Text;
                tAksDetail.Kredit = decimal.Parse(elEntryBox8.Text);
                tAksDetail.No = 1001;
                DataRepository.TbAkDetailTransaksiProvider.Save(tAksDetail);
            }
            catch { }
        }

        /// <summary>
        /// Posts a door cost pair: a debit to the CoA row with No '1' and a credit to the
        /// receivable account, both for the txtDoor amount under the textBox1 voucher. Each line is
        /// skipped on its own if its lookup or parse fails.
        /// </summary>
        private void SimpanDor()
        {
            //Simpan Detailnya Akun Debet
            try
            {
                string strSql = "Select * from TB_AK_CoA where No ='1'";
                DataSet dataSet = DataRepository.Provider.ExecuteDataSet(CommandType.Text, strSql);
                string noAkun = dataSet.Tables[0].Rows[0]["NoAkun"].ToString();

                TbAkDetailTransaksi tAksDetail;
                tAksDetail = new TbAkDetailTransaksi();
                tAksDetail.NoBukti = textBox1.Text;
                tAksDetail.NoAkun = noAkun;
                tAksDetail.Keterangan = "Biaya Door " + txtPelanggan.Text;
                // An empty or non-numeric txtDoor makes the parse throw, so neither line of the
                // pair is saved.
                tAksDetail.Debet = decimal.Parse(txtDoor.Text);
                tAksDetail.Kredit = 0;
                tAksDetail.No = 1001;
                DataRepository.TbAkDetailTransaksiProvider.Save(tAksDetail);
            }
            catch { }

            //Simpan Detailnya Akun Kredit
            try
            {
                TbAkDetailTransaksi tAksDetail;
                tAksDetail = new TbAkDetailTransaksi();
                tAksDetail.NoBukti = textBox1.Text;
                tAksDetail.NoAkun = txtNoakun.Text;
                tAksDetail.Keterangan = "Biaya Door " + txtPelanggan.Text;

                tAksDetail.Debet = 0;
                tAksDetail.Kredit = decimal.Parse(txtDoor.Text);
                tAksDetail.No = 1001;
                DataRepository.TbAkDetailTransaksiProvider.Save(tAksDetail);
            }
            catch { }
        }

        /// <summary>
        /// Saves the settlement row. Empty amount boxes count as zero, but txtKurangBay must hold a
        /// number or nothing is saved and the error goes to the caller.
        /// </summary>
        private void simpanpiut()
        {
            try
            {
                // An empty amount box counts as 0, so a payment with only a discount still saves.
                decimal dp;
                if (elEntryBox7.Text == "")
                {
                    dp = 0;
                }
                else
                {
                    dp = decimal.Parse(elEntryBox7.Text);
                }

                decimal pot;
                if (elEntryBox8.Text == "")
                {
                    pot = 0;
                }
                else
                {
                    pot = decimal.Parse(elEntryBox8.Text);
                }

                decimal ss;
                if (TotPemb.Text == "")
                {
                    ss = 0;
                }
                else
                {
                    ss = decimal.Parse(TotPemb.Text);
                }

                // The outstanding balance has no empty-text check. An empty box throws before
                // anything is saved, and the error goes to the caller.
                decimal klg = decimal.Parse(txtKurangBay.Text);

                TbPelunasanPiut tPiut;
                tPiut = new TbPelunasanPiut();
                tPiut.NoBukti = txtNobukti.Text;
                tPiut.NoAkun = txtNoakun.Text;
                // Notrans comes from GetNoTransaksi, which the caller runs just before this
                // method.
                tPiut.NoTransaksi = Notrans;
                tPiut.Keterangan = elEntryBox2.Text;
                tPiut.Tanggal = dateTimeInput1.Value;
                // The settlement stores the receivable's NoConosment, which the form keeps in
                // txtJatuhtempo.
                tPiut.NoConosment = txtJatuhtempo.Text;
                decimal total;
                if (elEntryBox8.Text == "")
                {
                    total = 0;
                }
                else
                {
                    total = decimal.Parse(elEntryBox8.Text);
                }
                // Potongan gets the elEntryBox8 discount, parsed in the same way as pot above.
                tPiut.Potongan = total;
                // The amount paid, which the list adds to Potongan as Total Bayar.
                tPiut.Freight = dp;

                // Cash stores the word "Tunai". Bank stores the chosen bank's display text from
                // comboBox1. Any other mode leaves Pembayaran unset.
                if (elComboBox1.Text == "Tunai")
                {
                    tPiut.Pembayaran = elComboBox1.Text;
                }
                else if (elComboBox1.Text == "Bank")
                {
                    tPiut.Pembayaran = comboBox1.Text;
                }

                // The settlement row is saved before the paid-in-full check, so a partial payment
                // is still recorded.
                DataRepository.TbPelunasanPiutProvider.Save(tPiut);

                // Closes the receivable only when payment plus discount equals the balance
                // exactly. With a balance of 1000, paying 900 with a 100 discount closes it, while
                // paying 800 leaves it open.
                if (dp + pot == klg)
                {
                    // Single quotes in the key are doubled so they can sit inside the SQL literal.
                    string ssa = "update TB_Piutang set Status='Lunas' where NoConosment='" + txtJatuhtempo.Text.Replace("'", "''") + "'";
                    DataSet dataa = new DataSet();
                    dataa = DataRepository.Provider.ExecuteDataSet(CommandType.Text, ssa);
                    // A receivable from a ticket sale has no NoConosment: it is closed by its own
                    // keys, and keeps the voucher that the cancellation looks for.
                    System.Data.SqlClient.SqlCommand lunas = new System.Data.SqlClient.SqlCommand("update TB_Piutang set Status='Lunas', BuktiPelunasan=@Bukti, TglPelunasan=@Tgl where NoBukti=@NoBukti and NoAkun=@NoAkun");
                    lunas.Parameters.AddWithValue("@Bukti", Notrans);
                    lunas.Parameters.AddWithValue("@Tgl", dateTimeInput1.Value);
                    lunas.Parameters.AddWithValue("@NoBukti", txtNobukti.Text);
                    lunas.Parameters.AddWithValue("@NoAkun", txtNoakun.Text);
                    DataRepository.Provider.ExecuteDataSet(lunas);

                    // On full payment a door cost pair is posted under the textBox1 voucher. The
                    // same debit to CoA No '1' and credit to the receivable are built here inline.
                    // These lines are written before SimpanSmua saves that voucher's header.
                    try
                    {
                        string strSql = "Select * from TB_AK_CoA where No ='1'";
                        DataSet dataSet = DataRepository.Provider.ExecuteDataSet(CommandType.Text, strSql);
                        string noAkun = dataSet.Tables[0].Rows[0]["NoAkun"].ToString();

                        TbAkDetailTransaksi tAksDetail;
                        tAksDetail = new TbAkDetailTransaksi();
                        tAksDetail.NoBukti = textBox1.Text;
                        tAksDetail.NoAkun = noAkun;
                        tAksDetail.Keterangan = "Biaya Door " + txtPelanggan.Text;
                        // An empty txtDoor makes this parse throw, so the debit is silently
                        // skipped.
                        tAksDetail.Debet = decimal.Parse(txtDoor.Text);
                        tAksDetail.Kredit = 0;
                        tAksDetail.No = 1001;
                        DataRepository.TbAkDetailTransaksiProvider.Save(tAksDetail);
                    }
                    catch { }

                    //Simpan Detailnya Akun Kredit
                    try
                    {
                        TbAkDetailTransaksi tAksDetail;
                        tAksDetail = new TbAkDetailTransaksi();
                        tAksDetail.NoBukti = textBox1.Text;
                        tAksDetail.NoAkun = txtNoakun.Text;
                        tAksDetail.Keterangan = "Biaya Door " + txtPelanggan.Text;

                        tAksDetail.Debet = 0;
                        // Each door line is wrapped separately, so a failure here does not undo
                        // the debit above.
                        tAksDetail.Kredit = decimal.Parse(txtDoor.Text);
                        tAksDetail.No = 1001;
                        DataRepository.TbAkDetailTransaksiProvider.Save(tAksDetail);
                    }
                    catch { }
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Checks the amounts against textBoxX4, saves the settlement in the chosen payment mode
        /// and then always clears and reloads the form.
        /// </summary>
        private void elButton3_Click(object sender, EventArgs e)
        {
            // These three parses are outside the try below. Non-numeric text in elEntryBox7,
            // textBoxX4 or elEntryBox8 throws out of the handler instead of showing "Gagal".
            decimal dp;
            if (elEntryBox7.Text == "")
            {
                dp = 0;
            }
            else
            {
                dp = decimal.Parse(elEntryBox7.Text);
            }

            decimal ss;
            if (textBoxX4.Text == "")
            {
                ss = 0;
            }
            else
            {
                ss = decimal.Parse(textBoxX4.Text);
            }

            decimal pot;
            if (elEntryBox8.Text == "")
            {
                pot = 0;
            }
            else
            {
                pot = decimal.Parse(elEntryBox8.Text);
            }
            decimal jmlh = dp + pot;

            // Payment plus discount may not exceed textBoxX4. With 500 there, a payment of 400 and
            // a discount of 150 give 550, which is refused.
            if (jmlh > ss)
            {
                MessageBox.Show("Gagal", "Expedition Core System");
            }
            else
            {
                try
                {
                    if (elComboBox1.Text == "Tunai")
                    {
                        // This only checks that a voucher number was generated earlier, for
                        // example by the combo or checkbox handlers. It is rebuilt just below.
                        if (textBox1.Text == "")
                        {
                            MessageBox.Show("Gagal", "Expedition Core System");
                        }
                        else
                        {
                            // The order matters. GetNoTransaksi fills Notrans and textBox1,
                            // simpanpiut reads Notrans, and SimpanSmua writes the header under
                            // textBox1. If simpanpiut throws, no journal is written and the catch
                            // shows "Gagal".
                            GetNoTransaksi();
                            simpanpiut();
                            SimpanSmua();
                            // The discount pair is posted only when a positive discount was
                            // entered.
                            if (pot > 0)
                            {
                                SimpanPot();
                            }
                        }
                    }

                    else if (elComboBox1.Text == "Bank")
                    {
                        if (textBox1.Text == "")
                        {
                            MessageBox.Show("Gagal", "Expedition Core System");
                        }
                        else
                        {
                            GetNoTransaksi();
                            simpanpiut();
                            SimpanSmua();
                            if (pot > 0)
                            {
                                SimpanPot();
                            }
                        }
                    }

                    else if (elComboBox1.Text == "Giro")
                    {
                        // Giro posts no settlement or journal. It relabels the cheque fields and
                        // marks the receivable's payment mode and note by NoBukti and NoAkun.
                        txtNoCek.CaptionText = "No Cek";
                        txtBankCek.CaptionText = "Nama Bank";
                        string sss = "update TB_Piutang set Pembayaran='Giro',  keterangan='" + elEntryBox2.Text.Replace("'", "''") + "' where NoBukti='" + txtNobukti.Text.Replace("'", "''") + "' and NoAkun = '" + txtNoakun.Text.Replace("'", "''") + "'";
                        DataSet data = new DataSet();
                        data = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sss);
                        // The cheque row is closed only when the receivable's status text reads
                        // Giro.
                        if (txtStatus.Text == "Giro")
                        {
                            string cek = "update TBCek set Status = 'Lunas' where NoBukti = '" + txtNobukti.Text.Replace("'", "''") + "' and NoAkun = '" + txtNoakun.Text.Replace("'", "''") + "'";
                            DataSet dataCek = new DataSet();
                            dataCek = DataRepository.Provider.ExecuteDataSet(CommandType.Text, cek);
                        }
                    }


                    else if (elComboBox1.Text == "Tanda Terima (TT)")
                    {
                        // Tanda Terima works the same way as Giro but stores 'Tanda Terima' and
                        // relabels the fields for a receipt number and customer name.
                        txtNoCek.CaptionText = "No TT";
                        txtBankCek.CaptionText = "Nama Pelanggan";
                        string sss = "update TB_Piutang set Pembayaran='Tanda Terima', keterangan='" + elEntryBox2.Text.Replace("'", "''") + "' where NoBukti='" + txtNobukti.Text.Replace("'", "''") + "' and NoAkun = '" + txtNoakun.Text.Replace("'", "''") + "'";
                        DataSet data = new DataSet();
                        data = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sss);
                        if (txtStatus.Text == "Giro")
                        {
                            string cek = "update TBCek set Status = 'Lunas' where NoBukti = '" + txtNobukti.Text.Replace("'", "''") + "' and NoAkun = '" + txtNoakun.Text.Replace("'", "''") + "'";
                            DataSet dataCek = new DataSet();
                            dataCek = DataRepository.Provider.ExecuteDataSet(CommandType.Text, cek);
                        }
                    }

                    // Shown for any mode that did not throw, including a blank or unmatched mode
                    // where nothing was written.
                    MessageBox.Show("Penyimpanan Sukses", "Expedition Core System");
                    groupPanel2.Visible = false;

                }
                catch
                {
                    MessageBox.Show("Gagal", "Expedition Core System");
                }
            }
            // Runs whether the save worked, failed or was refused: it clears the first-section
            // inputs, hides the settlement group and calls LoadData.
            Data1Kosong();
            elGroupBox1.Visible = false;
            LoadData();
        }

        private void elEntryBox2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Resets the payment mode, bank, voucher number, account fields, note, payment and
        /// discount of the first section.
        /// </summary>
        private void Data1Kosong()
        {
            elComboBox1.Text = "";
            comboBox1.Text = "";
            textBox1.Text = "";
            elEntryBox4.Text = "";
            elEntryBox5.Text = "";
            elEntryBox2.Text = "";
            elEntryBox7.Text = "";
            elEntryBox8.Text = "";
        }

        /// <summary>
        /// Resets the matching inputs of the second section, the one driven by elComboBox3 and
        /// comboBox2.
        /// </summary>
        private void Data2Kosong()
        {
            elComboBox3.Text = "";
            comboBox2.Text = "";
            textBox2.Text = "";
            elEntryBox3.Text = "";
            elEntryBox1.Text = "";
            elEntryBox6.Text = "";
            elEntryBox10.Text = "";
            elEntryBox9.Text = "";
        }

        /// <summary>
        /// Clears the cheque or receipt details shown for Giro and Tanda Terima.
        /// </summary>
        private void Data3Kosong()
        {
            txtBankCek.Text = "";
            txtNoCek.Text = "";
            txtNominalCek.Text = "";
        }

        private void elCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The voucher number is refreshed on every toggle, checked or not.
            GetNoTransaksi();
            if (elCheckBox1.Checked == true)
            {
                elGroupBox1.Visible = true;
                elGroupBox2.Visible = false;
            }

            else if (elCheckBox1.Checked == false)
            {
                elGroupBox1.Visible = false;
                elGroupBox2.Visible = false;
            }
        }

        private void elComboBox1_TextChanged(object sender, EventArgs e)
        {
            // Rebuilds the voucher number first, so its KM or BM suffix follows the newly chosen
            // mode.
            GetNoTransaksi();
            if (elComboBox1.Text == "Tunai")
            {
                comboBox1.Text = "";
                elGroupBox2.Visible = false;
                // Cash payments debit the CoA row with No '4'. If that row is missing, a warning
                // is shown and the account fields keep their previous text.
                string strSql = "Select * from TB_AK_CoA where No='4'";
                DataSet dataSet = DataRepository.Provider.ExecuteDataSet(CommandType.Text, strSql);
                if (dataSet.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("Akun penting untuk pembayaran piutang tunai belum diisi.", "Expedition Core System");
                }
                else
                {
                    elEntryBox4.Text = dataSet.Tables[0].Rows[0]["NoAkun"].ToString();
                    elEntryBox5.Text = dataSet.Tables[0].Rows[0]["Nama"].ToString();
                }
            }

            else if (elComboBox1.Text == "Bank")
            {
                // Lists every business relation as a bank, keyed by IDBank. StatPiutBank maps the
                // selected IDBank to its account.
                TList<TbRelasiBisnis> hd = DataRepository.TbRelasiBisnisProvider.GetAll();
                comboBox1.DataSource = hd;
                comboBox1.ValueMember = "IDBank";
                comboBox1.DisplayMember = "NamaBank";
                elGroupBox2.Visible = false;
            }

            else if (elComboBox1.Text == "Giro" || elComboBox1.Text == "Tanda Terima (TT)")
            {
                // Giro and Tanda Terima clear any bank and cheque details and show the cheque
                // group for new input.
                comboBox1.Text = "";
                Data3Kosong();
                elGroupBox2.Visible = true;
            }
        }

        private void dateTimeInput1_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Lets the user rebuild the voucher number on demand, for example after other vouchers
            // were saved today.
            GetNoTransaksi();
        }

        private void groupPanel2_Click(object sender, EventArgs e)
        {

        }

        private void elComboBox2_TextChanged(object sender, EventArgs e)
        {

        }

        private void elButton1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A bank's account is the CoA row whose No is "8-" followed by IDBank. For example, IDBank
        /// 3 looks up "8-3". With no bank selected, as when the combo is cleared, it looks up "8-".
        /// If no row matches, both account fields are cleared, so the debit line would carry an
        /// empty account.
        /// </summary>
        private void StatPiutBank()
        {
            string aaa;
            DataSet dataSet;

            // A null SelectedValue adds nothing, so the key becomes just "8-".
            aaa = "8-" + comboBox1.SelectedValue + "";
            string strSql = "Select * from TB_AK_CoA where No = '" + aaa.Replace("'", "''") + "'";
            dataSet = DataRepository.Provider.ExecuteDataSet(CommandType.Text, strSql);

            if (dataSet.Tables[0].Rows.Count <= 0)
            {
                elEntryBox4.Text = "";
                elEntryBox5.Text = "";
            }
            else
            {
                elEntryBox4.Text = dataSet.Tables[0].Rows[0]["NoAkun"].ToString();
                elEntryBox5.Text = dataSet.Tables[0].Rows[0]["Nama"].ToString();
            }
        }

        /// <summary>
        /// Does the same lookup as StatPiutBank for the second section: comboBox2's value, e.g. 3,
        /// looks up CoA No "8-3" and fills elEntryBox3 and elEntryBox1, or clears them when no row
        /// matches.
        /// </summary>
        private void StatPiutSmua()
        {
            string aaa;
            DataSet dataSet;

            aaa = "8-" + comboBox2.SelectedValue + "";
            string strSql = "Select * from TB_AK_CoA where No = '" + aaa.Replace("'", "''") + "'";
            dataSet = DataRepository.Provider.ExecuteDataSet(CommandType.Text, strSql);

            if (dataSet.Tables[0].Rows.Count <= 0)
            {
                elEntryBox3.Text = "";
                elEntryBox1.Text = "";
            }
            else
            {
                elEntryBox3.Text = dataSet.Tables[0].Rows[0]["NoAkun"].ToString();
                elEntryBox1.Text = dataSet.Tables[0].Rows[0]["Nama"].ToString();
            }
        }

        private void elComboBox3_TextChanged(object sender, EventArgs e)
        {
        }

        private void comboBox1_TextChanged(object sender, EventArgs e)
        {
            // Changing the bank refreshes the voucher number and then the debit account from the
            // new bank.
            GetNoTransaksi();
            StatPiutBank();
        }

        private void tanggal_Click(object sender, EventArgs e)
        {

        }

        private void textBoxX4_TextChanged(object sender, EventArgs e)
        {

        }

        private void elCheckBox2_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void label1_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
