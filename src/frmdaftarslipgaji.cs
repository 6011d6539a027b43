/*
 * Lists pay slips from tbslipgaji with their period dates and branch name, for every period or
 * only the one in cboperiode. A grid click stores the row's slip id, period and branch in fields
 * that delete and print then read. LoadData clears the id, so after every reload a row must be
 * clicked again. The footer buttons drive close, delete, refresh and print, and print passes a
 * parameterised command to frmreport.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Data;
using TiketingAPP.Class;

namespace TiketingAPP
{
    /// <summary>
    /// The pay slips of tbslipgaji (all, or those of one payroll period) with the period's dates
    /// from PeriodePenggajian; deletes a slip and prints the selected one through frmreport.
    /// </summary>
    public partial class frmdaftarslipgaji : Form
    {
        /// <summary>
        /// Selection state from the last grid click; ID stays null until a row is clicked and is
        /// cleared on every reload.
        /// </summary>
        private string ID, periode, cabang;

        private static frmdaftarslipgaji sForm = null;

        public frmdaftarslipgaji()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reuses one instance; Dispose sets sForm back to null, so the next call after closing
        /// builds a fresh form.
        /// </summary>
        public static frmdaftarslipgaji Instance()
        {
            if (sForm == null)
            {
                sForm = new frmdaftarslipgaji();
            }
            return sForm;
        }

        public void LoadData()
        {
            ID = null;
            // The where clause is added only when the trimmed period text is non-empty, so blank
            // text lists every slip ordered by period, then name.
            SqlCommand cmd = new SqlCommand("select s.IDSlip, s.IDPeriode, p.TanggalMulai, p.TanggalBerakhir, s.Nama, s.Jabatan, c.Nama as Cabang,"
                + " s.jumlahtotal, s.potonganbon, s.SimpananWajib, s.Pajak, s.netgaji from tbslipgaji s"
                + " left join PeriodePenggajian p on p.IDPeriode = s.IDPeriode left join TbCabang c on c.IDCabang = s.Cabang"
                + (cboperiode.Text.Trim() == "" ? "" : " where s.IDPeriode = @periode") + " order by s.IDPeriode, s.Nama");
            // Added in both cases; without the where clause the parameter is simply not used.
            cmd.Parameters.AddWithValue("@periode", cboperiode.Text.Trim());
            dataGridViewX1.DataSource = DataRepository.Provider.ExecuteDataSet(cmd).Tables[0];
        }

        void HapusData()
        {
            if (ID == null)
            {
                ClsSetting.setMessageBox("Pilih slip yang akan dihapus", 2);
                return;
            }
            SqlCommand cmd = new SqlCommand("delete from tbslipgaji where IDSlip = @id");
            // ID holds the IDSlip cell as text, so it is parsed back to an int for the key.
            cmd.Parameters.AddWithValue("@id", int.Parse(ID));
            DataRepository.Provider.ExecuteNonQuery(cmd);
            MessageBox.Show("Data Telah Dihapus", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            LoadData();
        }

        void CetakSlip()
        {
            if (ID == null)
            {
                ClsSetting.setMessageBox("Pilih slip yang akan dicetak", 2);
                return;
            }
            SqlCommand cmd = new SqlCommand("select s.Nama, s.Jabatan, s.Gajipokok, s.Tunjanganjabatan, s.tunjangankesehatan, s.uangmakan, s.bonusprestasi,"
                + " s.bonuspendapatan, s.dll, s.bonusnonlibur, s.jumlahtotal, s.potonganbon, s.JenisBon, s.netgaji, s.Pajak, c.Nama as Cabang,"
                + " s.SimpananWajib, s.JenisBonus from tbslipgaji s left join TbCabang c on c.IDCabang = s.Cabang where s.IDSlip = @id");
            cmd.Parameters.AddWithValue("@id", int.Parse(ID));
            // The slip query holds only the @id placeholder, so the value reaches the report
            // through sCommand, not through the text passed below.
            frmreport.tanggal = "Periode " + periode;
            frmreport.Cabang = cabang;
            frmreport.lembar = ClsSetting.sUserFullname;
            frmreport.sCommand = cmd;
            ClsSetting.setReportViewer(false, "SlipGaji", cmd.CommandText);
        }

        private void frmdaftarslipgaji_Load(object sender, EventArgs e)
        {
            // DisplayMember is set before the data source, and the selection is then cleared so
            // the first load runs unfiltered.
            cboperiode.DisplayMember = "IDPeriode";
            cboperiode.DataSource = frmentryslipgaji.DaftarPeriode();
            cboperiode.SelectedIndex = -1;
            cboperiode.Text = "";
            LoadData();
        }

        private void frmdaftarslipgaji_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
            Text = "Daftar Slip Gaji";
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            ID = dataGridViewX1["IDSlip", e.RowIndex].Value.ToString();
            periode = dataGridViewX1["IDPeriode", e.RowIndex].Value.ToString();
            // A slip with no matching branch gives DBNull here, which becomes an empty string.
            cabang = dataGridViewX1["Cabang", e.RowIndex].Value.ToString();
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            // Footer buttons map by position to their tooltips: close, delete, refresh, print.
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }
            else if (e.HeaderButton == headerButton2)
            {
                HapusData();
            }
            else if (e.HeaderButton == headerButton3)
            {
                LoadData();
            }
            else if (e.HeaderButton == headerButton4)
            {
                CetakSlip();
            }
        }
    }
}
