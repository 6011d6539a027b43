/*
 * Enters one bank cash row per save. Load and the Add button or F2 clear and enable the fields,
 * then draw the next "KB-" number into txtid. Save (button or F5) validates the amounts, kind and
 * bank, inserts the row, then clears and renumbers again. The debet and kredit boxes use a shared
 * ClsSetting flag set on KeyDown and read on KeyPress to drop non-numeric keys.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using TiketingAPP.Class;
using DBtiket.Servise;
using DBtiket.Entities;
using DBtiket.Data;

namespace TiketingAPP
{
    /// <summary>
    /// Enters one bank cash row into TBKasDiBankCSV: the left list of frmdaftarkasdibank, whose
    /// menu "Add Kas Di Bank" opens this form, and which its bank reports read.
    /// </summary>
    public partial class frmentrykasdiBANK : Form
    {
        public static string IdTransaksi;
        /// <summary>
        /// The next generator number, NextNo plus one. For example, NextNo 7 gives 8. It is set
        /// only when a generator row exists.
        /// </summary>
        int IDs;

        public frmentrykasdiBANK()
        {
            InitializeComponent();
            // With KeyPreview on, F2 and F5 reach frmentrykasdiBANK_KeyDown even while a text box
            // has focus.
            KeyPreview = true;
        }

        private void frmentrykasdiBANK_Load(object sender, EventArgs e)
        {
            // kontrolhidup must run first because it empties txtid, which BuatKode then fills.
            kontrolhidup();
            BuatKode();
        }

        /// <summary>
        /// Next number from the "KasDibank" generator, prefix "KB-", as frmdaftarkasdibank.BuatKode numbers.
        /// </summary>
        private void BuatKode()
        {
            TbidGeneratorService idservise = new TbidGeneratorService();
            TList<TbidGenerator> list = idservise.Find("Table Nama=KasDibank");
            if (list.Count >= 1)
            {
                IDs = int.Parse(list[0].NextNo.ToString()) + 1;
            }
            // With no generator row, setInsertID is called with 2 instead of storing IDs.
            if (list.Count <= 0)
            {
                ClsSetting.setInsertID("KasDibank", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("KasDibank", IDs);
            }
            // SimpanData refuses to save while txtid is still empty after this call.
            ClsSetting.setGenerator(txtid, "KasDibank", "KB-", "frmentrykasdibank");
        }

        void kontrolhidup()
        {
            txtid.Text = "";
            txtket.Text = "";
            txtdebet.Text = "";
            txtkredit.Text = "";
            // The bank is not cleared, so the previous bank carries over to the next entry.
            cbojenis.Text = "Bank Masuk";
            dttanggal.Enabled = true;
            cbojenis.Enabled = true;
            cbobank.Enabled = true;
            txtket.Enabled = true;
            txtdebet.Enabled = true;
            txtkredit.Enabled = true;
            txtket.Focus();
        }

        /// <summary>
        /// Refuses a row whose debet and kredit are both empty or zero, or that has no kind or bank.
        /// </summary>
        void SimpanData()
        {
            decimal debet, kredit;
            // Prefixing "0" lets an empty box parse as zero: "" becomes "0", and "1500" becomes
            // "01500" = 1500. "-5" becomes "0-5", which fails to parse, so negatives are refused.
            // Debet 0 with kredit 250 passes, while both zero fails; both may be filled.
            if (!decimal.TryParse("0" + txtdebet.Text, out debet) || !decimal.TryParse("0" + txtkredit.Text, out kredit) || debet + kredit <= 0)
            {
                ClsSetting.setEmptyField("Debet / Kredit");
                txtdebet.Focus();
                return;
            }
            // An empty number is reported under the "Jenis" message too.
            if (txtid.Text == "" || cbojenis.Text == "")
            {
                ClsSetting.setEmptyField("Jenis");
                return;
            }
            if (cbobank.Text == "")
            {
                ClsSetting.setEmptyField("Bank");
                return;
            }
            try
            {
                SqlCommand cmd = new SqlCommand("insert into TBKasDiBankCSV (Idtransaksi,tanggal,Jenis,Keterangan,Debet,Kredit,Bank) values (@id,@tgl,@jenis,@ket,@debet,@kredit,@bank)");
                cmd.Parameters.AddWithValue("@id", txtid.Text);
                // Only the date part is stored; the time of day is dropped.
                cmd.Parameters.AddWithValue("@tgl", dttanggal.Value.Date);
                cmd.Parameters.AddWithValue("@jenis", cbojenis.Text);
                cmd.Parameters.AddWithValue("@ket", txtket.Text);
                cmd.Parameters.AddWithValue("@debet", debet);
                cmd.Parameters.AddWithValue("@kredit", kredit);
                cmd.Parameters.AddWithValue("@bank", cbobank.Text);
                DataRepository.Provider.ExecuteDataSet(cmd);
                MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Clearing before BuatKode gives the next entry a new number.
                kontrolhidup();
                BuatKode();
            }
            catch
            {
                // Any failure of the insert shows this message, and the fields stay filled for
                // correction.
                ClsSetting.setMessageBox("Data Yang Anda Masukkan Sudah Ada", 0);
            }
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }
            else if (e.HeaderButton == headerButton4)
            {
                SimpanData();
            }
            else if (e.HeaderButton == headerButton6)
            {
                kontrolhidup();
                BuatKode();
            }
        }

        private void frmentrykasdiBANK_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                kontrolhidup();
                BuatKode();
                // Marking the key handled stops further processing of F2 and F5.
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F5)
            {
                SimpanData();
                e.Handled = true;
            }
        }

        private void txtdebet_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyDown fires before KeyPress, so the flag set here decides whether the KeyPress
            // below drops the same key's character.
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtdebet_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled discards the typed character when setKeyDown flagged it as
            // non-numeric.
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }

        private void txtkredit_KeyDown(object sender, KeyEventArgs e)
        {
            ClsSetting.setKeyDown(sender, e);
        }

        private void txtkredit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ClsSetting.nonNumberEntered == true)
            {
                e.Handled = true;
            }
        }
    }
}
