/*
 * A bus ticket sale form that offers only origins, destinations and buses that have a fare, and
 * looks up the fare whenever the three choices change. It recomputes totals as numbers are typed.
 * On save it writes the sale, a branch cash row, a BON row and the payable (plus a receivable for
 * an agent), then prints the receipt. CariBis leaves the fare code and per-seat commission in
 * fields that SimpanData reads. A sale must be started with F2 or the new button, which unlocks
 * the boxes and draws a booking number before F5 can save.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using TiketingAPP.Class;
using DBtiket.Servise;
using DBtiket.Entities;
using DBtiket.Data;

namespace TiketingAPP
{
    public partial class frmjualtiketbis : Form
    {
        /// <summary>
        /// One entity object each for payable and receivable, kept for the form's life; their
        /// fields are overwritten before every Insert.
        /// </summary>
        TbHutangService hts = new TbHutangService();
        TbHutang ht = new TbHutang();
        TbPiutang pt = new TbPiutang();
        TbPiutangService pts = new TbPiutangService();

        /// <summary>
        /// Static, so it can be set without a form instance; simpan_hutang and Simpan_piutang read
        /// IdTransaksi2 as the proof number of what they insert.
        /// </summary>
        public static string IdTransaksi;
        public static string IdTransaksi2;
        /// <summary>
        /// Scratch value holding the next generator number, shared by BuatKode and BuatKode3.
        /// </summary>
        int ID;
        /// <summary>
        /// Fare code found by CariBis; empty means no fare matched the three choices, and
        /// SimpanData then refuses to save.
        /// </summary>
        string kodetiket;
        /// <summary>
        /// Commission per seat from the fare; SimpanData multiplies it by the number of seats.
        /// </summary>
        decimal Komisi;
        /// <summary>
        /// Filled from ClsSetting.pNamaAgen at save time and stored both as the sale's kodeagen and
        /// as the cash row's branch.
        /// </summary>
        string pKodeagen;

        private static frmjualtiketbis sForm = null;

        /// <summary>
        /// Returns the single form, creating it on the first call only.
        /// </summary>
        public static frmjualtiketbis Instance()
        {
            if (sForm == null)
            {
                sForm = new frmjualtiketbis();
            }
            return sForm;
        }

        public frmjualtiketbis()
        {
            InitializeComponent();
            // F2 new, F4 reload, F5 save reach the form before the focused box.
            this.KeyPreview = true;
        }

        private void frmjualtiketbis_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void frmjualtiketbis_Resize(object sender, EventArgs e)
        {
            // Hides the window's control box on every resize, so the form is closed through
            // headerButton1.
            this.ControlBox = false;
            this.Text = "Penjualan Tiket Bis";
        }

        /// <summary>
        /// Refills the city and bus lists from the fares that exist, then empties and locks the
        /// entry boxes.
        /// </summary>
        void LoadData()
        {
            // The lists come from distinct values in the fare table, so each choice exists in some
            // fare, yet a given combination can still have none; CariBis handles that.
            DataSet dsa = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select distinct Asal from TbHargaTiketBis order by Asal");
            cboasal.Items.Clear();
            foreach (DataRow dr in dsa.Tables[0].Rows) cboasal.Items.Add(dr["Asal"].ToString());
            dsa = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select distinct Tujuan from TbHargaTiketBis order by Tujuan");
            cbotujuan.Items.Clear();
            foreach (DataRow dr in dsa.Tables[0].Rows) cbotujuan.Items.Add(dr["Tujuan"].ToString());
            dsa = DataRepository.Provider.ExecuteDataSet(CommandType.Text, "select distinct NamaBis from TbHargaTiketBis order by NamaBis");
            cbobis.Items.Clear();
            foreach (DataRow dr in dsa.Tables[0].Rows) cbobis.Items.Add(dr["NamaBis"].ToString());
            // Clearing comes before locking, so after a load or a save the form shows no stale
            // sale and takes no input until a new sale is started.
            DataKosong();
            kontrolmati();
        }

        void DataKosong()
        {
            // Emptying the booking number makes SimpanData refuse until BuatKode draws a new one.
            txtnobooking.Text = "";
            cboasal.Text = "";
            cbotujuan.Text = "";
            cbobis.Text = "";
            txtperusahaan.Text = "";
            txthargatiket.Text = "";
            txtnama.Text = "";
            txtnohp.Text = "";
            txtjumlah.Text = "";
            txtketerangan.Text = "";
            txttotal.Text = "";
            txtdiskon.Text = "";
            txtjumlahuang.Text = "";
            txtbayar.Text = "";
            txtsisa.Text = "";
            // Resetting the fare code and commission forces a fresh fare lookup before the next
            // save.
            kodetiket = "";
            Komisi = 0;
        }

        void kontrolmati()
        {
            cboasal.Enabled = false;
            cbotujuan.Enabled = false;
            cbobis.Enabled = false;
            // The date and time pickers are locked but never cleared, so they keep the previous
            // sale's values.
            txttglberangkat.Enabled = false;
            txtjam.Enabled = false;
            txtnama.Enabled = false;
            txtnohp.Enabled = false;
            txtjumlah.Enabled = false;
            txtketerangan.Enabled = false;
            txtdiskon.Enabled = false;
            txtbayar.Enabled = false;
        }

        void kontrolhidup()
        {
            // Clears first, so a new sale never inherits the previous one's values; the booking,
            // company, price and result boxes are changed by neither this nor kontrolmati and are
            // filled only by code.
            DataKosong();
            cboasal.Enabled = true;
            cbotujuan.Enabled = true;
            cbobis.Enabled = true;
            txttglberangkat.Enabled = true;
            txtjam.Enabled = true;
            txtnama.Enabled = true;
            txtnohp.Enabled = true;
            txtjumlah.Enabled = true;
            txtketerangan.Enabled = true;
            txtdiskon.Enabled = true;
            txtbayar.Enabled = true;
            cboasal.Focus();
        }

        /// <summary>
        /// Next booking number from the "JualTiketBis" generator, prefix "004-", into txtnobooking.
        /// </summary>
        void BuatKode()
        {
            TbidGeneratorService tb = new TbidGeneratorService();
            TList<TbidGenerator> al = tb.Find("Table Nama=JualTiketBis");
            // With a generator row, ID becomes its NextNo plus one (NextNo 7 gives ID 8) and is
            // written back; without one, a row is inserted with 2 and ID is not used.
            if (al.Count >= 1)
            {
                ID = int.Parse(al[0].NextNo.ToString()) + 1;
            }
            if (al.Count < 1)
            {
                ClsSetting.setInsertID("JualTiketBis", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("JualTiketBis", ID);
            }
            ClsSetting.setGenerator(txtnobooking, "JualTiketBis", "004-", "frmjualtiketbis");
        }

        /// <summary>
        /// Proof number of the payable/receivable from the "JualTiketBiss" generator into IdTransaksi2.
        /// </summary>
        void BuatKode3()
        {
            TbidGeneratorService tb = new TbidGeneratorService();
            // A separate generator name, so proof numbers count apart from booking numbers.
            TList<TbidGenerator> al = tb.Find("Table Nama=JualTiketBiss");
            if (al.Count >= 1)
            {
                ID = int.Parse(al[0].NextNo.ToString()) + 1;
            }
            if (al.Count < 1)
            {
                ClsSetting.setInsertID("JualTiketBiss", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("JualTiketBiss", ID);
            }
            ClsSetting.setGeneratorLabel("JualTiketBiss", "NB-BIS-", "JualTiketBiss");
        }

        /// <summary>
        /// Looks up the fare of the chosen origin, destination and bus. The selling price is the
        /// fare's Jual (isset + komisi + transport); with no matching fare the price is emptied.
        /// </summary>
        void CariBis()
        {
            // Exact match on the three combo texts; until all three are set, no row is found.
            SqlCommand cmd = new SqlCommand("select Kode,Jual,Komisi,Perusahaan from TbHargaTiketBis where Asal=@asal and Tujuan=@tujuan and NamaBis=@bis");
            cmd.Parameters.AddWithValue("@asal", cboasal.Text);
            cmd.Parameters.AddWithValue("@tujuan", cbotujuan.Text);
            cmd.Parameters.AddWithValue("@bis", cbobis.Text);
            DataSet dsa = DataRepository.Provider.ExecuteDataSet(cmd);
            if (dsa.Tables[0].Rows.Count < 1)
            {
                kodetiket = "";
                Komisi = 0;
                txtperusahaan.Text = "";
                txthargatiket.Text = "";
            }
            else
            {
                // If several fares match, only the first row returned is used.
                DataRow dr = dsa.Tables[0].Rows[0];
                kodetiket = dr["Kode"].ToString();
                // Prefixing "0" lets an empty value parse as zero: "" becomes "0", and "15000"
                // becomes "015000", which is 15000.
                Komisi = decimal.Parse("0" + dr["Komisi"].ToString());
                txtperusahaan.Text = dr["Perusahaan"].ToString();
                // The price is shown rounded to a whole number, and that text is what Hitung and
                // SimpanData later parse.
                txthargatiket.Text = decimal.Parse("0" + dr["Jual"].ToString()).ToString("0");
            }
            // Recomputes so the totals follow the new price, or drop to zero when no fare matched.
            Hitung();
        }

        /// <summary>
        /// Total = price × seats; amount due = total − discount; balance = amount due − paid.
        /// For 100000 × 2, discount 10000 and 150000 paid: 200000, 190000, 40000.
        /// </summary>
        void Hitung()
        {
            // Every box goes through the "0" prefix, so an empty box counts as zero.
            decimal total = decimal.Parse("0" + txthargatiket.Text) * decimal.Parse("0" + txtjumlah.Text);
            decimal jumlah = total - decimal.Parse("0" + txtdiskon.Text);
            txttotal.Text = total.ToString("0");
            txtjumlahuang.Text = jumlah.ToString("0");
            // The balance goes negative on overpayment, e.g. 190000 due and 200000 paid gives
            // -10000.
            txtsisa.Text = (jumlah - decimal.Parse("0" + txtbayar.Text)).ToString("0");
        }

        /// <summary>
        /// Saves the sale: the TBJualTiketBis row (listed and issued by CetakTiket.frmbis), the
        /// branch cash row, the BON row, the payable (or payable and receivable for an agent), then
        /// opens the receipt. A sale without a booking number, fare, name or seats is refused.
        /// </summary>
        void SimpanData()
        {
            // Checks run in this order and stop at the first failure, focusing the box to fix.
            if (txtnobooking.Text == "")
            {
                ClsSetting.setEmptyField("No Booking");
                return;
            }
            if (kodetiket == "")
            {
                ClsSetting.setMessageBox("Harga Tiket Untuk Asal, Tujuan Dan Bis Ini Belum Ada", 2);
                cboasal.Focus();
                return;
            }
            if (txtnama.Text == "")
            {
                ClsSetting.setEmptyField("Nama");
                txtnama.Focus();
                return;
            }
            // An empty seat count becomes 0 through the prefix and is refused like a zero.
            if (decimal.Parse("0" + txtjumlah.Text) <= 0)
            {
                ClsSetting.setEmptyField("Jumlah");
                txtjumlah.Focus();
                return;
            }
            try
            {
                // Recomputes right before reading the result boxes, so the saved totals match the
                // current inputs.
                Hitung();
                pKodeagen = ClsSetting.pNamaAgen;
                // Parsed without the "0" prefix: the price cannot be empty here because a
                // non-empty fare code means CariBis filled it, and the seat count passed the check
                // above.
                decimal harga = decimal.Parse(txthargatiket.Text);
                decimal jumlah = decimal.Parse(txtjumlah.Text);
                decimal bayar = decimal.Parse("0" + txtbayar.Text);
                decimal sisa = decimal.Parse(txtsisa.Text);
                DateTime tglberangkat = txttglberangkat.Value.Date;

                SqlCommand cmd = new SqlCommand("INSERT INTO TBJualTiketBis (nobooking,tgltrans,kodeagen,kodetiket,nama,NoHp,tujuan,harga,jumlah,ket,tglberangkat,jam,total,diskon,bayar,sisa,komisi,Cash,Peg,Tt)" +
                    " VALUES (@nobooking,@tgltrans,@kodeagen,@kodetiket,@nama,@nohp,@tujuan,@harga,@jumlah,@ket,@tglberangkat,@jam,@total,@diskon,@bayar,@sisa,@komisi,0,@peg,@tt)");
                cmd.Parameters.AddWithValue("@nobooking", txtnobooking.Text);
                cmd.Parameters.AddWithValue("@tgltrans", DateTime.Today);
                cmd.Parameters.AddWithValue("@kodeagen", pKodeagen);
                cmd.Parameters.AddWithValue("@kodetiket", kodetiket);
                cmd.Parameters.AddWithValue("@nama", txtnama.Text);
                cmd.Parameters.AddWithValue("@nohp", txtnohp.Text);
                cmd.Parameters.AddWithValue("@tujuan", cbotujuan.Text);
                cmd.Parameters.AddWithValue("@harga", harga);
                cmd.Parameters.AddWithValue("@jumlah", jumlah);
                cmd.Parameters.AddWithValue("@ket", txtketerangan.Text);
                cmd.Parameters.AddWithValue("@tglberangkat", tglberangkat);
                // Stores today's date with only the chosen hour and minute, e.g. 14:35 becomes
                // today at 14:35:00; seconds are dropped.
                cmd.Parameters.AddWithValue("@jam", DateTime.Today.AddHours(txtjam.Value.Hour).AddMinutes(txtjam.Value.Minute));
                cmd.Parameters.AddWithValue("@total", decimal.Parse(txttotal.Text));
                cmd.Parameters.AddWithValue("@diskon", decimal.Parse("0" + txtdiskon.Text));
                cmd.Parameters.AddWithValue("@bayar", bayar);
                cmd.Parameters.AddWithValue("@sisa", sisa);
                // Total commission, e.g. 5000 per seat × 3 seats = 15000.
                cmd.Parameters.AddWithValue("@komisi", Komisi * jumlah);
                cmd.Parameters.AddWithValue("@peg", ClsSetting.sUserFullname ?? "");
                cmd.Parameters.AddWithValue("@tt", DateTime.Now);
                DataRepository.Provider.ExecuteDataSet(cmd);

                // The cash row records only what was paid now, keyed by the booking number.
                Simpantrans(txtnobooking.Text, bayar, pKodeagen);
                // BON gets the amount due, the amount paid and the rest.
                ClsSetting.SimpanBON(pKodeagen, txtnobooking.Text, decimal.Parse(txtjumlahuang.Text), bayar, sisa, 0, "", txtnama.Text, tglberangkat);
                // pAgen "0" writes the payable only; any other value writes the payable and also a
                // receivable from the agent.
                if (ClsSetting.pAgen == "0")
                {
                    simpan_hutang();
                }
                else
                {
                    Simpan_piutang();
                }

                // The receipt is opened before LoadData clears the form, and the booking number is
                // passed in while it is still filled.
                Cetak(txtnobooking.Text);
                LoadData();
                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception e)
            {
                ClsSetting.setMessageBox(e.ToString(), 0);
            }
        }

        /// <summary>
        /// One branch cash row holding the amount paid now.
        /// </summary>
        void Simpantrans(string pIDs, decimal pNominal, string pCabang)
        {
            SqlCommand cmd = new SqlCommand("INSERT INTO TBTransCabang (IDTransaksi,Tanggal,Nominal,Cabang,Nama) VALUES (@id,@tgl,@nominal,@cabang,@nama)");
            cmd.Parameters.AddWithValue("@id", pIDs);
            // The cash row's date includes the time of day, unlike the sale's tgltrans, which is
            // today's date only.
            cmd.Parameters.AddWithValue("@tgl", DateTime.Now);
            cmd.Parameters.AddWithValue("@nominal", pNominal);
            cmd.Parameters.AddWithValue("@cabang", pCabang);
            // The login name goes here, while the sale row's Peg takes the full name.
            cmd.Parameters.AddWithValue("@nama", ClsSetting.sUsername ?? "");
            DataRepository.Provider.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The payable to the bus company for the unpaid rest, as the travel sale writes it.
        /// </summary>
        void simpan_hutang()
        {
            // Runs the proof-number generator before IdTransaksi2 is read, so each payable gets a
            // newly drawn number.
            BuatKode3();
            ht.NoBukti = IdTransaksi2;
            ht.NoAkun = "21100000";
            ht.KodeDetailHutang = txtnobooking.Text;
            ht.TglTransaksi = DateTime.Today;
            // The payable is the unpaid rest, not the full amount.
            ht.Nominal = decimal.Parse(txtsisa.Text);
            ht.Pembayaran = "Belum Lunas";
            ht.Perusahaan = txtperusahaan.Text;
            hts.Insert(ht);
        }

        /// <summary>
        /// For an agent: the payable first, then the receivable of the amount due, under the same
        /// proof number.
        /// </summary>
        void Simpan_piutang()
        {
            // Must come first: simpan_hutang draws the proof number, and the receivable reuses it
            // instead of drawing another.
            simpan_hutang();
            pt.NoBukti = IdTransaksi2;
            pt.NoAkun = "11300000";
            pt.IdTransaksi = txtnobooking.Text;
            pt.TglTransaksi = DateTime.Today;
            // The receivable is the full amount due. With 190000 due and 150000 paid, the payable
            // is 40000 and the receivable is 190000.
            pt.Nominal = decimal.Parse(txtjumlahuang.Text);
            pt.Pembayaran = "Belum Lunas";
            pt.Agen = ClsSetting.pNamaAgen;
            pts.Insert(pt);
        }

        /// <summary>
        /// Opens the receipt of one booking in the report viewer.
        /// </summary>
        void Cetak(string pNoBooking)
        {
            // The join brings the bus name from the fare table, returned as kapal; being an inner
            // join, a booking whose fare code has no fare row yields no receipt rows.
            SqlCommand cmd = new SqlCommand("SELECT TBJualTiketBis.nobooking, TBJualTiketBis.nama, TBJualTiketBis.tujuan, TBHargaTiketBis.NamaBis AS kapal, TBJualTiketBis.harga," +
                " TBJualTiketBis.bayar AS uangmuka, TBJualTiketBis.tglberangkat, TBJualTiketBis.jam AS jamberangkat, TBJualTiketBis.komisi, TBJualTiketBis.jumlah," +
                " TBJualTiketBis.diskon, TBJualTiketBis.sisa, TBJualTiketBis.Peg, TBJualTiketBis.NoHp" +
                " FROM TBJualTiketBis INNER JOIN TBHargaTiketBis ON TBJualTiketBis.kodetiket = TBHargaTiketBis.Kode" +
                " WHERE TBJualTiketBis.nobooking=@nobooking");
            cmd.Parameters.AddWithValue("@nobooking", pNoBooking);
            // The viewer form receives the parameterised command, while setReportViewer receives
            // only its text.
            frmreport.sCommand = cmd;
            ClsSetting.setReportViewer(false, "SetReportResiBis", cmd.CommandText);
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            // The footer buttons mirror the keys: headerButton1 closes, headerButton3 reloads like
            // F4, headerButton4 saves like F5, headerButton6 starts a new sale like F2.
            if (e.HeaderButton == headerButton1)
            {
                this.Close();
            }
            else if (e.HeaderButton == headerButton3)
            {
                LoadData();
            }
            else if (e.HeaderButton == headerButton4)
            {
                SimpanData();
            }
            else if (e.HeaderButton == headerButton6)
            {
                kontrolhidup();
                // Must follow kontrolhidup, because its DataKosong would otherwise erase the
                // number just generated.
                BuatKode();
            }
        }

        private void frmjualtiketbis_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                kontrolhidup();
                BuatKode();
                // Marking the key handled keeps it from also reaching the focused box.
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
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            // Reprints any booking whose number is typed into txtcetak.
            Cetak(txtcetak.Text);
        }

        private void cbo_TextChanged(object sender, EventArgs e)
        {
            // Any change to origin, destination or bus triggers a new fare lookup.
            CariBis();
        }

        private void angka_TextChanged(object sender, EventArgs e)
        {
            // Price, seat, discount and payment boxes refresh the totals on every keystroke.
            Hitung();
        }

        private void angka_KeyDown(object sender, KeyEventArgs e)
        {
            // ClsSetting.setKeyDown sets nonNumberEntered, which is checked by the KeyPress
            // handler that WinForms raises after KeyDown.
            ClsSetting.setKeyDown(sender, e);
        }

        private void angka_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                // Handling the key press drops the character, so it never reaches the box.
                e.Handled = true;
            }
        }
    }
}
