/*
 * Fills one shared DataTable, Piutang, with TB_Piutang rows and binds it to elDataGridView1; the
 * rows come either from the CariPiut procedure or from a query filtered by status, city, customer
 * name or date. LoadData, CariPelunasan, cariKota and Cari all clear the table and then handle
 * each row the same way: they look up the account name in TB_AK_CoA and sum the matching
 * TBPelunasanPiut rows to derive Total Bayar, Potongan Piutang and Kurang Bayar. settable must run
 * before any fill, because the fills write to columns by name. The load handler calls settable,
 * then LoadData, then formats grid columns by index and totals them. Double-clicking a grid row
 * copies its cells into the detail boxes and shows the detail panels, and elButton2 hides them
 * again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DBtiket.Entities;
using DBtiket.Data;
using TiketingAPP.Class;

namespace TiketingAPP
{
    public partial class frmListPiutang : Form
    {
        /// <summary>
        /// Shared by every fill method and bound as the grid's DataSource. The column order set in
        /// settable fixes the numeric indexes used elsewhere: 10 to 17 are the decimal money
        /// columns and 14 is Total Piutang.
        /// </summary>
        System.Data.DataTable Piutang = new DataTable("Piutang");
        
        public string Bukti = "";
        public string NoPel = "";
        public string Akun = "";
        public string Status = "";
        public string Giro = "";
        public frmListPiutang()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Puts the SQL text and its parameters into a SqlCommand and hands it to
        /// DataRepository.Provider.ExecuteDataSet. Values travel as SqlParameters rather than being
        /// spliced into the text, and every caller reads only Tables[0] of the result.
        /// </summary>
        private DataSet ExecuteQuery(string sql, params SqlParameter[] parameters)
        {
            SqlCommand cmd = new SqlCommand(sql);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddRange(parameters);
            return DataRepository.Provider.ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Builds the 22-column schema that all fill methods write into. The money columns are
        /// typed decimal so the "#,##.00" format set in the load handler applies to them.
        /// TglTransaksi is a string column because the fills store an already formatted MM/dd/yyyy
        /// text in it.
        /// </summary>
        private void settable()
        {
            Piutang.Columns.Clear();
            Piutang.Columns.Clear();

            // Order matters: columns 0 to 9 are text and 10 to 17 are decimals. The load handler
            // and TotPiut address these decimal columns by position, assuming the grid's columns
            // follow this order.
            Piutang.Columns.Add("NoBukti", typeof(string));
            Piutang.Columns.Add("NoConosment", typeof(string));
            Piutang.Columns.Add("NoAkun", typeof(string));
            Piutang.Columns.Add("NamaAkun", typeof(string));
            Piutang.Columns.Add("NamaPelanggan", typeof(string));
            Piutang.Columns.Add("KotaPiutang", typeof(string));
            Piutang.Columns.Add("Kapal", typeof(string));
            Piutang.Columns.Add("Voyage", typeof(string));
            Piutang.Columns.Add("TglTransaksi", typeof(string));
            Piutang.Columns.Add("TglPelunasan", typeof(string));
            Piutang.Columns.Add("Biaya Dok", typeof(decimal));
            Piutang.Columns.Add("Biaya Door", typeof(decimal));
            Piutang.Columns.Add("Biaya Lain", typeof(decimal));
            Piutang.Columns.Add("Freight", typeof(decimal));
            Piutang.Columns.Add("Total Piutang", typeof(decimal));
            Piutang.Columns.Add("Total Bayar", typeof(decimal));
            Piutang.Columns.Add("Potongan Piutang", typeof(decimal));
            Piutang.Columns.Add("Kurang Bayar", typeof(decimal));
            Piutang.Columns.Add("Pembayaran", typeof(string));
            Piutang.Columns.Add("Keterangan", typeof(string));
            Piutang.Columns.Add("Status", typeof(string));
            Piutang.Columns.Add("NoPelunasan", typeof(string));

        }
        private void LoadKota()
        {
        }
        /// <summary>
        /// Default fill with no filter, used on load. It gets its rows from the CariPiut procedure,
        /// and for each row it issues two more queries, one for the account name and one for the
        /// settlements. So a result of N rows costs 2N + 1 round trips.
        /// </summary>
        public void LoadData()
        {
            // Clear removes rows but keeps the columns from settable, so this method relies on
            // settable having run first.
            Piutang.Clear();
            string sql = "exec CariPiut";
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            for (int i = 0; i <= ds.Tables[0].Rows.Count - 1; i++)
            {
                // DateTime.Parse reads the stored value as text using the current culture and
                // throws if it cannot be read. The value is then shown again as MM/dd/yyyy, with
                // the time part dropped.
                DateTime date = DateTime.Parse(ds.Tables[0].Rows[i]["TglTransaksi"].ToString());
                string date1 = date.ToString("MM/dd/yyyy");
                DataRow dr = Piutang.NewRow();
                dr["NoConosment"] = ds.Tables[0].Rows[i]["NoConosment"];
                dr["NoAkun"] = ds.Tables[0].Rows[i]["NoAkun"];
                string coa = "Select Nama from TB_AK_CoA where NoAkun = @NoAkun";
                // One lookup per row. When NoAkun has no chart-of-accounts entry, the name is set
                // to an empty string instead of being left as DBNull.
                DataSet dscoa = ExecuteQuery(coa, new SqlParameter("@NoAkun", ds.Tables[0].Rows[i]["NoAkun"].ToString()));
                if (dscoa.Tables[0].Rows.Count <= 0)
                {
                    dr["NamaAkun"] = "";
                }
                else
                {
                    dr["NamaAkun"] = dscoa.Tables[0].Rows[0]["Nama"];
                }

                dr["NamaPelanggan"] = ds.Tables[0].Rows[i]["NamaPelanggan"];
                dr["KotaPiutang"] = ds.Tables[0].Rows[i]["IDKotaTujuan"];
                dr["TglTransaksi"] = date1;
                dr["NoBukti"] = ds.Tables[0].Rows[i]["NoBukti"];
                dr["TglPelunasan"] = ds.Tables[0].Rows[i]["TglPelunasan"];

                // Settlements are matched by NoConosment, NoAkun and NoBukti, as in the filtered
                // views below: debts from ticket sales all have an empty NoConosment.
                string cekpelunasan = "Select * from TBPelunasanPiut where NoConosment = @NoConosment and NoAkun = @NoAkun and NoBukti = @NoBukti";



                DataSet dskodepelunasan = ExecuteQuery(cekpelunasan, new SqlParameter("@NoConosment", ds.Tables[0].Rows[i]["NoConosment"].ToString()),
                    new SqlParameter("@NoAkun", ds.Tables[0].Rows[i]["NoAkun"].ToString()), new SqlParameter("@NoBukti", ds.Tables[0].Rows[i]["NoBukti"].ToString()));

                // These accumulators are local to each row, so settlement totals never carry over
                // from one debt to the next.
                decimal potongan = 0;
                decimal pot = 0;
                decimal kurbyr = 0;
                decimal totpiuy = 0;

                // With no settlement rows, Total Bayar is written as 0 so the decimal cell shows
                // 0.00 instead of being empty. pot and kurbyr stay 0, so Kurang Bayar falls back
                // to the full amount owed.
                if (dskodepelunasan.Tables[0].Rows.Count <= 0)
                {
                    dr["Total Bayar"] = 0;
                    potongan = 0;
                }
                else
                {
                    // pot sums only Potongan, while kurbyr sums Potongan + Freight for each
                    // settlement row. Both columns must hold numbers, because a NULL turns into an
                    // empty string that decimal.Parse rejects.
                    for (int x = 0; x <= dskodepelunasan.Tables[0].Rows.Count - 1; x++)
                    {
                        potongan = decimal.Parse(dskodepelunasan.Tables[0].Rows[x]["Potongan"].ToString());
                        pot = pot + potongan;
                        // Example with two settlements, (Potongan 50, Freight 1000) and (Potongan
                        // 0, Freight 500): pot ends at 50 and kurbyr at 1550. Total Bayar
                        // therefore counts the discount as paid.
                        totpiuy = decimal.Parse(dskodepelunasan.Tables[0].Rows[x]["Potongan"].ToString()) + decimal.Parse(dskodepelunasan.Tables[0].Rows[x]["Freight"].ToString());
                        kurbyr = kurbyr + totpiuy;
                    }
                    dr["Total Bayar"] = kurbyr;
                }
               
                // Exact, case-sensitive string comparison on the city value. Only the literal
                // "Surabaya" keeps ByDoor inside the amount owed.
                if (ds.Tables[0].Rows[i]["IDKotaTujuan"].ToString() == "Surabaya")
                {
                    // Example with Nominal 2000 and kurbyr 1550: Total Piutang is 2000 and Kurang
                    // Bayar is 450.
                    dr["Total Piutang"] = decimal.Parse(ds.Tables[0].Rows[i]["Nominal"].ToString());
                    dr["Kurang Bayar"] = decimal.Parse(ds.Tables[0].Rows[i]["Nominal"].ToString()) - kurbyr;
                }
                else
                {
                    // Example with Nominal 2000, ByDoor 300 and kurbyr 1550: Total Piutang is 1700
                    // and Kurang Bayar is 150. ByDoor must be numeric here, or decimal.Parse
                    // throws.
                    dr["Total Piutang"] = decimal.Parse(ds.Tables[0].Rows[i]["Nominal"].ToString()) - decimal.Parse(ds.Tables[0].Rows[i]["ByDoor"].ToString());
                    dr["Kurang Bayar"] = decimal.Parse(ds.Tables[0].Rows[i]["Nominal"].ToString()) - decimal.Parse(ds.Tables[0].Rows[i]["ByDoor"].ToString()) - kurbyr;
                }

                // Potongan Piutang repeats the discount part that is already included in Total
                // Bayar, so the two can be read side by side.
                dr["Potongan Piutang"] = pot;
                dr["Pembayaran"] = ds.Tables[0].Rows[i]["Pembayaran"];
                dr["Keterangan"] = ds.Tables[0].Rows[i]["Keterangan"];
                dr["Status"] = ds.Tables[0].Rows[i]["Status"];
                dr["NoPelunasan"] = ds.Tables[0].Rows[i]["BuktiPelunasan"];
                dr["Biaya Dok"] = ds.Tables[0].Rows[i]["ByDok"];
                dr["Biaya Door"] = ds.Tables[0].Rows[i]["ByDoor"];
                dr["Biaya Lain"] = ds.Tables[0].Rows[i]["ByLain"];
                dr["Kapal"] = ds.Tables[0].Rows[i]["Kapal"];
                dr["Voyage"] = ds.Tables[0].Rows[i]["voyage"];
                dr["Freight"] = ds.Tables[0].Rows[i]["Freight"];

                Piutang.Rows.Add(dr);
            }
           
            // Rebinding the same table object after the loop refreshes the grid with the rebuilt
            // rows.
            elDataGridView1.DataSource = Piutang;
            
        }
        /// <summary>
        /// Filters by the exact text of cbStatus. Only "Lunas" and "Belum Lunas" produce a query,
        /// and each is written as a literal in the SQL text.
        /// </summary>
        private void CariPelunasan()
        {
            string sql = "";
            Piutang.Clear();
            if (cbStatus.Text == "Lunas")
            {
              sql = "SELECT * FROM TB_Piutang where status = 'Lunas' ";
            }
            else if(cbStatus.Text == "Belum Lunas")
            {
                sql = "SELECT * FROM TB_Piutang where status = 'Belum Lunas' ";
            }
            
            DataSet ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);

            for (int i = 0; i <= ds.Tables[0].Rows.Count - 1; i++)
            {
                // Same row mapping as LoadData: a culture-dependent date parse, the account name
                // lookup, and the settlement sum.
                DateTime date = DateTime.Parse(ds.Tables[0].Rows[i]["TglTransaksi"].ToString());
                string date1 = date.ToString("MM/dd/yyyy");
                DataRow dr = Piutang.NewRow();
                dr["NoConosment"] = ds.Tables[0].Rows[i]["NoConosment"];
                dr["NoAkun"] = ds.Tables[0].Rows[i]["NoAkun"];
                string coa = "Select Nama from TB_AK_CoA where NoAkun = @NoAkun";
                DataSet dscoa = ExecuteQuery(coa, new SqlParameter("@NoAkun", ds.Tables[0].Rows[i]["NoAkun"].ToString()));
                if (dscoa.Tables[0].Rows.Count <= 0)
                {
                    dr["NamaAkun"] = "";
                }
                else
                {
                    dr["NamaAkun"] = dscoa.Tables[0].Rows[0]["Nama"];
                }
                dr["NamaPelanggan"] = ds.Tables[0].Rows[i]["NamaPelanggan"];
                dr["KotaPiutang"] = ds.Tables[0].Rows[i]["IDKotaTujuan"];
                dr["TglTransaksi"] = date1;
                dr["NoBukti"] = ds.Tables[0].Rows[i]["NoBukti"];
                dr["TglPelunasan"] = ds.Tables[0].Rows[i]["TglPelunasan"];
                // Here Total Piutang is Nominal - ByDoor for every city, with no Surabaya branch.
                // Example with Nominal 2000 and ByDoor 300: it shows 1700.
                dr["Total Piutang"] = decimal.Parse(ds.Tables[0].Rows[i]["Nominal"].ToString()) - decimal.Parse(ds.Tables[0].Rows[i]["ByDoor"].ToString());
                string cekpelunasan = "Select * from TBPelunasanPiut where NoAkun = @NoAkun and NoBukti = @NoBukti and NoConosment = @NoConosment";


                DataSet dskodepelunasan = ExecuteQuery(cekpelunasan,
                    new SqlParameter("@NoAkun", ds.Tables[0].Rows[i]["NoAkun"].ToString()),
                    new SqlParameter("@NoBukti", ds.Tables[0].Rows[i]["NoBukti"].ToString()),
                    new SqlParameter("@NoConosment", ds.Tables[0].Rows[i]["NoConosment"].ToString()));

                decimal potongan = 0;
                decimal pot = 0;
                decimal kurbyr = 0;
                decimal totpiuy = 0;

                if (dskodepelunasan.Tables[0].Rows.Count <= 0)
                {
                    dr["Total Bayar"] = 0;
                    potongan = 0;
                }
                else
                {
                    for (int x = 0; x <= dskodepelunasan.Tables[0].Rows.Count - 1; x++)
                    {
                        potongan = decimal.Parse(dskodepelunasan.Tables[0].Rows[x]["Potongan"].ToString());
                        pot = pot + potongan;
                        totpiuy = decimal.Parse(dskodepelunasan.Tables[0].Rows[x]["Potongan"].ToString()) + decimal.Parse(dskodepelunasan.Tables[0].Rows[x]["Freight"].ToString());
                        kurbyr = kurbyr + totpiuy;
                    }
                    dr["Total Bayar"] = kurbyr;
                }
                // Kurang Bayar starts from the full Nominal. Continuing the example with kurbyr
                // 1550, it shows 450 next to a Total Piutang of 1700.
                dr["Kurang Bayar"] = decimal.Parse(ds.Tables[0].Rows[i]["Nominal"].ToString()) - kurbyr;
                dr["Potongan Piutang"] =pot;
                dr["Pembayaran"] = ds.Tables[0].Rows[i]["Pembayaran"];
                dr["Keterangan"] = ds.Tables[0].Rows[i]["Keterangan"];
                dr["Status"] = ds.Tables[0].Rows[i]["Status"];
                dr["NoPelunasan"] = ds.Tables[0].Rows[i]["BuktiPelunasan"];
                dr["Biaya Dok"] = ds.Tables[0].Rows[i]["ByDok"];
                dr["Biaya Door"] = ds.Tables[0].Rows[i]["ByDoor"];
                dr["Biaya Lain"] = ds.Tables[0].Rows[i]["ByLain"];
                dr["Kapal"] = ds.Tables[0].Rows[i]["Kapal"];
                dr["Voyage"] = ds.Tables[0].Rows[i]["voyage"];
                dr["Freight"] = ds.Tables[0].Rows[i]["Freight"];

                Piutang.Rows.Add(dr);
            }

            elDataGridView1.DataSource = Piutang;
        }
        /// <summary>
        /// Filters on the exact city text in cbKota. When loadLog has locked the box, that text is
        /// the fixed city it wrote.
        /// </summary>
        private void cariKota()
        {
            Piutang.Clear();

            string sql = "SELECT * FROM TB_Piutang where IDKotaTujuan = @Kota";
            // The city is passed as a parameter, so a city name containing quotes still matches as
            // plain text.
            DataSet ds = ExecuteQuery(sql, new SqlParameter("@Kota", cbKota.Text));
            for (int i = 0; i <= ds.Tables[0].Rows.Count - 1; i++)
            {
                DateTime date = DateTime.Parse(ds.Tables[0].Rows[i]["TglTransaksi"].ToString());
                string date1 = date.ToString("MM/dd/yyyy");
                DataRow dr = Piutang.NewRow();
                dr["NoConosment"] = ds.Tables[0].Rows[i]["NoConosment"];
                dr["NoAkun"] = ds.Tables[0].Rows[i]["NoAkun"];
                string coa = "Select Nama from TB_AK_CoA where NoAkun = @NoAkun";
                DataSet dscoa = ExecuteQuery(coa, new SqlParameter("@NoAkun", ds.Tables[0].Rows[i]["NoAkun"].ToString()));
                if (dscoa.Tables[0].Rows.Count <= 0)
                {
                    dr["NamaAkun"] = "";
                }
                else
                {
                    dr["NamaAkun"] = dscoa.Tables[0].Rows[0]["Nama"];
                }

                dr["NamaPelanggan"] = ds.Tables[0].Rows[i]["NamaPelanggan"];
                dr["KotaPiutang"] = ds.Tables[0].Rows[i]["IDKotaTujuan"];
                dr["TglTransaksi"] = date1;
                dr["NoBukti"] = ds.Tables[0].Rows[i]["NoBukti"];
                dr["TglPelunasan"] = ds.Tables[0].Rows[i]["TglPelunasan"];
                // Same arithmetic as CariPelunasan: Total Piutang subtracts ByDoor, while Kurang
                // Bayar at the end of the row subtracts only kurbyr from Nominal.
                dr["Total Piutang"] = decimal.Parse(ds.Tables[0].Rows[i]["Nominal"].ToString()) - decimal.Parse(ds.Tables[0].Rows[i]["ByDoor"].ToString());
                string cekpelunasan = "Select * from TBPelunasanPiut where NoAkun = @NoAkun and NoBukti = @NoBukti and NoConosment = @NoConosment";


                DataSet dskodepelunasan = ExecuteQuery(cekpelunasan,
                    new SqlParameter("@NoAkun", ds.Tables[0].Rows[i]["NoAkun"].ToString()),
                    new SqlParameter("@NoBukti", ds.Tables[0].Rows[i]["NoBukti"].ToString()),
                    new SqlParameter("@NoConosment", ds.Tables[0].Rows[i]["NoConosment"].ToString()));

                decimal potongan = 0;
                decimal pot = 0;
                decimal kurbyr = 0;
                decimal totpiuy = 0;

                if (dskodepelunasan.Tables[0].Rows.Count <= 0)
                {
                    dr["Total Bayar"] = 0;
                    potongan = 0;
                }
                else
                {
                    for (int x = 0; x <= dskodepelunasan.Tables[0].Rows.Count - 1; x++)
                    {
                        potongan = decimal.Parse(dskodepelunasan.Tables[0].Rows[x]["Potongan"].ToString());
                        pot = pot + potongan;
                        totpiuy = decimal.Parse(dskodepelunasan.Tables[0].Rows[x]["Potongan"].ToString()) + decimal.Parse(dskodepelunasan.Tables[0].Rows[x]["Freight"].ToString());
                        kurbyr = kurbyr + totpiuy;
                    }
                    dr["Total Bayar"] = kurbyr;
                }
                dr["Kurang Bayar"] = decimal.Parse(ds.Tables[0].Rows[i]["Nominal"].ToString()) - kurbyr;
                dr["Potongan Piutang"] = pot;
                dr["Pembayaran"] = ds.Tables[0].Rows[i]["Pembayaran"];
                dr["Keterangan"] = ds.Tables[0].Rows[i]["Keterangan"];
                dr["Status"] = ds.Tables[0].Rows[i]["Status"];
                dr["NoPelunasan"] = ds.Tables[0].Rows[i]["BuktiPelunasan"];
                dr["Biaya Dok"] = ds.Tables[0].Rows[i]["ByDok"];
                dr["Biaya Door"] = ds.Tables[0].Rows[i]["ByDoor"];
                dr["Biaya Lain"] = ds.Tables[0].Rows[i]["ByLain"];
                dr["Kapal"] = ds.Tables[0].Rows[i]["Kapal"];
                dr["Voyage"] = ds.Tables[0].Rows[i]["voyage"];
                dr["Freight"] = ds.Tables[0].Rows[i]["Freight"];

                Piutang.Rows.Add(dr);
            }

            elDataGridView1.DataSource = Piutang;
        }
        /// <summary>
        /// Searches by part of the customer name, combined with the exact cbStatus text; a row must
        /// satisfy both conditions.
        /// </summary>
        private void Cari(string Param)
        {
            Piutang.Clear();
            // The wildcards are joined to the parameter inside SQL. A null Param becomes "" and
            // gives LIKE '%%', which matches every non-NULL name. Characters such as % or _ typed
            // into Param still act as LIKE wildcards.
            string carinama = "SELECT * FROM TB_Piutang where NamaPelanggan like '%' + @Param + '%'  and status = @Status";
            DataSet ds = ExecuteQuery(carinama,
                new SqlParameter("@Param", Param ?? ""),
                new SqlParameter("@Status", cbStatus.Text));

            for (int i = 0; i <= ds.Tables[0].Rows.Count - 1; i++)
            {
                DateTime date = DateTime.Parse(ds.Tables[0].Rows[i]["TglTransaksi"].ToString());
                string date1 = date.ToString("MM/dd/yyyy");
                DataRow dr = Piutang.NewRow();
                dr["NoConosment"] = ds.Tables[0].Rows[i]["NoConosment"];
                dr["NoAkun"] = ds.Tables[0].Rows[i]["NoAkun"];
                string coa = "Select Nama from TB_AK_CoA where NoAkun = @NoAkun";
                DataSet dscoa = ExecuteQuery(coa, new SqlParameter("@NoAkun", ds.Tables[0].Rows[i]["NoAkun"].ToString()));
                if (dscoa.Tables[0].Rows.Count <= 0)
                {
                    dr["NamaAkun"] = "";
                }
                else
                {
                    dr["NamaAkun"] = dscoa.Tables[0].Rows[0]["Nama"];
                }
                dr["NamaPelanggan"] = ds.Tables[0].Rows[i]["NamaPelanggan"];
                dr["KotaPiutang"] = ds.Tables[0].Rows[i]["IDKotaTujuan"];
                dr["TglTransaksi"] = date1;
                dr["NoBukti"] = ds.Tables[0].Rows[i]["NoBukti"];
                dr["TglPelunasan"] = ds.Tables[0].Rows[i]["TglPelunasan"];
                // The amounts are derived the same way as in cariKota: ByDoor is removed from
                // Total Piutang but not from Kurang Bayar.
                dr["Total Piutang"] = decimal.Parse(ds.Tables[0].Rows[i]["Nominal"].ToString()) - decimal.Parse(ds.Tables[0].Rows[i]["ByDoor"].ToString());
                string cekpelunasan = "Select * from TBPelunasanPiut where NoAkun = @NoAkun and NoBukti = @NoBukti and NoConosment = @NoConosment";


                DataSet dskodepelunasan = ExecuteQuery(cekpelunasan,
                    new SqlParameter("@NoAkun", ds.Tables[0].Rows[i]["NoAkun"].ToString()),
                    new SqlParameter("@NoBukti", ds.Tables[0].Rows[i]["NoBukti"].ToString()),
                    new SqlParameter("@NoConosment", ds.Tables[0].Rows[i]["NoConosment"].ToString()));

                decimal potongan = 0;
                decimal pot = 0;
                decimal kurbyr = 0;
                decimal totpiuy = 0;

                if (dskodepelunasan.Tables[0].Rows.Count <= 0)
                {
                    dr["Total Bayar"] = 0;
                    potongan = 0;
                }
                else
                {
                    for (int x = 0; x <= dskodepelunasan.Tables[0].Rows.Count - 1; x++)
                    {
                        potongan = decimal.Parse(dskodepelunasan.Tables[0].Rows[x]["Potongan"].ToString());
                        pot = pot + potongan;
                        totpiuy = decimal.Parse(dskodepelunasan.Tables[0].Rows[x]["Potongan"].ToString()) + decimal.Parse(dskodepelunasan.Tables[0].Rows[x]["Freight"].ToString());
                        kurbyr = kurbyr + totpiuy;
                    }
                    dr["Total Bayar"] = kurbyr;
                }
                dr["Kurang Bayar"] = decimal.Parse(ds.Tables[0].Rows[i]["Nominal"].ToString()) - kurbyr;
                dr["Potongan Piutang"] = pot;
                dr["Pembayaran"] = ds.Tables[0].Rows[i]["Pembayaran"];
                dr["Keterangan"] = ds.Tables[0].Rows[i]["Keterangan"];
                dr["Status"] = ds.Tables[0].Rows[i]["Status"];
                dr["NoPelunasan"] = ds.Tables[0].Rows[i]["BuktiPelunasan"];
                dr["Biaya Dok"] = ds.Tables[0].Rows[i]["ByDok"];
                dr["Biaya Door"] = ds.Tables[0].Rows[i]["ByDoor"];
                dr["Biaya Lain"] = ds.Tables[0].Rows[i]["ByLain"];
                dr["Kapal"] = ds.Tables[0].Rows[i]["Kapal"];
                dr["Voyage"] = ds.Tables[0].Rows[i]["voyage"];
                dr["Freight"] = ds.Tables[0].Rows[i]["Freight"];
                
                Piutang.Rows.Add(dr);
            }

            elDataGridView1.DataSource = Piutang;
        }
        private void Pencarian()
        {

        }
        /// <summary>
        /// Loads the debts for a single transaction date. Only the columns named in the SELECT are
        /// filled, and no settlement lookup is made.
        /// </summary>
        private void cariTgl(DateTime Tanggl)
        {
            DateTime Tddl = Tanggl.Date;
            string Tanggal1 = Tddl.ToString("MM/dd/yyyy");
            Piutang.Clear();

            // This list leaves out ByDok, ByDoor, ByLain, Freight, Kapal, voyage, Status and
            // BuktiPelunasan, so those grid cells stay DBNull for rows loaded here.
            string query = "SELECT NoBukti, NoConosment, NoAkun, NamaPelanggan, IDKotaTujuan, TglTransaksi, TglJatuhTempo, TglPelunasan, Nominal, Pembayaran, Keterangan" +
                    "                  FROM TB_Piutang where TglTransaksi = @Tanggal";
            // The full DateTime is sent, so a row matches only when TglTransaksi equals that value
            // exactly, time part included.
            DataSet ds = ExecuteQuery(query, new SqlParameter("@Tanggal", Tanggl));

            for (int i = 0; i <= ds.Tables[0].Rows.Count - 1; i++)
            {
                DateTime date = DateTime.Parse(ds.Tables[0].Rows[i]["TglTransaksi"].ToString());
                string date1 = date.ToString("MM/dd/yyyy");
                DataRow dr = Piutang.NewRow();
                dr["NoConosment"] = ds.Tables[0].Rows[i]["NoConosment"];
                dr["NoAkun"] = ds.Tables[0].Rows[i]["NoAkun"];
                string coa = "Select Nama from TB_AK_CoA where NoAkun = @NoAkun";
                DataSet dscoa = ExecuteQuery(coa, new SqlParameter("@NoAkun", ds.Tables[0].Rows[i]["NoAkun"].ToString()));
                if (dscoa.Tables[0].Rows.Count <= 0)
                {
                    dr["NamaAkun"] = "";
                }
                else
                {
                    dr["NamaAkun"] = dscoa.Tables[0].Rows[0]["Nama"];
                }
                dr["NamaPelanggan"] = ds.Tables[0].Rows[i]["NamaPelanggan"];
                dr["KotaPiutang"] = ds.Tables[0].Rows[i]["IDKotaTujuan"];
                dr["TglTransaksi"] = date1;
                dr["NoBukti"] = ds.Tables[0].Rows[i]["NoBukti"];
                dr["TglPelunasan"] = ds.Tables[0].Rows[i]["TglPelunasan"];
                // Nominal is shown unadjusted as Total Piutang, and Kurang Bayar and Total Bayar
                // are left empty.
                dr["Total Piutang"] = ds.Tables[0].Rows[i]["Nominal"];
                dr["Pembayaran"] = ds.Tables[0].Rows[i]["Pembayaran"];
                dr["Keterangan"] = ds.Tables[0].Rows[i]["Keterangan"];
                Piutang.Rows.Add(dr);
            }

            elDataGridView1.DataSource = Piutang;
        }
        private void LoadCoa()
        {
        }
        /// <summary>
        /// Sums grid column 14 (Total Piutang) over every grid row and writes the plain decimal
        /// text to label1, without the grid's thousands format. Each row must hold a value in that
        /// cell that decimal.Parse accepts.
        /// </summary>
        private void TotPiut()
        {
            decimal a = decimal.Zero;
            for (int i = 0; i <= elDataGridView1.Rows.Count - 1; i++)
            {
                decimal b = decimal.Parse(elDataGridView1.Rows[i].Cells[14].Value.ToString());
                a = a + b;
            }
            label1.Text = a.ToString();
        }
        /// <summary>
        /// Sets the city box from ClsSetting.sLog. "1-0" leaves it open for choice, and the three
        /// other known codes lock it to one fixed city. Any other value leaves cbKota unchanged.
        /// </summary>
        private void loadLog()
        {
            string slog = TiketingAPP.Class.ClsSetting.sLog.ToString();
            if (slog == "1-0")
            {
                cbKota.Enabled = true;
            }
            else if (slog == "1-sby")
            {
                cbKota.Enabled = false;
                cbKota.Text = "Surabaya";
            }
            else if (slog == "1-smp")
            {
                cbKota.Enabled = false;
                cbKota.Text = "Sampit";
            }
            else if(slog == "1-mks")
            {
                cbKota.Enabled = false;
                cbKota.Text = "Makasar";
            }
        }
        /// <summary>
        /// The call order matters. settable must come before LoadData so the named columns exist.
        /// The column formats can only be set after LoadData, because the grid columns appear once
        /// the table is bound. TotPiut needs the filled grid. loadLog runs last, so the first load
        /// is not filtered by city.
        /// </summary>
        private void frmListPiutang_Load(object sender, EventArgs e)
        {
            LoadKota();
            settable();
            // Both date pickers start at the current local time.
            dateTimeInput1.Value = System.DateTime.Now.ToLocalTime();
            dateTimeInput2.Value = System.DateTime.Now.ToLocalTime();

            LoadData();
            // Columns 10 to 17 match the decimal columns Biaya Dok through Kurang Bayar in the
            // order settable created them.
            elDataGridView1.Columns[10].DefaultCellStyle.Format = "#,##.00";
            elDataGridView1.Columns[11].DefaultCellStyle.Format = "#,##.00";
            elDataGridView1.Columns[12].DefaultCellStyle.Format = "#,##.00";
            elDataGridView1.Columns[13].DefaultCellStyle.Format = "#,##.00";
            elDataGridView1.Columns[14].DefaultCellStyle.Format = "#,##.00";
            elDataGridView1.Columns[15].DefaultCellStyle.Format = "#,##.00";
            elDataGridView1.Columns[16].DefaultCellStyle.Format = "#,##.00";
            elDataGridView1.Columns[17].DefaultCellStyle.Format = "#,##.00";
            TotPiut();
            loadLog();
        }
        private void frmListPiutang_Resize(object sender, EventArgs e)
        {
            // The window's control box is hidden on any resize, including the first layout pass.
            ControlBox = false;
        }
        private void reflectionLabel1_Click(object sender, EventArgs e)
        {

        }
        private void elDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        /// <summary>
        /// Copies the chosen row into the detail boxes and shows the panels for it.
        /// </summary>
        private void elDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The header row reports RowIndex -1, and returning here avoids indexing outside the
            // rows.
            if (e.RowIndex < 0)
            {
                return;
            }
            txtNobukti.Text = elDataGridView1["NoBukti", e.RowIndex].Value.ToString();
            txtNoakun.Text = elDataGridView1["NoAkun", e.RowIndex].Value.ToString();
            txtKota.Text = elDataGridView1["KotaPiutang", e.RowIndex].Value.ToString();
            txtNamaAkun.Text = elDataGridView1["NamaAkun", e.RowIndex].Value.ToString();
            txtPelanggan.Text=elDataGridView1["NamaPelanggan", e.RowIndex].Value.ToString();
            txtTransaksi.Text = elDataGridView1["TglTransaksi", e.RowIndex].Value.ToString();
            // txtJatuhtempo receives the NoConosment cell.
            txtJatuhtempo.Text = elDataGridView1["NoConosment", e.RowIndex].Value.ToString();
            txtKurangBay.Text = elDataGridView1["Kurang Bayar", e.RowIndex].Value.ToString();
            textBoxX4.Text = elDataGridView1["Total Piutang", e.RowIndex].Value.ToString();
            txtStatus.Text = elDataGridView1["Pembayaran", e.RowIndex].Value.ToString();
            txtKeterangan.Text=elDataGridView1["Keterangan",e.RowIndex].Value.ToString();
            txtKapal.Text = elDataGridView1["Kapal", e.RowIndex].Value.ToString();
            txtVoy.Text = elDataGridView1["Voyage", e.RowIndex].Value.ToString();
            txtDok.Text = elDataGridView1["Biaya Dok", e.RowIndex].Value.ToString();
            txtDoor.Text = elDataGridView1["Biaya Door", e.RowIndex].Value.ToString();
            txtLain.Text = elDataGridView1["Biaya Lain", e.RowIndex].Value.ToString();
            txtFreight.Text = elDataGridView1["Freight", e.RowIndex].Value.ToString();
            // A DBNull cell, such as Total Bayar on rows from cariTgl, becomes an empty string
            // through ToString.
            TotPemb.Text = elDataGridView1["Total Bayar", e.RowIndex].Value.ToString();
            // The value parsed is textBoxX4, which holds Total Piutang. elCheckBox1 is enabled
            // only when that amount is above zero; a negative or zero total disables it.
            decimal kurbayar = decimal.Parse(textBoxX4.Text);
            if(kurbayar <= 0)
            {
                elCheckBox1.Enabled = false;
            }else
            {
                elCheckBox1.Enabled = true;
            }              
            groupPanel5.Visible = true;
            groupPanel6.Visible = true;
            groupPanel2.Visible = true;
        }
        
        /// <summary>
        /// Calls Data1Kosong, then hides the three panels shown by the double-click handler along
        /// with elGroupBox1.
        /// </summary>
        private void elButton2_Click(object sender, EventArgs e)
        {
            Data1Kosong();
            groupPanel5.Visible = false;
            groupPanel6.Visible = false;
            elGroupBox1.Visible = false;
            groupPanel2.Visible = false;
        }
        private void buttonX3_Click(object sender, EventArgs e)
        {
        }
    }
}
