/*
 * Records agent ticket sales in seven input sections (kapal, pesawat, ka, bus, travel, paket,
 * cargo), each with the same set of booking, agent, vehicle, destination and passenger inputs. On
 * load, every section is disabled and the agent, vehicle and destination combos are filled from
 * DataRepository. A New_* method clears its section, calls that section's BuatKode_* method, and
 * enables the section. A Save_* method inserts a header through Simpan_master, then one detail row
 * and one receivables ledger row for each row in dt.TBJualAgen; only after both succeed does it
 * confirm, clear and disable the section. Simpan_master must run before Simpan_detil, because it
 * sets pPerlubantuanAgen, which the ledger rows read.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Entities;
using DBtiket.Servise;
using DBtiket.Data;

namespace TiketingAPP
{
    public partial class frmpenjualanagen : Form
    {
        TransaksiagenService tAs = new TransaksiagenService();
        /// <summary>
        /// The code creates one header entity for the form's lifetime and reuses it for every save.
        /// Simpan_master overwrites each field it uses before every Insert.
        /// </summary>
        Transaksiagen tA = new Transaksiagen();
        TransaksiagendetilService tAds = new TransaksiagendetilService();
        /// <summary>
        /// The code creates one detail entity and reuses it for every row. Simpan_detil reassigns
        /// each field per row before calling Insert.
        /// </summary>
        Transaksiagendetil tAd = new Transaksiagendetil();
        /// <summary>
        /// Simpan_detil walks the TBJualAgen table in this data set and clears it after a
        /// successful save. This table is the only source of detail rows for every section.
        /// </summary>
        DST dt = new DST();

        public frmpenjualanagen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every section is disabled before the combos are bound, so nothing can be edited until a
        /// New_* call enables a section.
        /// </summary>
        private void frmpenjualanagen_Load(object sender, EventArgs e)
        {
            Disable_Bus();
            Disable_cargo();
            Disable_Ka();
            Disable_Kapal();
            Disable_Paket();
            Disable_Pesawat();
            Disable_Travel();
            Load_Agen();
            Load_Kendaraan();
            Load_Tujuan();
        }
        /// <summary>
        /// This runs on every resize. Each time, it hides the control box, resets the caption and
        /// forces all seven grids back to 259 pixels, so resizing the form never changes the grid
        /// heights.
        /// </summary>
        private void frmpenjualanagen_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
            Text = "Entry Penjualan Agen";
            gKapal.Height = 259;
            gBus.Height = 259;
            gCargo.Height = 259;
            gPaket.Height = 259;
            gPesawat.Height = 259;
            gTravel.Height = 259;
            gKa.Height = 259;
        }
        private void elEntryBox1_Click(object sender, EventArgs e)
        {        
        }
        /// <summary>
        /// Clearing runs before enabling. DataKosong_Kapal blanks the fields first and calls
        /// BuatKode_Kapal last, so anything that call writes into the section is not wiped.
        /// </summary>
        private void New_Kapal()
        {
            DataKosong_Kapal();
            Enable_Kapal();        
        }
        /// <summary>
        /// Same clear-then-enable order as New_Kapal, here for the pesawat controls.
        /// </summary>
        private void New_Pesawat()
        {
            DataKosong_Pesawat();
            Enable_Pesawat();        
        }
        /// <summary>
        /// Same order, using DataKosong_KA and Enable_Ka; the two method names differ in case.
        /// </summary>
        private void New_KA()
        {
            DataKosong_KA();
            Enable_Ka();        
        }
        private void New_Bus()
        {
            DataKosong_Bus();
            Enable_Bus();        
        }
        private void New_Travel()
        {
            DataKosong_Travel();
            Enable_Travel();        
        }
        private void New_Paket()
        {
            DataKosong_Paket();
            Enable_Paket();        
        }
        private void New_cargo()
        {
            DataKosong_cargo();
            Enable_cargo();        
        }
        /// <summary>
        /// Enables nine inputs. The departure picker txttglberangkatkapal, which Save_Kapal reads,
        /// is not changed here.
        /// </summary>
        private void Enable_Kapal()
        {
            txtnobookingkapal.Enabled = true;        
            cboagenkapal.Enabled = true;
            txtnamaagenkapal.Enabled = true;
            cbokapal.Enabled = true;
            cbotujuankapal.Enabled = true;
            txtnamapenumpangkapal.Enabled = true;
            txtumurkapal.Enabled = true;
            txtjkkapal.Enabled = true;
            txthargakapal.Enabled = true;        
        }
        /// <summary>
        /// The pesawat section has a tenth input, txtbookingpesawat, that no other section has.
        /// Enable, Disable and DataKosong for pesawat all include it.
        /// </summary>
        private void Enable_Pesawat()
        {
            txtnobookingpesawat.Enabled = true;
            cboagenpesawat.Enabled = true;
            txtnamaagenpesawat.Enabled = true;
            cbopesawat.Enabled = true;
            cbotujuanpes.Enabled = true;
            txtnamapenumpangpes.Enabled = true;
            txtumurpes.Enabled = true;
            txtjkpes.Enabled = true;
            txthargapes.Enabled = true;
            txtbookingpesawat.Enabled = true;        
        }
        private void Enable_Ka()
        {
            txtnobookingka.Enabled = true;
            cboagenka.Enabled = true;
            txtnamaagenka.Enabled = true;
            cboka.Enabled = true;
            cbotujuanka.Enabled = true;
            txtnamapenumpangka.Enabled = true;
            txtumurka.Enabled = true;
            txtjkka.Enabled = true;
            txthargaka.Enabled = true;        
        }
        private void Enable_Bus()
        {
            txtnobookingbus.Enabled = true;
            cboagenbus.Enabled = true;
            txtnamaagenbus.Enabled = true;
            cbobus.Enabled = true;
            cbotujuanbus.Enabled = true;
            txtnamapenumpangbus.Enabled = true;
            txtumurbus.Enabled = true;
            txtjkbus.Enabled = true;
            txthargabus.Enabled = true;        
        }
        private void Enable_Travel()
        {
            txtnobookingtravel.Enabled = true;
            cboagentravel.Enabled = true;
            txtnamaagentravel.Enabled = true;
            cbotravel.Enabled = true;
            cbotujuant.Enabled = true;
            txtnamapenumpangt.Enabled = true;
            txtumurt.Enabled = true;
            txtjktr.Enabled = true;
            txthargatr.Enabled = true;        
        }
        private void Enable_Paket()
        {
            txtnobookingpaket.Enabled = true;
            cboagenpaket.Enabled = true;
            txtnamaagenpaket.Enabled = true;
            cbopaket.Enabled = true;
            cbotujuanpaket.Enabled = true;
            txtnamapenumpangpaketr.Enabled = true;
            txtumurpaket.Enabled = true;
            txtjkpaket.Enabled = true;
            txthargapaket.Enabled = true;        
        }
        private void Enable_cargo()
        {
            txtnobookingcargo.Enabled = true;
            cboagencargo.Enabled = true;
            txtnamaagencargo.Enabled = true;
            cbocargo.Enabled = true;
            cbotujuancargo.Enabled = true;
            txtnamapenumpangcar.Enabled = true;
            txtumurcargo.Enabled = true;
            txtjkcargo.Enabled = true;
            txthargacargo.Enabled = true;        
        }
        /// <summary>
        /// Must list the same controls as Enable_Kapal, or a control stays editable after a save
        /// disables the section.
        /// </summary>
        private void Disable_Kapal()
        {
            txtnobookingkapal.Enabled = false;        
            cboagenkapal.Enabled = false;
            txtnamaagenkapal.Enabled = false;
            cbokapal.Enabled = false;
            cbotujuankapal.Enabled = false;
            txtnamapenumpangkapal.Enabled = false;
            txtumurkapal.Enabled = false;
            txtjkkapal.Enabled = false;
            txthargakapal.Enabled = false;        
        }
        /// <summary>
        /// Also disables txtbookingpesawat, matching Enable_Pesawat.
        /// </summary>
        private void Disable_Pesawat()
        {
            txtnobookingpesawat.Enabled = false;
            cboagenpesawat.Enabled = false;
            txtnamaagenpesawat.Enabled = false;
            cbopesawat.Enabled = false;
            cbotujuanpes.Enabled = false;
            txtnamapenumpangpes.Enabled = false;
            txtumurpes.Enabled = false;
            txtjkpes.Enabled = false;
            txthargapes.Enabled = false;
            txtbookingpesawat.Enabled = false;        
        }
        private void Disable_Ka()
        {
            txtnobookingka.Enabled = false;
            cboagenka.Enabled = false;
            txtnamaagenka.Enabled = false;
            cboka.Enabled = false;
            cbotujuanka.Enabled = false;
            txtnamapenumpangka.Enabled = false;
            txtumurka.Enabled = false;
            txtjkka.Enabled = false;
            txthargaka.Enabled = false;        
        }
        private void Disable_Bus()
        {
            txtnobookingbus.Enabled = false;
            cboagenbus.Enabled = false;
            txtnamaagenbus.Enabled = false;
            cbobus.Enabled = false;
            cbotujuanbus.Enabled = false;
            txtnamapenumpangbus.Enabled = false;
            txtumurbus.Enabled = false;
            txtjkbus.Enabled = false;
            txthargabus.Enabled = false;        
        }
        private void Disable_Travel()
        {
            txtnobookingtravel.Enabled = false;
            cboagentravel.Enabled = false;
            txtnamaagentravel.Enabled = false;
            cbotravel.Enabled = false;
            cbotujuant.Enabled = false;
            txtnamapenumpangt.Enabled = false;
            txtumurt.Enabled = false;
            txtjktr.Enabled = false;
            txthargatr.Enabled = false;        
        }
        private void Disable_Paket()
        {
            txtnobookingpaket.Enabled = false;
            cboagenpaket.Enabled = false;
            txtnamaagenpaket.Enabled = false;
            cbopaket.Enabled = false;
            cbotujuanpaket.Enabled = false;
            txtnamapenumpangpaketr.Enabled = false;
            txtumurpaket.Enabled = false;
            txtjkpaket.Enabled = false;
            txthargapaket.Enabled = false;        
        }
        private void Disable_cargo()
        {
            txtnobookingcargo.Enabled = false;
            cboagencargo.Enabled = false;
            txtnamaagencargo.Enabled = false;
            cbocargo.Enabled = false;
            cbotujuancargo.Enabled = false;
            txtnamapenumpangcar.Enabled = false;
            txtumurcargo.Enabled = false;
            txtjkcargo.Enabled = false;
            txthargacargo.Enabled = false;        
        }
        
        /// <summary>
        /// Fetches the city list once and binds that one list object to all seven destination
        /// combos. Because they share the same list on the same form, they share one
        /// CurrencyManager from the form's BindingContext, so moving the selection in one combo
        /// moves it in the others.
        /// </summary>
        private void Load_Tujuan()
        {
            TList<TbKota> loadKota = DataRepository.TbKotaProvider.GetAll();
            cbotujuanbus.DataSource = loadKota;
            // ValueMember and DisplayMember are both Nama, so SelectedValue equals the shown name.
            // The Save methods read the combos' Text, not SelectedValue.
            cbotujuanbus.ValueMember = "Nama";
            cbotujuanbus.DisplayMember = "Nama";
            cbotujuankapal.DataSource = loadKota;
            cbotujuankapal.ValueMember = "Nama";
            cbotujuankapal.DisplayMember = "Nama";
            cbotujuanpes.DataSource = loadKota;
            cbotujuanpes.ValueMember = "Nama";
            cbotujuanpes.DisplayMember = "Nama";
            cbotujuanka.DataSource = loadKota;
            cbotujuanka.ValueMember = "Nama";
            cbotujuanka.DisplayMember = "Nama";
            cbotujuant.DataSource = loadKota;
            cbotujuant.ValueMember = "Nama";
            cbotujuant.DisplayMember = "Nama";
            cbotujuanpaket.DataSource = loadKota;
            cbotujuanpaket.ValueMember = "Nama";
            cbotujuanpaket.DisplayMember = "Nama";
            cbotujuancargo.DataSource = loadKota;
            cbotujuancargo.ValueMember = "Nama";
            cbotujuancargo.DisplayMember = "Nama";
        }
        /// <summary>
        /// One agent list is bound to all seven agent combos, so these combos share one position in
        /// the same way as the destination combos.
        /// </summary>
        private void Load_Agen()
        {
            TList<TbAgen> loadAgent = DataRepository.TbAgenProvider.GetAll();
            cboagenbus.DataSource = loadAgent;
            cboagenbus.ValueMember = "Nama";
            cboagenbus.DisplayMember = "Nama";
            cboagencargo.DataSource = loadAgent;
            cboagencargo.ValueMember = "Nama";
            cboagencargo.DisplayMember = "Nama";
            cboagenka.DataSource = loadAgent;
            cboagenka.ValueMember = "Nama";
            cboagenka.DisplayMember = "Nama";
            cboagenkapal.DataSource = loadAgent;
            cboagenkapal.ValueMember = "Nama";
            cboagenkapal.DisplayMember = "Nama";
            cboagenpesawat.DataSource = loadAgent;
            cboagenpesawat.ValueMember = "Nama";
            cboagenpesawat.DisplayMember = "Nama";
            cboagentravel.DataSource = loadAgent;
            cboagentravel.ValueMember = "Nama";
            cboagentravel.DisplayMember = "Nama";
            cboagenpaket.DataSource = loadAgent;
            cboagenpaket.ValueMember = "Nama";
            cboagenpaket.DisplayMember = "Nama";
        }
        /// <summary>
        /// Each vehicle combo gets its own provider list from a separate GetAll call. So, unlike
        /// the agent and destination combos, the vehicle combos keep independent selections.
        /// </summary>
        private void Load_Kendaraan()
        {
            TList<TbKapal> Kapal = DataRepository.TbKapalProvider.GetAll();
            cbokapal.DataSource = Kapal;
            cbokapal.ValueMember = "Nama";
            cbokapal.DisplayMember = "Nama";
            TList<TbPesawat> Pesawat = DataRepository.TbPesawatProvider.GetAll();
            cbopesawat.DataSource = Pesawat;
            cbopesawat.ValueMember = "Nama";
            cbopesawat.DisplayMember = "Nama";
            TList<TbKa> Ka = DataRepository.TbKaProvider.GetAll();
            cboka.DataSource = Ka;
            cboka.ValueMember = "Nama";
            cboka.DisplayMember = "Nama";
            TList<TbBis> Bis = DataRepository.TbBisProvider.GetAll();
            cbobus.DataSource = Bis;
            cbobus.ValueMember = "Nama";
            cbobus.DisplayMember = "Nama";
            TList<TbTravel> Tr = DataRepository.TbTravelProvider.GetAll();
            cbotravel.DataSource = Tr;
            cbotravel.ValueMember = "Nama";
            cbotravel.DisplayMember = "Nama";
            TList<TbPaket> Paket = DataRepository.TbPaketProvider.GetAll();
            cbopaket.DataSource = Paket;
            cbopaket.ValueMember = "Nama";
            cbopaket.DisplayMember = "Nama";
            TList<TbCargo> Cargo = DataRepository.TbCargoProvider.GetAll();
            cbocargo.DataSource = Cargo;
            cbocargo.ValueMember = "Nama";
            cbocargo.DisplayMember = "Nama";
        }

        /// <summary>
        /// Blanks the nine kapal inputs, then calls BuatKode_Kapal last. The departure date picker
        /// is left at its current value.
        /// </summary>
        private void DataKosong_Kapal()
        {
            txtnobookingkapal.Text = "";
            cboagenkapal.Text = "";
            txtnamaagenkapal.Text = "";
            cbokapal.Text = "";
            cbotujuankapal.Text = "";
            txtnamapenumpangkapal.Text = "";
            txtumurkapal.Text = "";
            txtjkkapal.Text = "";
            txthargakapal.Text = "";
            BuatKode_Kapal();
        }
        /// <summary>
        /// Also blanks txtbookingpesawat before calling BuatKode_Pesawat.
        /// </summary>
        private void DataKosong_Pesawat()
        {
            txtnobookingpesawat.Text = "";
            cboagenpesawat.Text = "";
            txtnamaagenpesawat.Text = "";
            cbopesawat.Text = "";
            cbotujuanpes.Text = "";
            txtnamapenumpangpes.Text = "";
            txtumurpes.Text = "";
            txtjkpes.Text = "";
            txthargapes.Text = "";
            txtbookingpesawat.Text = "";
            BuatKode_Pesawat();
        }
        private void DataKosong_KA()
        {
            txtnobookingka.Text = "";
            cboagenka.Text = "";
            txtnamaagenka.Text = "";
            cboka.Text = "";
            cbotujuanka.Text = "";
            txtnamapenumpangka.Text = "";
            txtumurka.Text = "";
            txtjkka.Text = "";
            txthargaka.Text = "";
            BuatKode_KA();
        }
        private void DataKosong_Bus()
        {
            txtnobookingbus.Text = "";
            cboagenbus.Text = "";
            txtnamaagenbus.Text = "";
            cbobus.Text = "";
            cbotujuanbus.Text = "";
            txtnamapenumpangbus.Text = "";
            txtumurbus.Text = "";
            txtjkbus.Text = "";
            txthargabus.Text = "";
            BuatKode_Bis();
        }
        private void DataKosong_Travel()
        {
            txtnobookingtravel.Text = "";
            cboagentravel.Text = "";
            txtnamaagentravel.Text = "";
            cbotravel.Text = "";
            cbotujuant.Text = "";
            txtnamapenumpangt.Text = "";
            txtumurt.Text = "";
            txtjktr.Text = "";
            txthargatr.Text = "";
            BuatKode_Travel();
        }
        private void DataKosong_Paket()
        {
            txtnobookingpaket.Text = "";
            cboagenpaket.Text = "";
            txtnamaagenpaket.Text = "";
            cbopaket.Text = "";
            cbotujuanpaket.Text = "";
            txtnamapenumpangpaketr.Text = "";
            txtumurpaket.Text = "";
            txtjkpaket.Text = "";
            txthargapaket.Text = "";
            BuatKode_Paket();
        }
        private void DataKosong_cargo()
        {
            txtnobookingcargo.Text = "";
            cboagencargo.Text = "";
            txtnamaagencargo.Text = "";
            cbocargo.Text = "";
            cbotujuancargo.Text = "";
            txtnamapenumpangcar.Text = "";
            txtumurcargo.Text = "";
            txtjkcargo.Text = "";
            txthargacargo.Text = "";
            BuatKode_Cargo();
        }

        /// <summary>
        /// Passes the kapal booking number as the transaction number, the agent combo text, today's
        /// date, the agent-name textbox and the departure date. The detail rows themselves come
        /// from dt.TBJualAgen.
        /// </summary>
        private void Save_Kapal()
        {
            // Taking the Date part drops the time of day. A departure picked
            // at 14:30 on 3 May is stored as 3 May 00:00.
            if (!Simpan_master(txtnobookingkapal.Text, cboagenkapal.Text, DateTime.Now.Date, txtnamaagenkapal.Text, txttglberangkatkapal.Value.Date)) return;       
            if (!Simpan_detil()) return;

            // A failed header or line stops the save here, with its own message, so the
            // confirmation shows only after both.
            MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Clearing runs before disabling, so the next New_Kapal starts from a blank section.
            // On either failure the method returns before this point, so the typed values stay on
            // screen.
            DataKosong_Kapal();
            Disable_Kapal();
        }
        private void Save_Pesawat()
        {
            // Same sequence as Save_Kapal, using the pesawat booking number, agent combo,
            // agent-name textbox and departure picker.
            if (!Simpan_master(txtnobookingpesawat.Text, cboagenpesawat.Text, DateTime.Now.Date, txtnamaagenpesawat.Text, txttglberangkatpesawat.Value.Date)) return;
            // Simpan_detil saves whatever rows dt.TBJualAgen holds, not the values in the pesawat
            // inputs.
            if (!Simpan_detil()) return;

            MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DataKosong_Pesawat();
            Disable_Pesawat();
        }
        private void Save_KA()
        {
            // Same sequence as Save_Kapal for the ka section.
            if (!Simpan_master(txtnobookingka.Text, cboagenka.Text, DateTime.Now.Date, txtnamaagenka.Text, txttglberangkatka.Value.Date)) return;
            if (!Simpan_detil()) return;

            MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DataKosong_KA();
            Disable_Ka();
        }
        private void Save_Bus()
        {
            // Same sequence for the bus section. Afterwards DataKosong_Bus calls BuatKode_Bis.
            if (!Simpan_master(txtnobookingbus.Text, cboagenbus.Text, DateTime.Now.Date, txtnamaagenbus.Text, txttglberangkatbus.Value.Date)) return;
            if (!Simpan_detil()) return;

            MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DataKosong_Bus();
            Disable_Bus();
        }
        private void Save_Travel()
        {
            // Same sequence for the travel section, reading txttglberangkattravel for the
            // departure date.
            if (!Simpan_master(txtnobookingtravel.Text, cboagentravel.Text, DateTime.Now.Date, txtnamaagentravel.Text, txttglberangkattravel.Value.Date)) return;
            if (!Simpan_detil()) return;

            MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DataKosong_Travel();
            Disable_Travel();
        }
        private void Save_Paket()
        {
            // Same sequence for the paket section.
            if (!Simpan_master(txtnobookingpaket.Text, cboagenpaket.Text, DateTime.Now.Date, txtnamaagenpaket.Text, txttglberangkatpaket.Value.Date)) return;
            if (!Simpan_detil()) return;

            MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DataKosong_Paket();
            Disable_Paket();
        }
        private void Save_cargo()
        {
            // Same sequence for the cargo section. The cargo New, Enable, Disable and DataKosong
            // methods use a lower-case suffix.
            if (!Simpan_master(txtnobookingcargo.Text, cboagencargo.Text, DateTime.Now.Date, txtnamaagencargo.Text, txttglberangkatcargo.Value.Date)) return;
            if (!Simpan_detil()) return;

            MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DataKosong_cargo();
            Disable_cargo();
        }

        /// <summary>
        /// The fourth argument becomes KodeAgen and the ledger agent id. In every Save_* caller it
        /// comes from the agent-name textbox, while NamaAgen comes from the agent combo text. It
        /// returns false, after its message, when the header insert fails.
        /// </summary>
        private bool Simpan_master(String pNotrans, String pAgen, DateTime pTgl, String pKodeAgen, DateTime pTanggalBerangkat)
        {
            // Any exception from the insert is caught here. The user sees only the fixed message,
            // with no exception detail.
            try
            {
                // Set before the insert, so pPerlubantuanAgen holds this agent even when Insert
                // throws. Simpan_detil reads it as the ledger agent id for every row.
                pPerlubantuanAgen = pKodeAgen;
                tA.NoTrans = pNotrans;
                tA.KodeAgen = pKodeAgen;
                // NamaAgen takes the agent combo text, while KodeAgen takes the agent-name textbox
                // text. The two can differ if the user edits one and not the other.
                tA.NamaAgen = pAgen;
                tA.Tgltrans = pTgl;
                tA.Tglberangkat = pTanggalBerangkat;
                // Inserts the shared entity with the fields just set. A repeated transaction
                // number reaches the catch only if Insert throws on it.
                tAs.Insert(tA);
                return true;
            }
            catch
            {
                MessageBox.Show("Simpan Master Gagal", "", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                return false;
            }
        }
        /// <summary>
        /// Writes one detail row and one receivables entry for each row collected in dt.TBJualAgen,
        /// then empties the collection. It returns false, after its message, when a row fails.
        /// </summary>
        private bool Simpan_detil()
        {
            // A parse failure, a detail insert failure or a ledger insert failure
            // (SimpanBukuPiutang has no catch of its own) all end up in the catch below.
            try
            {
                // If any row throws partway through, the rows before it stay inserted in both
                // tables, and the collection is not cleared. The header is already saved, so
                // saving again stops at Simpan_master and inserts none of them a second time.
                foreach (DataRow row in dt.TBJualAgen.Rows)
                {
                    // Cells are read by column name. A DBNull cell's ToString gives "", which
                    // passes unchanged for text fields.
                    tAd.Notrans = row["Notrans"].ToString();
                    tAd.Iddetil = row["Iddetil"].ToString();
                    tAd.Kapal = row["Kapal"].ToString();
                    tAd.Tujuan = row["Tujuan"].ToString();
                    tAd.Nama = row["Nama"].ToString();
                    tAd.Umur = row["Umur"].ToString();
                    tAd.Jk = row["Jk"].ToString();
                    tAd.Nobooking = row["Nobooking"].ToString();
                    // decimal.Parse uses the current culture, and ToString on a decimal cell also
                    // uses it, so they agree. For example, a value of 1500.5 in a culture with a
                    // comma decimal becomes "1500,5" and parses back to 1500.5. An empty cell
                    // throws a FormatException.
                    tAd.Harga = decimal.Parse(row["Harga"].ToString());
                    tAd.Status = row["Status"].ToString();
                    tAd.Bayar = decimal.Parse(row["Bayar"].ToString());
                    // An empty or non-integer Ka, Bis, Paket or Travel cell throws here, ending
                    // the loop with the rows before it already saved.
                    tAd.Ka = int.Parse(row["Ka"].ToString());
                    tAd.Bis = int.Parse(row["Bis"].ToString());
                    tAd.Paket = int.Parse(row["Paket"].ToString());
                    tAd.Travel = int.Parse(row["Travel"].ToString());
                    // Lain has no source column and is always written as 0.
                    tAd.Lain = 0;
                    tAd.PA = decimal.Parse(row["P_A"].ToString());
                    tAd.PB = decimal.Parse(row["P_B"].ToString());
                    tAd.PD = decimal.Parse(row["P_D"].ToString());
                    tAd.KpA = decimal.Parse(row["Kp_A"].ToString());
                    tAd.KpB = decimal.Parse(row["Kp_B"].ToString());
                    // The lookup finds "KP_D" even when the column's casing differs, because
                    // DataColumnCollection falls back to a case-insensitive match when no exact
                    // name exists.
                    tAd.KpD = decimal.Parse(row["KP_D"].ToString());
                    // The same tAd instance is inserted once per row, with every field rewritten
                    // by the lines above.
                    tAds.Insert(tAd);

                    // The ledger debit is the row's Harga, parsed again from the cell. The entry
                    // date is today, and the status is always "-".
                    SimpanBukuPiutang(row["Iddetil"].ToString(), pPerlubantuanAgen, DateTime.Now.Date, decimal.Parse(row["Harga"].ToString()),"-");
                }
                // Runs only after every row succeeded, so a partial failure leaves the rows in the
                // table for inspection.
                dt.TBJualAgen.Clear();
                // Rebinds gKapal to the now-empty table whichever section saved. The other six
                // grids are not rebound here.
                gKapal.DataSource = dt.TBJualAgen;
                return true;
            }
            catch
            {
                MessageBox.Show("Simpan Detil Gagal", "", MessageBoxButtons.OK, MessageBoxIcon.Information); 
                return false;
            }
        }
        /// <summary>
        /// Appends one receivables row with Kredit fixed at 0, so each call adds exactly one debit.
        /// Every value travels as a parameter, and a null string becomes "" rather than DBNull.
        /// </summary>
        private void SimpanBukuPiutang(String pIDDetil, String pIDAgen, DateTime pTGLtrans, decimal pDebet, String pStatus)
        {
            String a = "INSERT INTO [DBtiket].[dbo].[TBBukuPiutang]";
            a += " ([IDDetil]";
            a += " ,[IDAgen]";
            a += " ,[TGLtrans]";
            a += " ,[Debet],[Kredit]";
            a += " ,[Status])";
            a += " VALUES";
            a += " (@IDDetil";
            a += " ,@IDAgen";
            a += " ,@TGLtrans";
            a += " ,@Debet,0";
            a += " ,@Status)";

            // The command is created without a connection and passed to
            // DataRepository.Provider.ExecuteDataSet to run. The returned data set is not kept.
            SqlCommand cmd = new SqlCommand(a);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@IDDetil", pIDDetil ?? "");
            cmd.Parameters.AddWithValue("@IDAgen", pIDAgen ?? "");
            // AddWithValue infers the SQL type from the .NET value: DateTime for the date, decimal
            // for the debit, and nvarchar for the strings.
            cmd.Parameters.AddWithValue("@TGLtrans", pTGLtrans);
            cmd.Parameters.AddWithValue("@Debet", pDebet);
            cmd.Parameters.AddWithValue("@Status", pStatus ?? "");

            DataRepository.Provider.ExecuteDataSet(cmd);
        }        
    }
}
