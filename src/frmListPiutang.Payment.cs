/*
 * Drives the settlement side of frmListPiutang. Choosing a payment method fills in the cash
 * account or binds the bank list, and clicking a grid row caches its voucher, account, status,
 * settlement number and payment type in form fields. The cancel command uses those cached values
 * to undo a settlement. The cash branch reads TB_AK_CoA and the bank list comes from
 * DataRepository.TbRelasiBisnisProvider. Cancelling runs parameterised SQL against
 * TB_AK_DetailTransaksi, TBPelunasanPiut, TB_AK_Transaksi and TB_Piutang and then reloads the
 * grid. Several handlers just chain to helpers such as GetNoTransaksi, Pencarian, TotPiut and
 * CariPelunasan.
 */
#pragma warning disable 1591

namespace TiketingAPP
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	
	using DBtiket.Entities;
	using DBtiket.Servise;
	using DBtiket.Data;
	using DBtiket.Data.SqlClient;
	using DBtiket.Data.Bases;
	
	public partial class frmListPiutang : Form
	{
		        /// <summary>
		        /// Every change recomputes the transaction number first. For "Tunai" the combo box
		        /// is cleared and the account number and name come from the first TB_AK_CoA row
		        /// whose No is '4'; an empty result only shows a message and leaves both boxes as
		        /// they were. For "Bank", comboBox2 is bound to all business relations, showing
		        /// NamaBank and keeping IDBank as its value. Any other text changes nothing beyond
		        /// the transaction number.
		        /// </summary>
		        private void elComboBox3_TextChanged_1(object sender, EventArgs e)
        {
            GetNoTransaksi();
            if (elComboBox3.Text == "Tunai")
            {
                    comboBox2.Text = "";
                string SqlMax = "Select * from TB_AK_CoA where No='4'";
                DataSet DSCoA = DataRepository.Provider.ExecuteDataSet(CommandType.Text, SqlMax);
                if (DSCoA.Tables[0].Rows.Count <=0)
                {
                    MessageBox.Show("Akun penting untuk pembayaran piutang tunai belum diisi.", "Expedition Core System");
                }
                else
                {
                    elEntryBox3.Text = DSCoA.Tables[0].Rows[0]["NoAkun"].ToString();
                    elEntryBox1.Text = DSCoA.Tables[0].Rows[0]["Nama"].ToString();
                }
            }
            else
                if (elComboBox3.Text == "Bank")
                {
                    TList<TbRelasiBisnis> TblPem = DataRepository.TbRelasiBisnisProvider.GetAll();
                    comboBox2.DataSource = TblPem;
                    comboBox2.ValueMember = "IDBank";
                    comboBox2.DisplayMember = "NamaBank";
                }

        }

        /// <summary>
        /// Setting comboBox2's text or data source in the payment-method handler also lands here,
        /// so GetNoTransaksi and StatPiutSmua run again.
        /// </summary>
        private void comboBox2_TextChanged(object sender, EventArgs e)
        {
            GetNoTransaksi();
            StatPiutSmua();
        }

        private void elButton6_Click(object sender, EventArgs e)
        {
            Data2Kosong();
            groupPanel4.Visible = false;
        }

        private void SimpanSmuaTrans()
        {
            
        }

        /// <summary>
        /// Issues one UPDATE per grid row. Each marks the receivable whose NoBukti is the row's
        /// first cell and whose NoAkun is its second cell as paid on the date in dateTimeInput2, so
        /// the grid's column order must match those positions. With three rows, three separate
        /// statements run, and a failure on the third leaves the first two already updated.
        /// </summary>
        private void updateStatusSmua()
        {
            for (int x = 0; x <= elDataGridView1.Rows.Count - 1; x++)
            {
                SqlCommand SqlUpdate = new SqlCommand("update TB_Piutang set Pembayaran='Lunas', TglPelunasan=@TglPelunasan where NoBukti=@NoBukti and NoAkun = @NoAkun");
                SqlUpdate.Parameters.AddWithValue("@TglPelunasan", dateTimeInput2.Value);
                SqlUpdate.Parameters.AddWithValue("@NoBukti", elDataGridView1.Rows[x].Cells[0].Value.ToString());
                SqlUpdate.Parameters.AddWithValue("@NoAkun", elDataGridView1.Rows[x].Cells[1].Value.ToString());

                DataSet DSUpdate = DataRepository.Provider.ExecuteDataSet(SqlUpdate);
            }
        }

        private void elButton7_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs Pencarian on every keystroke.
        /// </summary>
        private void txtCari_TextChanged(object sender, EventArgs e)
        {
            Pencarian();
        }

        /// <summary>
        /// Showing or hiding groupPanel4 refreshes the transaction number, which also covers the
        /// hide done by elButton6.
        /// </summary>
        private void groupPanel4_VisibleChanged(object sender, EventArgs e)
        {
           GetNoTransaksi();
        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Caches the clicked row's values in form fields for buttonItem4_Click. Reading stops at
        /// the first failure: a header click (RowIndex -1) changes nothing, while a null Status
        /// keeps the new Bukti and Akun but the old Status, NoPel and Giro.
        /// </summary>
        private void elDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                Bukti = elDataGridView1["NoBukti", e.RowIndex].Value.ToString();
                Akun = elDataGridView1["NoAkun", e.RowIndex].Value.ToString();
                Status = elDataGridView1["Status", e.RowIndex].Value.ToString();
                NoPel = elDataGridView1["NoPelunasan", e.RowIndex].Value.ToString();
                Giro = elDataGridView1["Pembayaran", e.RowIndex].Value.ToString();
            }
            catch { }

        }
        private void elDataGridView1_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Cancels using the last clicked row's cached values, sending null fields as empty
        /// strings. For a "Lunas" row, settlement voucher NoPel is removed from the journal lines,
        /// settlement and journal header. Then every receivable on that account whose
        /// BuktiPelunasan equals NoPel is reopened as "Belum Lunas", not only the clicked row. An
        /// unpaid row paid by "Giro" or "Tanda Terima" only has Pembayaran and TglPelunasan cleared
        /// on that one NoBukti. Anything else is refused with a message.
        /// </summary>
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            if (Status == "Lunas")
            {
                try
                {
                    SqlCommand SqlDel = new SqlCommand("DELETE FROM TB_AK_DetailTransaksi where NoBukti = @NoBukti");
                    SqlDel.Parameters.AddWithValue("@NoBukti", NoPel ?? string.Empty);
                    DataSet DSDel = DataRepository.Provider.ExecuteDataSet(SqlDel);
                    // The settlement row and the journal header of that voucher go with its lines.
                    SqlCommand SqlDelPel = new SqlCommand("DELETE FROM TBPelunasanPiut where NoTransaksi = @NoBukti; DELETE FROM TB_AK_Transaksi where NoBukti = @NoBukti");
                    SqlDelPel.Parameters.AddWithValue("@NoBukti", NoPel ?? string.Empty);
                    DataRepository.Provider.ExecuteDataSet(SqlDelPel);

                    SqlCommand SqlDelmemo = new SqlCommand("update TB_Piutang set BuktiPelunasan='', Status='Belum Lunas', Pembayaran='', TglPelunasan = NULL where NoAkun=@NoAkun and BuktiPelunasan=@BuktiPelunasan");
                    SqlDelmemo.Parameters.AddWithValue("@NoAkun", Akun ?? string.Empty);
                    SqlDelmemo.Parameters.AddWithValue("@BuktiPelunasan", NoPel ?? string.Empty);
                    DataSet DSDelmemo = new DataSet();
                    DSDelmemo = DataRepository.Provider.ExecuteDataSet(SqlDelmemo);
                    MessageBox.Show("Proses Pembatalan Sukses", "Expedition Core System");
                    LoadData();
                }
                catch
                {
                    // A failure here comes after any earlier statements have already run, and the
                    // grid is reloaded either way.
                    MessageBox.Show("Gagal" , "Expedition Core System");
                }
                LoadData();
            }
            else
            {
                if (Giro == "Giro" || Giro == "Tanda Terima")
                {
                    SqlCommand SqlDelmemo = new SqlCommand("update TB_Piutang set Pembayaran='', TglPelunasan = NULL where NoAkun=@NoAkun and NoBukti=@NoBukti");
                    SqlDelmemo.Parameters.AddWithValue("@NoAkun", Akun ?? string.Empty);
                    SqlDelmemo.Parameters.AddWithValue("@NoBukti", Bukti ?? string.Empty);
                    DataSet DSDelmemo = DataRepository.Provider.ExecuteDataSet(SqlDelmemo);
                    MessageBox.Show("Proses Pembatalan Sukses", "Expedition Core System");
                    LoadData();
                }
                else
                {
                    MessageBox.Show("Gagal karena Belum ada pelunasan", "Expedition Core System");
                }
            }
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {

        }


        private void elButton4_Click(object sender, EventArgs e)
        {
            cariKota();
            TotPiut();
        }

        private void elCheckBox3_CheckedChanged(object sender, EventArgs e)
        {
        }


        private void elButton5_Click(object sender, EventArgs e)
        {
            TotPiut();

        }

        private void comboBox3_TextChanged(object sender, EventArgs e)
        {
        }

        private void CetakBukti()
        {
        }

        private void txtKpl_VisibleChanged(object sender, EventArgs e)
        {

        }

        private void txtVoyage_VisibleChanged(object sender, EventArgs e)
        {
        }

        private void elEntryBox8_Leave(object sender, EventArgs e)
        {
        }

        private void elEntryBox7_Leave(object sender, EventArgs e)
        {
        }

        private void txtDok_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtLain_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtDoor_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtFreight_TextChanged(object sender, EventArgs e)
        {
        }

        private void TotPemb_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtKurangBay_TextChanged(object sender, EventArgs e)
        {
        }

        private void grup1aktif()
        {
          
                    cbStatus.Visible = true;
                    elButton1.Visible = true;

        }

        private void grup1gaaktif()
        {
           
                    cbStatus.Visible = false;
                    elButton1.Visible = false;

        }

        private void grup2aktif()
        {

        }

        private void grup2gaaktif()
        {

        }

        private void elCheckBox2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The checkbox decides whether cbStatus and elButton1, which runs CariPelunasan, are
        /// shown.
        /// </summary>
        private void elCheckBox2_CheckedChanged_1(object sender, EventArgs e)
        {
            if (elCheckBox2.Checked)
            {
               
                grup1aktif();
            }
            else
            {
               
                grup1gaaktif();
            }
        }

        private void elButton1_Click_1(object sender, EventArgs e)
        {
            CariPelunasan();
        }

        private void elButton8_Click(object sender, EventArgs e)
        {
            CetakBukti();
        }

        private void elComboBox1_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Only headerButton1 closes the form, and other footer buttons are ignored.
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }
        }
    }
}
