/*
 * Shows the tbkomisi commissions for one branch and date range in a grid, and hands the same query
 * to frmreport for printing. Only one form is kept, in sForm, and the designer's Dispose clears it
 * so the next Instance call builds a new form. Load fills the branch list. The show button runs
 * LoadData and the footer print button runs Cetak. Both build their query through PerintahKomisi
 * and stop with a Cabang prompt while no branch is selected.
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
    /// The commissions of tbkomisi for a date range and a branch, shown and printed through
    /// frmreport (report "Komisi").
    /// </summary>
    public partial class frmkomisi : Form
    {
        /// <summary>
        /// The form that Instance returns; it is set back to null on Dispose.
        /// </summary>
        private static frmkomisi sForm = null;

        public frmkomisi()
        {
            InitializeComponent();
        }

        public static frmkomisi Instance()
        {
            if (sForm == null)
            {
                sForm = new frmkomisi();
            }
            return sForm;
        }

        /// <summary>The branch's commissions from the first day to the last, both included.</summary>
        SqlCommand PerintahKomisi()
        {
            SqlCommand cmd = new SqlCommand("select IDTransaksidetil, Jenis, Cabang, NamaCabang, tgl, Nama, Tujuan, NoHp, Komisi from tbkomisi"
                + " where Cabang = @cabang and tgl >= @awal and tgl < @akhir order by tgl, IDTransaksidetil");
            cmd.Parameters.AddWithValue("@cabang", cbocabang.SelectedValue.ToString());
            cmd.Parameters.AddWithValue("@awal", tglawal.Value.Date);
            // The end bound is the day after the last date, compared with a strict less-than, so
            // every time on the last day is included. For example, 1 Mar to 3 Mar gives tgl >= 1
            // Mar 00:00 and tgl < 4 Mar 00:00.
            cmd.Parameters.AddWithValue("@akhir", tglakhir.Value.Date.AddDays(1));
            return cmd;
        }

        void LoadData()
        {
            // With no branch selected, SelectedValue is null and PerintahKomisi would throw on
            // ToString.
            if (cbocabang.SelectedValue == null)
            {
                ClsSetting.setEmptyField("Cabang");
                return;
            }
            dataGridViewX1.DataSource = DataRepository.Provider.ExecuteDataSet(PerintahKomisi()).Tables[0];
        }

        void Cetak()
        {
            if (cbocabang.SelectedValue == null)
            {
                ClsSetting.setEmptyField("Cabang");
                return;
            }
            SqlCommand cmd = PerintahKomisi();
            // The heading shows the picker dates, while the query runs over whole days.
            frmreport.tanggal = tglawal.Value.ToString("dd-MMM-yyyy") + " s/d " + tglakhir.Value.ToString("dd-MMM-yyyy");
            frmreport.Cabang = cbocabang.Text;
            frmreport.lembar = ClsSetting.sUserFullname;
            frmreport.sCommand = cmd;
            // The text passed here still holds the @ placeholders; their values travel only on
            // frmreport.sCommand.
            ClsSetting.setReportViewer(false, "Komisi", cmd.CommandText);
        }

        private void frmkomisi_Load(object sender, EventArgs e)
        {
            cbocabang.DisplayMember = "Nama";
            cbocabang.ValueMember = "IdCabang";
            cbocabang.DataSource = DataRepository.TbCabangProvider.GetAll();
            // This preselects the branch whose IdCabang equals pNamaAgen. If nothing matches, no
            // branch is selected and both actions ask for Cabang.
            cbocabang.SelectedValue = ClsSetting.pNamaAgen ?? "";
        }

        private void frmkomisi_Resize(object sender, EventArgs e)
        {
            ControlBox = false;
            Text = "Komisi";
        }

        private void elButton1_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();
            }
            else if (e.HeaderButton == headerButton2)
            {
                Cetak();
            }
        }
    }
}
