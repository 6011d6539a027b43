/*
 * Imports a bank-statement CSV and keeps the cash-in-bank records built from it. Browse puts a
 * path in txtFileToImport, whose change handler splits it into fileCSV, dirCSV and FileNevCSV.
 * Preview writes schema.ini and shows up to 5000 parsed rows. Simpan needs month and year:
 * SaveToDatabaseDirectly first rebuilds the Independen table from the file, then SimpanData reads
 * it back in one of two bank layouts and inserts one TbKasDiBank record per row, each with a fresh
 * id. The left grid lists TBKasDiBankCSV and the right grid TBKasDiBank; their context menus
 * delete by IDdetil, the id from whichever grid was clicked last, or open reports.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DBtiket.Data;
using DBtiket.Entities;
using DBtiket.Servise;
using System.IO;
using TiketingAPP.Class;
namespace TiketingAPP
{
    public partial class frmdaftarkasdibank : Form
    {
        /// <summary>
        /// Next sequence number, computed in BuatKode from the generator row before each id is
        /// issued.
        /// </summary>
        int ID = 0;
        int IDs = 0;
        public static string IdTransaksi;
        /// <summary>
        /// Shared by every query in the form; each handler overwrites it before use.
        /// </summary>
        string sql;
        /// <summary>
        /// Full path of the chosen CSV, set by txtFileToImport_TextChanged and read by ReadCSV.
        /// </summary>
        string fileCSV;
        /// <summary>
        /// Folder of the chosen CSV; writeSchema puts schema.ini here.
        /// </summary>
        string dirCSV;
        private string fileNevCSV;

        /// <summary>
        /// Bare file name of the CSV. It heads the schema.ini section, and fileCheck requires it to
        /// be set.
        /// </summary>
        public string FileNevCSV
        {
            get { return fileNevCSV; }
            set { fileNevCSV = value; }
        }
        
        DateTime tg;
        int tgl;
        int bln;
        int thn;
        string IDdetil;
        string Harga_Tiket;
        string NamaAgen;
        /// <summary>
        /// Holds text like "Delimited(,)". ReadCSV takes its delimiter from this, so Format must
        /// run before any read, or strFormat is still null.
        /// </summary>
        string strFormat;
        string strEncoding;
        /// <summary>
        /// Both loadPreview and SaveToDatabaseDirectly call this before writeSchema and ReadCSV, so
        /// the delimiter is always a comma.
        /// </summary>
        private void Format()
        {
            try
            {
                strFormat = "Delimited(,)";
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Format");
            }
        }
        /// <summary>
        /// The value goes into schema.ini as CharacterSet. ReadCSV itself decodes with the system
        /// default code page.
        /// </summary>
        private void Encoding()
        {
            try
            {
                strEncoding = "ANSI";
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Encoding");
            }
        }


        /// <summary>
        /// Creates or overwrites schema.ini beside the CSV with five settings under a section named
        /// after the file. If dirCSV is null, Path.Combine throws; the error is only shown, and the
        /// caller carries on.
        /// </summary>
        private void writeSchema()
        {
            try
            {
                // create schema file
                FileStream fs = new FileStream(Path.Combine(dirCSV, "schema.ini"), FileMode.Create, FileAccess.Write);
                StreamWriter sw = new StreamWriter(fs);

                // write schema
                string str0 = "[" + FileNevCSV + "]";
                string str1 = "ColNameHeader=True";
                string str2 = "Format=" + strFormat;
                string str3 = "MaxScanRows=25";
                string str4 = "CharacterSet=" + strEncoding;

                sw.WriteLine(
                    str0 + "\r\n" +
                    str1 + "\r\n" +
                    str2 + "\r\n" +
                    str3 + "\r\n" +
                    str4
                    );

                sw.Close();
                fs.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "writeSchema");
            }
        }


        /// <summary>
        /// Reads the CSV (ReadCSV) into a table named "csv". Pass -1 for all
        /// rows, otherwise a TOP limit is applied. On error a message is shown and an empty DataSet
        /// is returned.
        /// </summary>
        public DataSet LoadCSV(int numberOfRows)
        {
            // create new dataset
            DataSet ds = new DataSet();

            try
            {
                // The table ReadCSV returns is named "csv", the DataMember that loadPreview binds
                // to.
                ds.Tables.Add(ReadCSV(numberOfRows));
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error - LoadCSV", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return ds;
        }


        /// <summary>
        /// Reads the CSV as the text ODBC driver did with the schema.ini above: the first line names
        /// the columns (an empty name becomes NoName), fields split at the delimiter of strFormat
        /// outside double quotes, at most numberOfRows rows (-1 for all).
        /// </summary>
        private DataTable ReadCSV(int numberOfRows)
        {
            DataTable csv = new DataTable("csv");
            // The delimiter is the character right after '('. For "Delimited(,)", '(' is at index
            // 9, so index 10 gives ','.
            char pemisah = strFormat[strFormat.IndexOf('(') + 1];
            // The type is written out in full because the class's own Encoding method hides the
            // short name. Each physical line is parsed as one record.
            foreach (string baris in File.ReadAllLines(fileCSV, System.Text.Encoding.Default))
            {
                // Blank lines are skipped. Once numberOfRows data rows are held, the remaining
                // lines are still read but ignored. The header never counts, since Rows.Count is 0
                // until columns exist.
                if (baris.Trim() == "" || (numberOfRows != -1 && csv.Rows.Count >= numberOfRows)) continue;
                List<string> isi = new List<string>();
                StringBuilder kolom = new StringBuilder();
                bool kutip = false;
                for (int j = 0; j < baris.Length; j++)
                {
                    // Inside quotes, a doubled quote yields one literal quote and skips the
                    // second. "a""b" parses to a"b: the first quote opens, the pair adds one
                    // quote, and the last quote closes.
                    if (baris[j] == '"' && kutip && j + 1 < baris.Length && baris[j + 1] == '"') kolom.Append(baris[++j]);
                    else if (baris[j] == '"') kutip = !kutip;
                    else if (baris[j] == pemisah && !kutip) { isi.Add(kolom.ToString()); kolom.Length = 0; }
                    else kolom.Append(baris[j]);
                }
                // The last field is added after the loop, so a trailing delimiter yields a final
                // empty field: "a,b," gives three fields.
                isi.Add(kolom.ToString());
                // The first non-blank line becomes the column names, trimmed; a blank name becomes
                // NoName, which SimpanData later reads back as noname.
                if (csv.Columns.Count == 0)
                    foreach (string nama in isi) csv.Columns.Add(nama.Trim() == "" ? "NoName" : nama.Trim());
                else
                    csv.Rows.Add(isi.GetRange(0, Math.Min(isi.Count, csv.Columns.Count)).ToArray());
            }
            return csv;
        }


        /// <summary>
        /// All three path fields are filled together by txtFileToImport_TextChanged. Only
        /// SaveToDatabaseDirectly calls this check.
        /// </summary>
        private bool fileCheck()
        {
            if ((fileCSV == "") || (fileCSV == null) || (dirCSV == "") || (dirCSV == null) || (FileNevCSV == "") || (FileNevCSV == null))
            {
                MessageBox.Show("Select a CSV file to load first!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else
            {
                return true;
            }
        }


        /// <summary>
        /// Preview only: binds up to 5000 parsed rows to the right grid without touching the
        /// database. LoadData or a filter later rebinds that grid.
        /// </summary>
        private void loadPreview()
        {
            try
            {
                Format();
                Encoding();
                writeSchema();

                dataGridViewX2.DataSource = LoadCSV(5000);
                dataGridViewX2.DataMember = "csv";
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error - loadPreview", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Drops Independen through ClsSetting.setReport, then builds a CREATE TABLE with one
        /// nvarchar(4000) NULL column per schema row. On an exception it shows the message and
        /// returns false.
        /// </summary>
        private bool CreateTableInDatabase(DataTable dtSchemaTable, string tableOwner, string tableName, string connectionString)
        {
            try
            {
                string dropSql = "Drop table Independen";

                DataSet drtgl = ClsSetting.setReport(dt, dropSql);
                // create table
                string sqlString = "CREATE TABLE [" + tableOwner + "].[" + tableName + "](\r\n";
                for (int i = 0; i < dtSchemaTable.Rows.Count; i++)
                {
                    // Column 0 of a DataTableReader schema table is ColumnName. A ']' is doubled
                    // so the bracketed name stays valid: a]b becomes [a]]b].
                    sqlString = sqlString + "  [" + dtSchemaTable.Rows[i][0].ToString().Replace("]", "]]") + "] [nvarchar](4000) NULL";
                    if (i < dtSchemaTable.Rows.Count) { sqlString += ","; }
                    sqlString += "\r\n";
                }
                sqlString += ")";

                DataRepository.Provider.ExecuteNonQuery(CommandType.Text, sqlString);

                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "CreateTableInDatabase", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        /// <summary>
        /// Number of data rows in the file being imported, used in the progress text.
        /// </summary>
        private long rowCount = 0;
        /// <summary>
        /// Imports the chosen CSV into dbo.Independen (ReadCSV, then one insert per row through
        /// the data layer). The table is dropped and rebuilt each run, so it only ever holds the last
        /// file imported. Returns whether the whole file went in.
        /// </summary>
        private bool SaveToDatabaseDirectly()
        {
            try
            {
                // If any path field is empty, fileCheck shows a message and the method falls
                // through to return false.
                if (fileCheck() == true)
                {
                    Format();
                    Encoding();
                    writeSchema();

                    // read csv
                    DataTable csv = ReadCSV(-1);
                    rowCount = csv.Rows.Count;
                    // The reader is used only to get the schema table that drives the column list.
                    DataTableReader reader = csv.CreateDataReader();

                    // create table
                    DataTable dtSchemaTable = reader.GetSchemaTable();
                    CreateTableInDatabase(dtSchemaTable, "dbo", "Independen", "server=" + ClsSetting.sServer + ";database=" + ClsSetting.sDatabase + ";User ID=" + ClsSetting.sDBUserID + ";Password=" + ClsSetting.sDBPassword + ";Integrated Security=false;");
                    
                    //import
                    // One parameterised insert per row through the data layer.
                    string kolom = "", nilai = "";
                    // Built once for all rows. For three columns, kolom is [a],[b],[c] and nilai
                    // is @p0,@p1,@p2.
                    for (int i = 0; i < csv.Columns.Count; i++)
                    {
                        kolom += (i > 0 ? "," : "") + "[" + csv.Columns[i].ColumnName.Replace("]", "]]") + "]";
                        nilai += (i > 0 ? "," : "") + "@p" + i;
                    }
                    foreach (DataRow row in csv.Rows)
                    {
                        // A new command per row, with values bound by position to @p0..@pn. If one
                        // insert throws, the catch below returns false, and rows already inserted
                        // are left in the table.
                        SqlCommand cmd = new SqlCommand("insert into [dbo].[Independen] (" + kolom + ") values (" + nilai + ")");
                        for (int i = 0; i < csv.Columns.Count; i++) cmd.Parameters.AddWithValue("@p" + i, row[i]);
                        DataRepository.Provider.ExecuteNonQuery(cmd);
                    }
                  
                    // Shown only after every insert has finished, so it always reads n/n.
                    lblProgress.Text = "Imported: " + rowCount.ToString() + "/" + rowCount.ToString() + " row(s)";
                    lblProgress.Refresh();
                    MessageBox.Show("ready");
                    return true;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error - SaveToDatabaseDirectly", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return false;
        }

        /// <summary>
        /// SqlBulkCopy progress handler signature. It shows copied rows against rowCount, for
        /// example Imported: 200/1000 row(s).
        /// </summary>
        private void OnSqlRowsCopied(object sender, SqlRowsCopiedEventArgs e)
        {
            lblProgress.Text = "Imported: " + e.RowsCopied.ToString() + "/" + rowCount.ToString() + " row(s)";
            lblProgress.Refresh();
        }
        /// <summary>
        /// Passed to every ClsSetting.setReport call in this form.
        /// </summary>
        DST dt = new DST();
        /// <summary>
        /// Inserts the entities built in SimpanData. Several handlers declare a local ds that hides
        /// this field.
        /// </summary>
        TbKasDiBankService ds = new TbKasDiBankService();
        /// <summary>
        /// One entity reused for every imported row: SimpanData overwrites all its fields before
        /// each Insert.
        /// </summary>
        TbKasDiBank dp = new TbKasDiBank();
        /// <summary>
        /// Dispose in the designer part sets this back to null, so Instance builds a new form after
        /// the old one is disposed.
        /// </summary>
        private static frmdaftarkasdibank sForm = null;
        public static frmdaftarkasdibank Instance()
        {
            if (sForm == null)
            {
                sForm = new frmdaftarkasdibank();
            }
            return sForm;
        }
        /// <summary>
        /// KeyPreview lets frmtravel_KeyDown see F-keys before the focused control does.
        /// </summary>
        public frmdaftarkasdibank()
        {    
            InitializeComponent();        
            this.KeyPreview = true;
        }
        /// <summary>
        /// Doubles single quotes for use inside a SQL string literal, so a'b becomes a''b; null
        /// becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// Rebinds both grids: TBKasDiBank to the right grid and TBKasDiBankCSV to the left, each
        /// from table 0 of its result.
        /// </summary>
        private void LoadData()
        {
            
         sql = "SELECT Idtransaksi,tanggal,Bulan,Tahun ,jenis,Keterangan,Debet,Kredit FROM TBKasDiBank";
         DataSet ds = ClsSetting.setReport(dt, sql);
         dataGridViewX2.DataSource = ds.Tables[0];

         sql = "SELECT Idtransaksi,tanggal,jenis,Keterangan,Debet,Kredit,Bank FROM TBKasDiBankCSV";
         DataSet asd = ClsSetting.setReport(dt, sql);
         dataGridViewX1.DataSource = asd.Tables[0];
            
        }
        private void frmtravel_Load(object sender, EventArgs e)
        {
            LoadData();
      
        }
        /// <summary>
        /// Reapplies the hidden control box and the title on every resize.
        /// </summary>
        private void frmtravel_Resize(object sender, EventArgs e)
        {
            this.ControlBox = false;
            this.Text = "Daftar Kas DiBank";

        }
        /// <summary>
        /// A header click gives RowIndex -1. The indexer then throws, the empty catch swallows it,
        /// and IDdetil keeps its previous value.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                IDdetil = dataGridViewX1["Idtransaksi", e.RowIndex].Value.ToString();
            }
            catch
            {
            }
        }
                 
        /// <summary>
        /// headerButton1 closes the form; headerButton3 reloads both grids.
        /// </summary>
        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                this.Close();
            }
            else if (e.HeaderButton == headerButton3)
            {
                LoadData();
            }
        }
        /// <summary>
        /// F4 and F6 reload and are marked handled, and F2 is swallowed. F3, F5 and Delete return
        /// without Handled, so the focused control still receives them.
        /// </summary>
        private void frmtravel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F4)
            {
                LoadData();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F5)
            {
                return;

            }
            else if (e.KeyCode == Keys.F3)
            {
                return;

            }
            else if (e.KeyCode == Keys.Delete)
            {
                return;

            }
            else if (e.KeyCode == Keys.F6)
            {
                LoadData();
                e.Handled = true;
            }
        }
        private void elComboBox1_Click(object sender, EventArgs e)
        {
        }
       
        private void elComboBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void elButton1_Click(object sender, EventArgs e)
        {
             // Dates are sent month first (MM/dd/yyyy), and BETWEEN includes both ends of the
             // range.
             sql = "SELECT * from tbkasdibankCSV where tanggal between '" + this.tgltrans.Value.ToString("MM/dd/yyyy") + "' and '" + tglbayar.Value.ToString("MM/dd/yyyy") + "' ";
            DataSet ds = ClsSetting.setReport(dt, sql);
            dataGridViewX1.DataSource = ds.Tables[0];
        }

        private void elButton2_Click(object sender, EventArgs e)
        {
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {
       
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
          
        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
            
        }

        private void elButton3_Click(object sender, EventArgs e)
        {
         

        }

        private void elButton4_Click(object sender, EventArgs e)
        {
           
          
        }

        private void btnctk_Click(object sender, EventArgs e)
        {
          
        }

        private void cboagen_TextChanged(object sender, EventArgs e)
        {

        }

        private void elButton5_Click(object sender, EventArgs e)
        {
         
        }

        private void elButton7_Click(object sender, EventArgs e)
        {
           
        }

        private void elButton6_Click(object sender, EventArgs e)
        {   
          
        }

        private void elButton8_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Setting txtFileToImport.Text fires txtFileToImport_TextChanged, which fills the path
        /// fields. Cancel leaves everything unchanged.
        /// </summary>
        private void elButton2_Click_1(object sender, EventArgs e)
        {
           OpenFileDialog openFileDialog1 = new OpenFileDialog();
           openFileDialog1.InitialDirectory = Application.ExecutablePath;
            openFileDialog1.Filter = "CSV files (*.csv)|*.csv|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.RestoreDirectory = true; 
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {  
                txtFileToImport.Text = openFileDialog1.FileName; 
               
            }  
        }

        private void elButton3_Click_1(object sender, EventArgs e)
        {
            loadPreview();
        }

        private void txtFileToImport_TextChanged(object sender, EventArgs e)
        {
               // Empty text clears fileCSV but leaves dirCSV and FileNevCSV from an earlier
               // choice; fileCheck still fails because fileCSV is empty.
               fileCSV = txtFileToImport.Text;
               if (string.IsNullOrEmpty(fileCSV))
               {
                   return;
               }
               FileInfo fi = new FileInfo(fileCSV);
               dirCSV = fi.DirectoryName;
               FileNevCSV = fi.Name;
              
        }

        private void elButton4_Click_1(object sender, EventArgs e)
        {
            // Month and year are required; the bank is not checked here, and with an empty bank
            // SimpanData takes the non-special branch.
            if (cbobulan.Text !="" && txttahun.Text !="")
            {
            // SimpanData reads what the import just wrote, so it runs only when
            // SaveToDatabaseDirectly returns true.
            if (SaveToDatabaseDirectly())
            {
            lblProgress.Text = "Update Scema Baru....";
            SimpanData();
            lblProgress.Text = "Done !!!";
            }
            }
            else
            MessageBox.Show("Pilih Bulan Dan Tahun");
        }
        /// <summary>
        /// Advances the KasDibank counter and writes the resulting code into the hidden txtcc,
        /// where SimpanData reads it. If NextNo is 7, ID becomes 8 and is stored back; if no
        /// generator row exists, one is created with 2.
        /// </summary>
        private void BuatKode()
        {
            TbidGeneratorService tbs = new TbidGeneratorService();
            TList<TbidGenerator> tbf = tbs.Find("Table Nama=KasDibank");
            if (tbf.Count >= 1)
            {
                ID = int.Parse(tbf[0].NextNo.ToString()) + 1;
            }
            if (tbf.Count < 1)
            {
                ClsSetting.setInsertID("KasDibank", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("KasDibank", ID);
            }
            ClsSetting.setGenerator(txtcc, "KasDibank", "KB-", "frmentrykasdibank");

        }
        private static string FixString(string SourceString, string StringToReplace, string StringReplacement)
        {
            SourceString = SourceString.Replace(StringToReplace, StringReplacement);
            return SourceString;
        }
        private void SimpanData()
        {
            // The first bank option's file has tanggal, keterangan, jumlah and an unnamed column
            // that ReadCSV named NoName. Every other bank uses tanggal, [keterangan transaksi],
            // debet and kredit.
            if (cbobank.Text == "BCA")
            {
                sql = "select tanggal,keterangan,jumlah,noname from Independen";
            }
            else
            {
                sql = "select tanggal,[keterangan transaksi],debet,kredit from Independen";
            }
            DataSet dsImport = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            for (int i = 0; i <= dsImport.Tables[0].Rows.Count-1; i++)
            {
                // A row that fails to parse or insert is skipped without a message, and the loop
                // goes on to the next row.
                try
                { 
                    // Called per row, so every inserted record gets its own code.
                    BuatKode();
                    dp.Idtransaksi = txtcc.Text;
                    if (cbobank.Text == "BCA")
                    {
                        // Single quotes are stripped from the date text.
                        dp.Tanggal = FixString(dsImport.Tables[0].Rows[i]["tanggal"].ToString(), "'", "");
                    }
                    else 
                    {
                        // For every bank other than BCA the chosen year and the time suffix are
                        // cut from the date text.
                        dp.Tanggal = FixString(dsImport.Tables[0].Rows[i]["tanggal"].ToString(), "/" + txttahun.Text.Trim() + " 12:00:00 AM", "");
                    }
                    dp.Bulan = cbobulan.Text;
                    dp.Tahun = txttahun.Text;
                    dp.Jenis = cbobank.Text;
                    if (cbobank.Text == "BCA")
                    {
                        // A DB marker puts jumlah into Kredit with Debet 0; any other marker puts
                        // it into Debet. For example, jumlah 150000 marked DB gives Kredit 150000.
                        if(dsImport.Tables[0].Rows[i]["noname"].ToString() =="DB")
                        {
                            dp.Kredit = decimal.Parse(dsImport.Tables[0].Rows[i]["jumlah"].ToString());
                            dp.Debet = 0;
                        }
                        else
                        {
                            dp.Debet = decimal.Parse(dsImport.Tables[0].Rows[i]["jumlah"].ToString()); ;
                            dp.Kredit = 0;
                        }
                        dp.Keterangan = dsImport.Tables[0].Rows[i]["keterangan"].ToString();
                    }
                    else
                    { 
                        // Thousand dots are removed first, then a ",00" tail: 1.250.000,00 becomes
                        // 1250000,00 and then 1250000. Empty text gives 0.
                        string kredit = FixString(FixString(dsImport.Tables[0].Rows[i]["kredit"].ToString(), ".", ""), ",00", "");
                        string debet = FixString(FixString(dsImport.Tables[0].Rows[i]["Debet"].ToString(), ".", ""), ",00", "");
                        dp.Kredit = kredit.Trim() == "" ? 0 : decimal.Parse(kredit);
                        dp.Debet = debet.Trim() == "" ? 0 : decimal.Parse(debet);
                        
                        dp.Keterangan = dsImport.Tables[0].Rows[i]["keterangan transaksi"].ToString(); 
                    }
                    // Inserts the shared dp as currently filled; the next row overwrites it.
                    ds.Insert(dp);
                }
                catch
                {
                }
            }

        }

        private void dataGridViewX2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridViewX2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                IDdetil = dataGridViewX2["Idtransaksi", e.RowIndex].Value.ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Deletes from TBKasDiBank by IDdetil, the last id clicked in either grid, and then
        /// reloads. An unset IDdetil becomes an empty string.
        /// </summary>
        private void buttonItem5_Click(object sender, EventArgs e)
        {
                sql = "delete from tbkasdibank where Idtransaksi='" + SqlText(IDdetil) + "'";              
                DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
                MessageBox.Show("Data Terhapus");
                LoadData();
        }

        /// <summary>
        /// Opens the entry form without waiting. The grids are not refreshed until a reload.
        /// </summary>
        private void buttonItem1_Click_1(object sender, EventArgs e)
        {
            frmentrykasdiBANK frm = new frmentrykasdiBANK();
            frm.Show();
        }

        /// <summary>
        /// Same as buttonItem5_Click but on TBKasDiBankCSV, from the left grid's menu.
        /// </summary>
        private void buttonItem2_Click_1(object sender, EventArgs e)
        {
            sql = "delete from tbkasdibankcsv where Idtransaksi='" + SqlText(IDdetil) + "'";
            DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
            MessageBox.Show("Data Terhapus");
            LoadData();
        }

        private void elButton5_Click_1(object sender, EventArgs e)
        {
            // jenis holds the bank name, because SimpanData stores cbobank.Text there.
            sql = "SELECT * from tbkasdibank where bulan='" + SqlText(cbobulanatas.Text) + "' and tahun='" + SqlText(txttahunatas.Text) + "' and jenis='" + SqlText(elComboBox2.Text) + "'";
            DataSet ds = ClsSetting.setReport(dt, sql);
            dataGridViewX2.DataSource = ds.Tables[0];
        }

        private void buttonItem6_Click(object sender, EventArgs e)
        {
            // The same month, year and bank filter as elButton5_Click_1, sent to the kasdibankcsv
            // report.
            sql = "SELECT * from tbkasdibank where bulan='" + SqlText(cbobulanatas.Text) + "' and tahun='" + SqlText(txttahunatas.Text) + "' and jenis='" + SqlText(elComboBox2.Text) + "'";
            ClsSetting.setReportViewer(false, "kasdibankcsv", sql);
            frmreport.tglawal = tgltrans.Value.ToString("MM/dd/yyyy");
        }

        private void buttonItem8_Click(object sender, EventArgs e)
        {
            // Filters the CSV table by bank and inclusive date range, sorted by date. The static
            // frmreport fields are set before the viewer opens.
            sql = "SELECT * from tbkasdibankCSV where bank='" + SqlText(elComboBox2.Text) + "' and tanggal between '" + this.tgltrans.Value.ToString("MM/dd/yyyy") + "' and '" + tglbayar.Value.ToString("MM/dd/yyyy") + "' order by tanggal";
            frmreport.Jenis = elComboBox2.Text;
            frmreport.tglawal = tgltrans.Value.ToString("MM/dd/yyyy");
            ClsSetting.setReportViewer(false, "kasdibank", sql);
        }

        private void buttonItem9_Click(object sender, EventArgs e)
        {
        }

        private void buttonItem10_Click(object sender, EventArgs e)
        {
            // The three submenu handlers differ only in the fixed Jenis value in the query; all
            // set the report's Jenis to Prive.
            frmreport.tglawal = tgltrans.Value.ToString("MM/dd/yyyy");
            frmreport.Jenis = "Prive";
            sql = "SELECT * from tbkasdibankCSV where bank='" + SqlText(elComboBox2.Text) + "' and tanggal between '" + this.tgltrans.Value.ToString("MM/dd/yyyy") + "' and '" + tglbayar.Value.ToString("MM/dd/yyyy")+"' and Jenis='Prive Ibu' order by tanggal";
            ClsSetting.setReportViewer(false, "kasdibank", sql);
        }

        private void buttonItem11_Click(object sender, EventArgs e)
        {
            frmreport.tglawal = tgltrans.Value.ToString("MM/dd/yyyy");
            frmreport.Jenis = "Prive";
            sql = "SELECT * from tbkasdibankCSV where bank='" + SqlText(elComboBox2.Text) + "' and tanggal between '" + this.tgltrans.Value.ToString("MM/dd/yyyy") + "' and '" + tglbayar.Value.ToString("MM/dd/yyyy") + "' and Jenis='Prive Bapak' order by tanggal";
            ClsSetting.setReportViewer(false, "kasdibank", sql);
        }

        private void buttonItem12_Click(object sender, EventArgs e)
        {
            frmreport.tglawal = tgltrans.Value.ToString("MM/dd/yyyy");
            frmreport.Jenis = "Prive";
            sql = "SELECT * from tbkasdibankCSV where bank='" + SqlText(elComboBox2.Text) + "' and tanggal between '" + this.tgltrans.Value.ToString("MM/dd/yyyy") + "' and '" + tglbayar.Value.ToString("MM/dd/yyyy") + "' and Jenis='Prive Kak Hendra' order by tanggal";
            ClsSetting.setReportViewer(false, "kasdibank", sql);
        }
    }
}
