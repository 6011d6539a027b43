/*
 * Maintains the bus master table. The grid shows every bus row, and clicking a row copies its ID,
 * code and name into three entry boxes. Footer buttons or function keys then start a new entry,
 * switch to edit, save, reload, delete or close. The Edit flag picks the save path: false inserts
 * through the bus service, true runs an SQL UPDATE built from the boxes. LoadData is the reset
 * point after each save, delete or reload, and a static instance lets other forms reuse one open
 * form until it is disposed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Klik.Windows.Forms.v1.EntryLib;
using Klik.Windows.Forms.v1.Common;
using DBtiket.Servise;
using DBtiket.Data;
using DBtiket.Data.SqlClient;
using DBtiket.Data.Bases;
using DBtiket.Entities;
using TiketingAPP.Class;
namespace TiketingAPP
{
    public partial class frmbis : Form
    {
        #region Field
        /// <summary>
        /// Service used only by the insert path of SimpanData.
        /// </summary>
        private TbBisService ds = new TbBisService();
        /// <summary>
        /// One entity object is kept for the form's life; every insert refills and resends this
        /// same instance.
        /// </summary>
        TbBis dp = new TbBis();
        /// <summary>
        /// ID of the row last clicked in the grid; HapusData deletes by this value, so it stays
        /// null until a row is clicked.
        /// </summary>
        private string ID;
        /// <summary>
        /// Next generator number, computed and written back in BuatKode.
        /// </summary>
        private int IDs;
        public static string IdTransaksi;
        #endregion

        public frmbis()
        {
            InitializeComponent();
            // With KeyPreview on, the form's KeyDown sees keys before the focused control does, so
            // the shortcuts work from any control.
            KeyPreview = true;
            
        }
        private bool Edit;
        private void LoadData()
        {  
            // Resetting Edit here means any save after a reload inserts unless edit mode is
            // entered again.
            Edit = false;
            
            dataGridViewX1.DataSource = DataRepository.TbBisProvider.GetAll();
            txtid.Enabled = false;
            txtkode.Enabled = false;
            txtnama.Enabled = false;
            txtid.Text = "";
            txtkode.Text = "";
            txtnama.Text = "";
        }
        /// <summary>
        /// Reads the "BUS" generator row. If one exists, its NextNo plus one is stored back, so
        /// NextNo 7 gives 8. If none exists, a new generator row is requested with 2. Only the
        /// first match is used when several come back.
        /// </summary>
        private void BuatKode()
        {
            TbidGeneratorService gen = new TbidGeneratorService();
            TList<TbidGenerator> gens = gen.Find("Table Nama=BUS");
            if (gens.Count >= 1)
            {
                IDs = int.Parse(gens[0].NextNo.ToString()) + 1;
            }
            if (gens.Count <= 0)
            {
                ClsSetting.setInsertID("BUS", 2);
            }
            else
            {
                ClsSetting.setIDGenerator("BUS", IDs);
            }
            // The txtid box, the "BUS" key and the "BUS-" prefix are handed to ClsSetting once the
            // counter step above is done.
            ClsSetting.setGenerator(txtid, "BUS", "BUS-", "frmbis");
        }

        /// <summary>
        /// On success it confirms and reloads the grid. Any exception from the delete only shows a
        /// message, and the grid and boxes are left as they were.
        /// </summary>
        private void HapusData(string pID)
        {
            try
            {

                DataRepository.TbBisProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", "Rice Factory System 1.0", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                LoadData();
            }
            catch
            {
                ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }

        private void SimpanData()
        {
            // The save is refused only when both ID and code are empty; for example, ID "BUS-1"
            // with an empty code goes on to save.
            if (txtid.Text == "" && txtkode.Text == "")
            {
                ClsSetting.setEmptyField("Masukan Data Field"); txtid.Focus();
            }
            else
            {
                if (Edit == false)
                {
                    try
                    {


                        // The entity takes the box text as it stands, with no trimming.
                        dp.IdBis = (txtid.Text);
                        dp.Kode = txtkode.Text;
                        dp.Nama =txtnama.Text;
                       
                        ds.Insert(dp);
                        LoadData();
                        MessageBox.Show("Data Telah Disimpan", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        LoadData();
                        
                        
                    }
                    catch
                    {
                        // Every exception from the insert is reported with this same message,
                        // whatever its cause.
                        ClsSetting.setMessageBox("Data Yang Anda Masukkan Sudah Ada", 0);

                    }
                }
                else
                {
                    // Single quotes are doubled so each value stays inside its SQL string literal,
                    // so O'Brien becomes O''Brien. The row is matched on IdBis from the ID box,
                    // not on the ID field.
                    string sql = "update TBBIS set Kode='" + txtkode.Text.Replace("'", "''") +"', nama ='"+txtnama.Text.Replace("'", "''")+ "' where IdBis='" + txtid.Text.Replace("'", "''") +  "'";
                    DST obj = new DST();
                    // The confirmation and reload after this call run without checking any result
                    // from it.
                    TiketingAPP.Class.ClsSetting.setReport(obj, sql);
                    MessageBox.Show("Data Telah Di Update", "Ticketing Soft 1.0");
                    LoadData();

                }

            }
        }
        
        /// <summary>
        /// Cached form returned by Instance; cleared in Dispose so the next Instance call builds a
        /// new form.
        /// </summary>
        private static frmbis sForm 		=null;
		/// <summary>
		/// Class Instance Method
		/// <remarks>
		/// Class Instance Method untuk dipanggil di Class Lain / Form Lain
		/// <para>Usage</para>
		/// <code>
		/// frmbis.Instance().ShowDialog();
		/// </code>
		/// </remarks>
		/// </summary>
		public static frmbis Instance()
		{
			if(sForm	==null)
			{
				sForm	=new frmbis();
			}
			return sForm;
		}
		protected override void Dispose(bool disposing) 
		{
			if(disposing && (components!=null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
			// Clearing the cache after disposal keeps Instance from handing out a disposed form.
			sForm	=null;
		}

        /// <summary>
        /// This enters edit mode: fields are enabled and Edit is set; the ID of the selected row is kept.
        /// </summary>
        private void kontrolhidup()
        {
            txtid.Enabled = true;
            txtkode.Enabled = true;
            txtnama.Enabled = true;

            Edit = true;
        }
        private void frmbis_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void frmbis_Resize(object sender, EventArgs e)
        {
            // Runs on every resize, so the title and the hidden control box are set again after
            // the window state changes.
            ControlBox = false;
            this.Text = "Master Bus";
        }
        private void elRichPanel1_FooterButtonClick(object sender, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();

            }
            else
                if (e.HeaderButton == headerButton2)
                {
                   

                    HapusData(ID);
                }
                else
                    if (e.HeaderButton == headerButton3)
                    {
                        LoadData();
                    }
                    else if (e.HeaderButton == headerButton4)
                    {
                      
                        SimpanData();


                    }
                    else if (e.HeaderButton == headerButton5)
                    {
                        kontrolhidup();
                    }
                    else if (e.HeaderButton == headerButton6)
                    {
                        // This starts a new entry. Fields are enabled and Edit is turned off, so
                        // a save inserts.
                        Edit = false;
                        txtid.Enabled = true;
                        txtkode.Enabled = true;
                        txtnama.Enabled = true;
                       
                        BuatKode();

                    }
           
        }


        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A header click gives RowIndex -1, and the indexer throws; the empty catch
                // swallows that and a null cell value too. Clicking fills the boxes but leaves
                // them disabled and leaves Edit unchanged.
                ID = dataGridViewX1["IdBis", e.RowIndex].Value.ToString();
                txtid.Text = ID;
                txtkode.Text = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                txtnama.Text = dataGridViewX1["Nama", e.RowIndex].Value.ToString();


            }
            catch { }
        }

        private void elRichPanel1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// F2 starts a new entry, F3 edits, F5 saves, F4 and F6 reload, and Delete, outside the entry
        /// boxes, removes the selected bus. Handled stops the key from reaching the focused control.
        /// </summary>
        private void frmbis_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                Edit = false;
                txtid.Enabled = true;
                txtkode.Enabled = true;
                txtnama.Enabled = true;

                BuatKode();
                txtkode.Focus();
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
            else if (e.KeyCode == Keys.F3)
            {
                kontrolhidup();
                Edit = true;
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Delete && !groupBox1.ContainsFocus)
            {
                // Deletes the row last clicked in the grid, not the value typed in the ID box.
                HapusData(ID);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F6)
            {
                LoadData();
                e.Handled = true;
            }
        }

        /// <summary>
        /// The handler wired to the panel footer. Button 1 closes, 2 deletes the last clicked row,
        /// 3 reloads, 4 saves, 5 enters edit mode, and 6 starts a new entry through BuatKode.
        /// </summary>
        private void elRichPanel1_FooterButtonClick_1(object sender, HeaderButtonClickEventArgs e)
        {
            if (e.HeaderButton == headerButton1)
            {
                Close();

            }
            else
                if (e.HeaderButton == headerButton2)
                {


                    HapusData(ID);
                }
                else
                    if (e.HeaderButton == headerButton3)
                    {
                        LoadData();
                    }
                    else if (e.HeaderButton == headerButton4)
                    {

                        SimpanData();


                    }
                    else if (e.HeaderButton == headerButton5)
                    {
                        kontrolhidup();
                    }
                    else if (e.HeaderButton == headerButton6)
                    {
                        // Edit must be false before the user saves, so this entry is inserted
                        // rather than updated.
                        Edit = false;
                        txtid.Enabled = true;
                        txtkode.Enabled = true;
                        txtnama.Enabled = true;

                        BuatKode();

                    }

        }

        /// <summary>
        /// The grid's wired click handler. It stores the row's IdBis in ID for later deletes and
        /// shows that row's values in the boxes; a header click or a null cell is ignored.
        /// </summary>
        private void dataGridViewX1_CellClick_1(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                ID = dataGridViewX1["IdBis", e.RowIndex].Value.ToString();
                txtid.Text = ID;
                txtkode.Text = dataGridViewX1["Kode", e.RowIndex].Value.ToString();
                txtnama.Text = dataGridViewX1["Nama", e.RowIndex].Value.ToString();


            }
            catch { }
        }
    }
}
