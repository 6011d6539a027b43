/*
 * Holds application-wide state in static fields, plus static helpers that the forms call directly.
 * Branch details are read into the company-profile fields. Picture helpers move images between
 * files, byte arrays and PictureBox controls. The generator methods build zero-padded codes from
 * the tbIDGenerator counter and hand each code to a chosen form's static IdTransaksi or
 * IdTransaksi2 field. SQL text is built by concatenation with single quotes doubled and run
 * through DataRepository.Provider; rows written by SimpanBON feed the per-branch summary that
 * lihat rebuilds. Many helpers catch every exception and carry on, some with a fallback value.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Data;
using System.Globalization;
using TiketingAPP;
using DBtiket.Servise;
using DBtiket.Data;
using DBtiket.Entities;

namespace TiketingAPP.Class
{
    class ClsSetting
    {
        public static bool isCoding = false;
        public static bool userlogin = false;
        /// <summary>
        /// Bytes of the last picture file read by setPicture, with sImageFileLength holding its
        /// size; a failed read leaves the earlier bytes here.
        /// </summary>
        public static byte[] sBarrImg;
        public static long sImageFileLength = 0;
        public static string sUsername, sUserFullname, sUserLogin, sUserLogout, sUserType;
        public static string sDatabase, sServer, sDBUserID, sDBPassword;
        public static string pAgen, pNamaAgen;
        /// <summary>
        /// Kode holds the last code built by setGenerator or setGeneratorLabel.
        /// </summary>
        public static string Kode, sLog;
        /// <summary>
        /// sSQL is shared scratch text: SimpanBON and lihat overwrite it with each statement they
        /// run.
        /// </summary>
        public static string NamaPerusahaan, Namakontak, AlamatPerusahaan, NoTelpon, NoFax, Email, Web, Kota, sSQL;
        /// <summary>
        /// Set by setKeyDown on every key press, so it reflects only the most recent key.
        /// </summary>
        public static bool nonNumberEntered = false;
        public static bool boolConnected = false;
        /// <summary>
        /// One dialog is shared by every caller, so its filter and last chosen file name carry over
        /// between calls.
        /// </summary>
        public static OpenFileDialog openIMG = new OpenFileDialog();
        public static SaveFileDialog saveIMG = new SaveFileDialog();
        /// <summary>
        /// Caption used by every message box this class shows.
        /// </summary>
        public static string sMessageBox = "[ Ticketing System 1.0 ]";
        public static string pDatabaseName;
        public static string pHargaSetorTravel;
        /// <summary>
        /// Fills the address, phone, fax and city fields from the first tbcabang row whose IDCabang
        /// equals pNamaAgen. The fixed company name is assigned before row 0 is read. If no row
        /// matches and reading row 0 fails, the name is updated but the other fields keep their
        /// earlier values.
        /// </summary>
        public static void setBusinessProfile()
        {
            try
            {
                TbCabangService cabangSrv = new TbCabangService();
                TList<TbCabang> cabang;
                cabang = cabangSrv.Find("IDCabang=" + pNamaAgen + "");
                 NamaPerusahaan = "PT. LANRILIA";
                 AlamatPerusahaan = cabang[0].Alamat;
                 NoTelpon = cabang[0].Notelp;
                 NoFax = cabang[0].NoFax;
                 Kota = cabang[0].Kota;
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }
        /// <summary>
        /// Same lookup and assignments as setBusinessProfile.
        /// </summary>
        public static void setBusinessProfile2()
        {
            try
            {
                TbCabangService cabangSrv = new TbCabangService();
                TList<TbCabang> cabang;
                cabang = cabangSrv.Find("IDCabang=" + pNamaAgen + "");
                NamaPerusahaan = "PT. LANRILIA";
                AlamatPerusahaan = cabang[0].Alamat;
                NoTelpon = cabang[0].Notelp;
                NoFax = cabang[0].NoFax;
                Kota = cabang[0].Kota;
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }
        /// <summary>
        /// Shows the picture and also loads the whole file into sBarrImg, so the bytes can be
        /// stored apart from the displayed Image. Any failure, including a file over int.MaxValue
        /// bytes that Convert.ToInt32 rejects, is swallowed.
        /// </summary>
        public static void setPicture(PictureBox sPictureBox, string sLocation)
        {
            try
            {
                sPictureBox.Image = Image.FromFile(sLocation);

                FileInfo fI = new FileInfo(sLocation);
                
                sImageFileLength = fI.Length;

                // The file is opened a second time for a raw byte read; FileShare.Read lets this
                // open succeed while the file is also open for reading elsewhere.
                FileStream fS = new FileStream(sLocation, FileMode.Open, FileAccess.Read, FileShare.Read);

                sBarrImg = new byte[Convert.ToInt32(sImageFileLength)];

                int i = fS.Read(sBarrImg, 0, Convert.ToInt32(sImageFileLength));

                fS.Close();
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }
        /// <summary>
        /// imgPath is passed by value, so the chosen path is not seen by the caller. If the dialog
        /// is cancelled on first use, FileName is empty and setPicture swallows the load error, but
        /// the label is still hidden.
        /// </summary>
        public static void setBrowsePicture(PictureBox sPictureBox, Label sLabel, string imgPath)
        {
            try
            {
                openIMG.Filter = "Known graphics format (*.bmp,*.jpg,*.gif,*.png)|*.bmp;*.jpg;*.gif;*.jpeg;*.png";
                openIMG.ShowDialog();
                imgPath = openIMG.FileName;
                setPicture(sPictureBox, imgPath);
                sLabel.Visible = false;
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }
        /// <summary>
        /// Turns stored bytes back into a displayed picture through a temporary file in the working
        /// directory, named after the current file time. CreateNew makes the write fail if that
        /// name already exists; on any failure the picture is cleared and the label shown again.
        /// </summary>
        public static void setPicToDB(PictureBox sPictureBox, Label sLabel, byte[] barrImg)
        {
            try
            {
                string pathTemp = Convert.ToString(DateTime.Now.ToFileTime());
                FileStream fS = new FileStream(pathTemp, FileMode.CreateNew, FileAccess.Write);
                fS.Write(barrImg, 0, barrImg.Length);
                fS.Flush();
                fS.Close();
                sPictureBox.Image = Image.FromFile(pathTemp);
                sLabel.Visible = false;
            }
            catch (Exception ex)
            {
                setRemovePic(sPictureBox);
                sLabel.Visible = true;
                ex.ToString();
            }
        }
        /// <summary>
        /// Disposes the current image before clearing the reference so its resources are released
        /// at once; an empty PictureBox throws inside and is ignored.
        /// </summary>
        public static void setRemovePic(PictureBox sPictureBox)
        {
            try
            {
                sPictureBox.Image.Dispose();
                sPictureBox.Image = null;
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }
        /// <summary>
        /// The MemoryStream is left open because Image.FromStream needs the stream to remain open
        /// for the lifetime of the image.
        /// </summary>
        public static Image bytekeimage(byte[] byteimage)
        {
            MemoryStream ms = new MemoryStream(byteimage);
            Image returnImage = Image.FromStream(ms);
            return returnImage;
        }
        /// <summary>
        /// MdiParent has to be set before Show so the child opens inside the parent window rather
        /// than as a top-level form.
        /// </summary>
        public static void setMDIChild(Form sMDIChild, Form sMDIParent)
        {
            sMDIChild.MdiParent = sMDIParent;
            sMDIChild.Show();
            sMDIChild.Activate();
        }
        public static class MemoryManagement
        {
            [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
            private static extern int SetProcessWorkingSetSize(IntPtr process, int minimumWorkingSetSize, int maximumWorkingSetSize);

            /// <summary>
            /// Collects garbage and runs pending finalizers first, so freed memory is released
            /// before the working set is trimmed. Passing -1 for both sizes asks Windows to page
            /// out as much of the process as it can. This is done only on NT-family platforms.
            /// </summary>
            public static void FlushMemory()
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
                }
            }
        }
        /// <summary>
        /// Builds the next code for table namatable, puts it in the text box and Kode, and copies
        /// it to the form chosen by sSelect. The code is sInitial plus NextNo padded to five
        /// digits. Reading the counter does not change it; setIDGenerator is the call that writes a
        /// new nextno. If the lookup or parse fails, the text box gets sInitial followed by
        /// "00001".
        /// </summary>
        public static void setGenerator(Klik.Windows.Forms.v1.EntryLib.ELEntryBox sTextBox, string namatable, string sInitial,string sSelect)  
        {
            
            try
            {
                int iLastID;
                TbidGeneratorService idGenSrv = new TbidGeneratorService();
                TList<TbidGenerator> TbidGenerator = idGenSrv.Find("Table Nama =" + namatable + "");

                // When more than one generator row matches, no code is produced and nothing is
                // assigned.
                if (TbidGenerator.Count > 1)
                {
                }
                else
                {
                    // Padding is the first (5 - digit count) characters of "00000". Example:
                    // NextNo 42 has 2 digits, setLeftStr takes 3 zeros, and initial "A" gives
                    // "A00042". At six or more digits the count is zero or negative, so the number
                    // is appended unpadded.
                    Kode = sInitial +ClsSetting.setLeftStr(string.Concat("00000"),"00000".Length - TbidGenerator[0].NextNo.ToString().Length) + int.Parse(TbidGenerator[0].NextNo.ToString());
                    
                    sTextBox.Text = Kode;
                    iLastID = int.Parse(TbidGenerator[0].NextNo.ToString())+1;
                    
                    #region ShoWGenerate
                    // sSelect picks which form's static IdTransaksi receives the code; a value not
                    // listed here leaves only the text box and Kode set.
                    if (sSelect == "frmhargatiket")
                    {
                        frmhargatiketbis.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmhargatiketkapal")
                    {
                        frmhargakapal.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmhargatiketpesawat")
                    {
                        frmhargapesawat.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmjualtiketkapal")
                    {
                        frmjualkapal.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmjualpesawat")
                    {
                        frmjualpesawat.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmhargatiketka")
                    {
                        frmhargaka.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmjualka")
                    {
                        frmjualka.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmjualtiketbis")
                    {
                        frmjualtiketbis.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmjualtikettravel")
                    {
                        frmjualtikettravel.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmjualtiketpaket")
                    {
                        frmjualtiketpaket.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmtransaksilainlain")
                    {
                        frmtransaksilainlain.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmagen")
                    {
                        frmagen.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmbis")
                    {
                        frmbis.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmcabang")
                    {
                        frmcabang.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmkapal")
                    {
                        frmkapal.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmka")
                    {
                        frmka.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmkota")
                    {
                        frmkota.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmpaket")
                    {
                        frmpaket.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmpesawat")
                    {
                        frmpesawat.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmtravel")
                    {
                        frmtravel.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmcargo")
                    {
                        frmcargo.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmentrykasditangan")
                    {
                        frmentrykasditangan.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmentrykasdibank")
                    {
                        frmentrykasdiBANK.IdTransaksi = Kode;
                    }
                    #endregion
                }
            }
            catch(Exception ex)
            {
                sTextBox.Text = sInitial + "00001";
                ex.ToString();
            }
        }
        /// <summary>
        /// Same code building as setGenerator, without a text box. Some sSelect values feed
        /// IdTransaksi2 instead, and both "frmjualpesawats" and "frmjualpesawat2" feed
        /// frmjualpesawat.IdTransaksi2.
        /// </summary>
        public static void setGeneratorLabel( string namatable, string sInitial, string sSelect)
        {

            try
            {
                int iLastID;
                TbidGeneratorService idGenSrv = new TbidGeneratorService();
                TList<TbidGenerator> TbidGenerator = idGenSrv.Find("Table Nama =" + namatable + "");

                if (TbidGenerator.Count > 1)
                {
                }
                else
                {
                    Kode = sInitial + ClsSetting.setLeftStr(string.Concat("00000"), "00000".Length - TbidGenerator[0].NextNo.ToString().Length) + int.Parse(TbidGenerator[0].NextNo.ToString());
                    iLastID = int.Parse(TbidGenerator[0].NextNo.ToString()) + 1;

                    #region ShoWGenerate
                    if (sSelect == "frmhargatiket")
                    {
                        frmhargatiketbis.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmjualtiketkapal")
                    {
                        frmjualkapal.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmjualpesawat")
                    {
                        frmjualpesawat.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmjualpesawats")
                    {
                        frmjualpesawat.IdTransaksi2 = Kode;
                    }
                    else if (sSelect == "frmhargatiketka")
                    {
                        frmhargaka.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmjualka")
                    {
                        frmjualka.IdTransaksi = Kode;
                    }
                    else if (sSelect == "frmjualkad")
                    {
                        frmjualka.IdTransaksi2 = Kode;
                    }
                    else if (sSelect == "frmjualtiketkapals")
                    {
                        frmjualkapal.IdTransaksi2 = Kode;
                    }
                    else if (sSelect == "frmjualpesawat2")
                    {
                        frmjualpesawat.IdTransaksi2 = Kode;
                    }
                    else if (sSelect == "JualTiketBiss")
                    {
                        frmjualtiketbis.IdTransaksi2 = Kode;
                    }
                    else if (sSelect == "JualTiketpakets")
                    {
                        frmjualtiketpaket.IdTransaksi2 = Kode;
                    }
                    else if (sSelect == "JualTikettravels")
                    {
                        frmjualtikettravel.IdTransaksi2 = Kode;
                    }
                    else if (sSelect == "JualTiketagen")
                    {
                        frmpenjualanagen.IdTransaksi2 = Kode;
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // On any failure the fallback code goes to frmjualkapal.IdTransaksi, whatever
                // sSelect was.
                frmjualkapal.IdTransaksi = sInitial + "00001";
                ex.ToString();
            }
        }
        /// <summary>
        /// Matches the table name with LIKE, so any % or _ in sTableName acts as a pattern and can
        /// update several rows. Doubling single quotes keeps a name like O'Neil inside the string
        /// literal. The affected row count is not used.
        /// </summary>
        public static void setIDGenerator(string sTableName,int iNextNo)
        {
            int sNo;
            sNo = DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "update tbIDGenerator set nextno=" + iNextNo + " where [table nama] LIKE '" + (sTableName ?? "").Replace("'", "''") + "'");
        }
        /// <summary>
        /// Returns the first pos characters of source by appending them one at a time. A pos of
        /// zero or less returns an empty string, and a pos larger than source.Length throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static string setLeftStr(string source,int pos)
        {
            int i;
            string karakterPertama="";
            for (i = 0;i<pos;i++)
            {
                karakterPertama=karakterPertama+source[i];
            }
            return karakterPertama;
        }
        /// <summary>
        /// Returns characters from index start up to but not including stop; for example ("ABCDEF",
        /// 1, 4) gives "BCD". If stop is not greater than start, the result is empty.
        /// </summary>
        public static string setMiddleStr(string source, int start, int stop)
        {
            int i;
            string karakterKedua = "";
            for (i = start; i < stop; i++)
            {
                karakterKedua = karakterKedua + source[i];
            }
            return karakterKedua;
        }
        /// <summary>
        /// Adds a new counter row for a table, with the same quote doubling as setIDGenerator.
        /// </summary>
        public static void setInsertID(string sTableName, int iNextNo)
        {
            int sNo;
            sNo = DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "insert into tbIDGenerator(nextno,[table nama])values(" + iNextNo + ",'" + (sTableName ?? "").Replace("'", "''") +"') ");
        }
        /// <summary>
        /// The static fields on frmreport are set before the form is created and shown modally, so
        /// they are in place when it opens.
        /// </summary>
        public static void setReportViewer(bool state, string Select, string sSQL)
        {
            frmreport.state = state;
            frmreport.sSelect = Select;
            frmreport.sSQL = sSQL;
            frmreport frm = new frmreport();
            frm.ShowDialog();
        }
        /// <summary>
        /// The ds argument is replaced, not filled; the caller gets the provider's new DataSet
        /// through the return value.
        /// </summary>
        public static DataSet setReport(DataSet ds, string sSQL)
        {
            ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sSQL);
            return ds;
        }
        /// <summary>
        /// Returns only the first result table and throws if the query yields none.
        /// </summary>
        public static DataTable setReport1(DataSet ds, string sSQL)
        {
            ds = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sSQL);
            return ds.Tables[0];
        }
        /// <summary>
        /// Reformats the typed number with grouping and two decimals in the current culture; for
        /// example 1234.5 becomes "1,234.50" where comma groups and dot separates. Text that does
        /// not parse is left unchanged and focus goes back to the box.
        /// </summary>
        public static void seteTextFieldConvert(DevComponents.DotNetBar.Controls.TextBoxX sTextBox)
        {
            try
            {
                sTextBox.Text = Convert.ToDecimal(sTextBox.Text).ToString("0,0.00");
            }
            catch (Exception ex)
            {
                ex.ToString();
                sTextBox.Focus();
            }
        }
        public static void seteTextFieldConvert2(Klik.Windows.Forms.v1.EntryLib.ELEntryBox sTextBox)
        {
            try
            {
                sTextBox.Text = Convert.ToDecimal(sTextBox.Text).ToString("0,0.00");
            }
            catch (Exception ex)
            {
                ex.ToString();
                sTextBox.Focus();
            }
        }
        /// <summary>
        /// Marks any key outside the top-row and keypad digits as non-numeric, except Backspace,
        /// the period key and the keypad decimal key. The checks rely on D0 to D9 and NumPad0 to
        /// NumPad9 being consecutive Keys values.
        /// </summary>
        public static void setKeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
            {
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        nonNumberEntered = true;
                    }
                    if (e.KeyCode == Keys.OemPeriod)
                    {
                        nonNumberEntered = false;
                    }
                    if (e.KeyCode == Keys.Decimal)
                    {
                        nonNumberEntered = false;
                    }
                }
            }
        }
        /// <summary>
        /// The header button event arguments are ignored; the form is simply closed.
        /// </summary>
        public static void closeform(Form frm, Klik.Windows.Forms.v1.Common.HeaderButtonClickEventArgs e)
        {
            frm.Close();
        }
        public static void setEmptyField(string sField)
        {
            DevComponents.DotNetBar.MessageBoxEx.Show(sField + " ini Kosong.Silahkan Dicek!", sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// 0 and 1 both show an information icon, 2 a warning and 3 an error; any other value shows
        /// nothing.
        /// </summary>
        public static void setMessageBox(string sMessage, int iWhich)
        {
            switch (iWhich)
            {
                case 0: DevComponents.DotNetBar.MessageBoxEx.Show(sMessage, sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Information); break;
                case 1: DevComponents.DotNetBar.MessageBoxEx.Show(sMessage, sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Information); break;
                case 2: DevComponents.DotNetBar.MessageBoxEx.Show(sMessage, sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning); break;
                case 3: DevComponents.DotNetBar.MessageBoxEx.Show(sMessage, sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Error); break;
            }
        }
        /// <summary>
        /// Its only member maps to 3, so this overload always shows the error icon.
        /// </summary>
        public enum MessageType { Erorr = 3 }
        public static void setMessageBox(string sMessage, MessageType mType)
        {
            setMessageBox(sMessage, (int)mType);
        }
        /// <summary>
        /// With no type given, the message is shown as a warning.
        /// </summary>
        public static void setMessageBox(string sMessage)
        {
            setMessageBox(sMessage, 2);
        }

        /// <summary>
        /// Records one branch balance entry dated today. Tanggal is written as yyyyMMdd, the same
        /// text lihat compares against. The departure date is written as an ISO-style timestamp,
        /// and decimals use the invariant culture so a dot separator goes into the SQL whatever the
        /// user's locale. Null strings become empty and single quotes are doubled.
        /// </summary>
        public static void SimpanBON(string IDCabang, string IDTransaksi, decimal Nominal, decimal Bayar, decimal Sisa, decimal Pelunasan, string Keterangan, string Pnama, DateTime TanggalBerangkat)
        {
            DateTime date = DateTime.Today;
                DST ds = new DST();
                sSQL = "INSERT INTO [DBtiket].[dbo].[TBTranscabangbon]([IDCabang],[IDTransaksi],[Nama],[Tanggal],[Nominal],";
                sSQL += " [Bayar],[Sisa],[Pelunasan],[Keterangan],[TanggalBerangkat])";
                sSQL += " VALUES('" + (IDCabang ?? "").Replace("'", "''") + "','" + (IDTransaksi ?? "").Replace("'", "''") + "','" + (Pnama ?? "").Replace("'", "''") + "','" + date.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'," ; 
                sSQL += " " + Nominal.ToString(CultureInfo.InvariantCulture) + "," + Bayar.ToString(CultureInfo.InvariantCulture) + "," + Sisa.ToString(CultureInfo.InvariantCulture) + "," + Pelunasan.ToString(CultureInfo.InvariantCulture) + ",'" + (Keterangan ?? "").Replace("'", "''") + "','" + TanggalBerangkat.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "')";
                // The INSERT is run through setReport, which executes it as a data-set query; the
                // returned DataSet is not used.
                DataSet dts = setReport(ds, sSQL);
        }

        /// <summary>
        /// Rebuilds the summary table from scratch: it deletes every row first, so repeated calls
        /// do not stack duplicates, then writes one row per branch in tbcabang.
        /// </summary>
        public static void lihat()
        {
            sSQL = "delete from TBTransaksiCabangBON";
            DST ds = new DST();
            DataSet dsr = setReport(ds, sSQL);
            sSQL = "select * from tbcabang";
            DataSet dsr2 = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sSQL);
            for (int i = 0; i <= dsr2.Tables[0].Rows.Count - 1; i++)
            {
                string sMerk = dsr2.Tables[0].Rows[i]["Nama"].ToString();
                // Today's total Nominal for this branch; isnull turns an empty sum into 0, and a
                // parse failure also falls back to 0.
                sSQL = "select isnull (sum(Nominal),0) as Pendapatan from TBTranscabangbon where tanggal='" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' and idcabang='" + dsr2.Tables[0].Rows[i]["idcabang"].ToString().Replace("'", "''") + "'";
                DataSet dsp = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sSQL);
                decimal dpendapatan; 
                try
                {
                    dpendapatan = decimal.Parse(dsp.Tables[0].Rows[0]["Pendapatan"].ToString());
                }
                catch
                {
                    dpendapatan = 0;
                }
                // The outstanding balance covers all dates, not just today. Example: rows (Nominal
                // 100, Sisa 60, Pelunasan 20, today) and (Nominal 50, Sisa 30, Pelunasan 0,
                // earlier) give Nominal 100, Sisa 70 and Pelunasan 20.
                sSQL = "select isnull (sum(sisa-pelunasan),0) as Pendapatan from TBTranscabangbon where idcabang='" + dsr2.Tables[0].Rows[i]["idcabang"].ToString().Replace("'", "''") + "'";
                dsp = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sSQL);
                decimal dsisa;
                try
                {
                    dsisa = decimal.Parse(dsp.Tables[0].Rows[0]["Pendapatan"].ToString());
                }
                catch
                {
                    dsisa = 0;
                }
                // Today's total repayments for this branch, with the same zero fallback.
                sSQL = "select isnull (sum(pelunasan),0) as Pendapatan from TBTranscabangbon where tanggal='" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' and idcabang='" + dsr2.Tables[0].Rows[i]["idcabang"].ToString().Replace("'", "''") + "'";
                dsp = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sSQL);
                decimal dpelunasan;
                try
                {
                    dpelunasan = decimal.Parse(dsp.Tables[0].Rows[0]["Pendapatan"].ToString());
                }
                catch
                {
                    dpelunasan=0;
                }
                // Values are written with the invariant culture so the decimal separator is a dot
                // in the SQL text.
                sSQL = "INSERT INTO [DBtiket].[dbo].[TBTransaksiCabangBON]([IDCabang] ,[Nama],[Nominal],[Sisa],[Pelunasan])";
                sSQL += " VALUES('" + dsr2.Tables[0].Rows[i]["IDCabang"].ToString().Replace("'", "''") + "','" + sMerk.Replace("'", "''") + "'," + dpendapatan.ToString(CultureInfo.InvariantCulture) + "," + dsisa.ToString(CultureInfo.InvariantCulture) + "," + dpelunasan.ToString(CultureInfo.InvariantCulture) + ")";
                dsr = setReport(ds, sSQL);   
            }
        }
    }
}
