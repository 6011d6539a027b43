using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DBtiket.Data;
using System.Data.SqlClient;
using DBtiket.Entities;

namespace TiketingAPP
{
public partial class index2 : System.Windows.Forms.Form
{
    /// <summary>
    /// These are the access flags of the current user type, copied by index2_Load from the numbered
    /// columns of its tblUserManager row. A menu handler opens its screen only when its flag equals
    /// "1" exactly, so "", "0", "True" or a null-sourced value all refuse.
    /// </summary>
    public string No1 = "";
    public string No2 = "";
    public string No3= "";
    public string No4 = "";
    public string No5 = "";
    public string No6 = "";
    public string No7 = "";
    public string No8 = "";
    public string No9 = "";
    public string No10 = "";
    public string No11 = "";
    public string No12 = "";
    public string No13 = "";
    public string No14 = "";
    public string No15 = "";
    public string No16 = "";
    public string No17 = "";
    public string No18 = "";
    public string No19 = "";
    public string No20 = "";
    public string No21 = "";
    public string No22 = "";
    public string No23 = "";
    public string No24 = "";
    public string No25 = "";
    public string No26 = "";
    public string No27 = "";
    public string No28 = "";
    public string No29 = "";
    public string No30 = "";
    public string No31 = "";
    public string No32 = "";
    public string No33 = "";
    /// <summary>
    /// Unlike its neighbours it is static and has no initializer, so it is null rather than ""
    /// until a row loads, and all instances share it.
    /// </summary>
    public static string No34;
    public string No35 = "";
    public string No36 = "";
    public string No37 = "";
    public string No38 = "";
    public string No39 = "";
    public string No40 = "";
    public string No41 = "";
    public string No42 = "";
    public string No43 = "";
    public string No44 = "";
    public string No45 = "";
    public string No46 = "";
    public string No47 = "";
    public string No48 = "";
    public string No49 = "";
    public string No50 = "";
    public string No51 = "";
    public string No52 = "";
    public string No53 = "";
    public string No54 = "";
    public string No55 = "";
    public string No56 = "";
    public string No57 = "";
    public string No58 = "";
    public string No59 = "";
    public string No60 = "";
    public string No61 = "";
    public string No62 = "";
    public string No63 = "";
    public string No64 = "";
    public string No65 = "";

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// This is assigned in LoadData, which lets other code reach the running main window without a
    /// reference to it.
    /// </summary>
    public static index2 publicMDIParent;
    /// <summary>
    /// Only the designer layout is built here. Access rights, the travel price setting and the
    /// title wait for the Load event.
    /// </summary>
    public index2()
    {
        InitializeComponent();
    }
    /// <summary>
    /// This loads the travel deposit price into ClsSetting.pHargaSetorTravel and registers this
    /// form as publicMDIParent.
    /// </summary>
    public void LoadData()
    {
        // ds is passed to setReport, which returns the DataSet that is read below.
        DST ds = new DST();
        // This is set before the query so publicMDIParent refers to this window even if the query
        // below throws.
        TiketingAPP.index2.publicMDIParent = this;

        string Query = "select * from TBHargaSetorTravel";

        DataSet myds = TiketingAPP.Class.ClsSetting.setReport(ds, Query);

        // Only the first row's HargaTravel is kept, as text. An empty table throws here rather
        // than leaving the setting unset.
        TiketingAPP.Class.ClsSetting.pHargaSetorTravel = myds.Tables[0].Rows[0]["HargaTravel"].ToString();

    }
    /// <summary>
    /// Order matters: the admin-only items are shown or hidden first, then settings load, then the
    /// access flags. The menu handlers read those flags, so clicks before Load finishes see only
    /// the "" defaults.
    /// </summary>
    private void index2_Load(object sender, EventArgs e)

    {
        // The role match is exact and case-sensitive: only "admin", "Admin" and "SuperAdmin" show
        // these items, so "ADMIN" or "superadmin" would hide them. Hiding buttonItem66 does not
        // replace its click check, which still tests No48.
        if (TiketingAPP.Class.ClsSetting.sUserType == "admin" || TiketingAPP.Class.ClsSetting.sUserType == "Admin" || TiketingAPP.Class.ClsSetting.sUserType == "SuperAdmin")
        {
            buttonItem31.Visible = true;
            buttonItem30.Visible = true;
            ribbonBar9.Visible = true;
            buttonItem66.Visible = true;

        }
        else
        {
            buttonItem31.Visible = false;
            buttonItem30.Visible = false;
            ribbonBar9.Visible = false;
            buttonItem66.Visible = false;
        }

        // LoadData runs outside any try, so a missing or empty TBHargaSetorTravel makes the
        // exception leave this Load handler before any access right or title is set.
        LoadData();

        try
        {
            string UserType = TiketingAPP.Class.ClsSetting.sUserType.ToString();
            // Single quotes in the user type are doubled so the value stays inside one SQL string
            // literal.
            string Querylist = "select * from tblUserManager where [Admin Type]='" + UserType.Replace("'", "''") + "'";
            DataSet dslist = DataRepository.Provider.ExecuteDataSet(CommandType.Text, Querylist);
            // Only the first matching row is read. If the query fails, returns no row or lacks a
            // column, the catch below swallows the error. Flags from that column onward keep their
            // previous value, "" on a fresh form, so their menus refuse access.
            No1 = dslist.Tables[0].Rows[0]["1"].ToString();
            No2 = dslist.Tables[0].Rows[0]["2"].ToString();
            No3 = dslist.Tables[0].Rows[0]["3"].ToString();
            No4 = dslist.Tables[0].Rows[0]["4"].ToString();
            No5 = dslist.Tables[0].Rows[0]["5"].ToString();
            No6 = dslist.Tables[0].Rows[0]["6"].ToString();
            No7 = dslist.Tables[0].Rows[0]["7"].ToString();
            No8 = dslist.Tables[0].Rows[0]["8"].ToString();
            No9 = dslist.Tables[0].Rows[0]["9"].ToString();
            No10 = dslist.Tables[0].Rows[0]["10"].ToString();
            No11 = dslist.Tables[0].Rows[0]["11"].ToString();
            No12 = dslist.Tables[0].Rows[0]["12"].ToString();
            No13 = dslist.Tables[0].Rows[0]["13"].ToString();
            No14 = dslist.Tables[0].Rows[0]["14"].ToString();
            No15 = dslist.Tables[0].Rows[0]["15"].ToString();
            No16 = dslist.Tables[0].Rows[0]["16"].ToString();
            No17 = dslist.Tables[0].Rows[0]["17"].ToString();
            No18 = dslist.Tables[0].Rows[0]["18"].ToString();
            No19 = dslist.Tables[0].Rows[0]["19"].ToString();
            No20 = dslist.Tables[0].Rows[0]["20"].ToString();
            No21 = dslist.Tables[0].Rows[0]["21"].ToString();
            No22 = dslist.Tables[0].Rows[0]["22"].ToString();
            No23 = dslist.Tables[0].Rows[0]["23"].ToString();
            No24 = dslist.Tables[0].Rows[0]["24"].ToString();
            No25 = dslist.Tables[0].Rows[0]["25"].ToString();
            No26 = dslist.Tables[0].Rows[0]["26"].ToString();
            No27 = dslist.Tables[0].Rows[0]["27"].ToString();
            No28 = dslist.Tables[0].Rows[0]["28"].ToString();
            No29 = dslist.Tables[0].Rows[0]["29"].ToString();
            No30 = dslist.Tables[0].Rows[0]["30"].ToString();
            No31 = dslist.Tables[0].Rows[0]["31"].ToString();
            No32 = dslist.Tables[0].Rows[0]["32"].ToString();
            No33 = dslist.Tables[0].Rows[0]["33"].ToString();
            // No34 is static, so this assignment is seen by every index2 and by code that holds no
            // instance.
            No34 = dslist.Tables[0].Rows[0]["34"].ToString();
            No35 = dslist.Tables[0].Rows[0]["35"].ToString();
            No36 = dslist.Tables[0].Rows[0]["36"].ToString();
            No37 = dslist.Tables[0].Rows[0]["37"].ToString();
            No38 = dslist.Tables[0].Rows[0]["37"].ToString();
            No39 = dslist.Tables[0].Rows[0]["39"].ToString();
            // sLog is taken from the same column as No39, so the two always hold the same value
            // after a successful load.
            TiketingAPP.Class.ClsSetting.sLog = dslist.Tables[0].Rows[0]["39"].ToString();
            No40 = dslist.Tables[0].Rows[0]["40"].ToString();
            No41 = dslist.Tables[0].Rows[0]["41"].ToString();
            No42 = dslist.Tables[0].Rows[0]["42"].ToString();
            No43 = dslist.Tables[0].Rows[0]["43"].ToString();
            No44 = dslist.Tables[0].Rows[0]["44"].ToString();
            No45 = dslist.Tables[0].Rows[0]["45"].ToString();
            No46 = dslist.Tables[0].Rows[0]["46"].ToString();
            No47 = dslist.Tables[0].Rows[0]["47"].ToString();
            No48 = dslist.Tables[0].Rows[0]["48"].ToString();
            No49 = dslist.Tables[0].Rows[0]["49"].ToString();
            No50 = dslist.Tables[0].Rows[0]["50"].ToString();
            No51 = dslist.Tables[0].Rows[0]["51"].ToString();
        }
        catch
        {

        }

        try
        {
           
            // List[0] throws when ProfilPerusahaan has no rows. The catch then leaves the title
            // and status label as the designer set them.
            TList<ProfilPerusahaan> List = DataRepository.ProfilPerusahaanProvider.GetAll();
            this.Text = List[0].NamaPerusahaan + " - " + "Ticketing Soft 2018" + " - " + TiketingAPP.Class.ClsSetting.sUserFullname + " / " + TiketingAPP.Class.ClsSetting.pNamaAgen;
            toolStripStatusLabel.Text = List[0].NamaPerusahaan + " - " + "Ticketing Soft 2016" + " - " + TiketingAPP.Class.ClsSetting.sUserFullname + " / " + TiketingAPP.Class.ClsSetting.pNamaAgen;
        }
        catch (Exception ex)
        {

            ex.ToString();
        }
    }

    /// <summary>
    /// Every CetakTiket screen, frmfee and frmkomisi share the one flag No48, so granting or
    /// revoking it affects all of them together.
    /// </summary>
    private void buttonItem53_Click(object sender, EventArgs e)
    {

        // Anything other than "1", including "" after a failed load, shows the refusal message.
        if (No48 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.CetakTiket.frmbis.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    /// <summary>
    /// ControlBox is cleared on every resize, so the title-bar buttons stay hidden however the
    /// window is sized.
    /// </summary>
    private void index2_Resize(object sender, EventArgs e)
    {
        ControlBox = false;
    }
    private void Transaksi_Click(object sender, EventArgs e)
    {

    }
    private void buttonItem54_Click(object sender, EventArgs e)
    {

        if (No48 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.CetakTiket.frmkapal.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void ribbonTabItem3_Click(object sender, EventArgs e)
    {

    }
    private void buttonItem57_Click(object sender, EventArgs e)
    {

        if (No48 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.CetakTiket.frmpesawat.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem55_Click(object sender, EventArgs e)
    {

        if (No48 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.CetakTiket.frmka.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem58_Click(object sender, EventArgs e)
    {

        if (No48 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.CetakTiket.frmtravel.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem2_Click(object sender, EventArgs e)
    {

        if (No48 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.CetakTiket.frmagen.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem67_Click(object sender, EventArgs e)
    {

        if (No48 == "1")
        {
            // A new frmfee is created on each click and shown as a separate window, not through
            // setMDIChild, so repeated clicks open several copies.
            frmfee frm = new frmfee();
            frm.Show();
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem66_Click(object sender, EventArgs e)
    {

        if (No48 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(frmkomisi.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    /// <summary>
    /// The setup and user menus each have their own flag: No1 through No14 map one-to-one to
    /// buttonItem14 through buttonItem27.
    /// </summary>
    private void buttonItem14_Click(object sender, EventArgs e)
    {

        if (No1 == "1")
        {

            // A new BisnisProfile window opens on each click, outside setMDIChild.
            BisnisProfile frm = new BisnisProfile();
            frm.Show();
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem15_Click(object sender, EventArgs e)
    {

        if (No2 == "1")
        {
            frmsettinghakakses frm = new frmsettinghakakses();
            frm.Show();
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem16_Click(object sender, EventArgs e)
    {

        if (No3 == "1")
        {



            // The static flag is set before the form is constructed, so the new instance already
            // sees it when it starts.
            FrmInputUser.state = true;
            FrmInputUser frm = new FrmInputUser();
            frm.Show();
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem17_Click(object sender, EventArgs e)
    {

        if (No4 == "1")
        {
            // The screens passed to setMDIChild come from Instance() rather than new, unlike the
            // separately shown windows in this class.
            TiketingAPP.Class.ClsSetting.setMDIChild(DaftarUser.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem18_Click(object sender, EventArgs e)
    {

        if (No5 == "1")
        {
            // Backup (No5) and restore (No6) are gated separately, so a role can hold one without
            // the other.
            FrmBackUp frm = new FrmBackUp();
            frm.Show();
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem19_Click(object sender, EventArgs e)
    {

        if (No6 == "1")
        {
            FrmRestore frm = new FrmRestore();
            frm.Show();
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem20_Click(object sender, EventArgs e)
    {

        if (No7 == "1")
        {
            // This frmagen is the one in this namespace. buttonItem2 opens
            // TiketingAPP.CetakTiket.frmagen, a different class behind No48.
            TiketingAPP.Class.ClsSetting.setMDIChild(frmagen.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem21_Click(object sender, EventArgs e)
    {

        if (No8 == "1")
        {
            // This frmbis is the one in this namespace, not the CetakTiket one used by
            // buttonItem53.
            TiketingAPP.Class.ClsSetting.setMDIChild(frmbis.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem22_Click(object sender, EventArgs e)
    {

        if (No9 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(frmcabang.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem23_Click(object sender, EventArgs e)
    {

        if (No10 == "1")
        {
            // This frmkapal is the one in this namespace, not the CetakTiket one used by
            // buttonItem54.
            TiketingAPP.Class.ClsSetting.setMDIChild(frmkapal.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem24_Click(object sender, EventArgs e)
    {

        if (No11 == "1")
        {
            // This frmka is the one in this namespace, not the CetakTiket one used by
            // buttonItem55.
            TiketingAPP.Class.ClsSetting.setMDIChild(frmka.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem25_Click(object sender, EventArgs e)
    {

        if (No12 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(frmkota.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem26_Click(object sender, EventArgs e)
    {

        if (No13 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(frmpaket.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    private void buttonItem27_Click(object sender, EventArgs e)
    {

        if (No14 == "1")
        {
            // This frmpesawat is the one in this namespace, not the CetakTiket one used by
            // buttonItem57.
            TiketingAPP.Class.ClsSetting.setMDIChild(frmpesawat.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }


    private System.Windows.Forms.StatusStrip statusStrip;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
    private System.Windows.Forms.ToolTip toolTip;
    private DevComponents.DotNetBar.RibbonControl ribbonControl1;
    private DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
    private DevComponents.DotNetBar.RibbonBar ribbonBar1;
    private DevComponents.DotNetBar.RibbonPanel ribbonPanel2;
    private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem1;
    private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem2;
    private DevComponents.DotNetBar.Office2007StartButton office2007StartButton1;
    private DevComponents.DotNetBar.ItemContainer itemContainer1;
    private DevComponents.DotNetBar.ItemContainer itemContainer2;
    private DevComponents.DotNetBar.ItemContainer itemContainer3;
    private DevComponents.DotNetBar.ItemContainer itemContainer4;
    private DevComponents.DotNetBar.ButtonItem buttonItem12;
    private DevComponents.DotNetBar.ButtonItem buttonItem13;
    private DevComponents.DotNetBar.ButtonItem buttonItem1;
    private DevComponents.DotNetBar.QatCustomizeItem qatCustomizeItem1;
    private Klik.Windows.Forms.v1.Common.KFormManager kFormManager1;
    private DevComponents.DotNetBar.RibbonPanel ribbonPanel3;
    private DevComponents.DotNetBar.RibbonTabItem Transaksi;
    private DevComponents.DotNetBar.RibbonPanel ribbonPanel5;
    private DevComponents.DotNetBar.RibbonPanel ribbonPanel4;
    private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem3;
    private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem4;
    private DevComponents.DotNetBar.ButtonItem buttonItem14;
    private DevComponents.DotNetBar.RibbonBar ribbonBar5;
    private DevComponents.DotNetBar.ButtonItem buttonItem32;
    private DevComponents.DotNetBar.ButtonItem buttonItem33;
    private DevComponents.DotNetBar.ButtonItem buttonItem34;
    private DevComponents.DotNetBar.ButtonItem buttonItem35;
    private DevComponents.DotNetBar.RibbonBar ribbonBar4;
    private DevComponents.DotNetBar.ButtonItem buttonItem20;
    private DevComponents.DotNetBar.ButtonItem buttonItem21;
    private DevComponents.DotNetBar.ButtonItem buttonItem22;
    private DevComponents.DotNetBar.ButtonItem buttonItem23;
    private DevComponents.DotNetBar.ButtonItem buttonItem24;
    private DevComponents.DotNetBar.ButtonItem buttonItem25;
    private DevComponents.DotNetBar.ButtonItem buttonItem26;
    private DevComponents.DotNetBar.ButtonItem buttonItem27;
    private DevComponents.DotNetBar.ButtonItem buttonItem28;
    private DevComponents.DotNetBar.ButtonItem buttonItem29;
    private DevComponents.DotNetBar.ButtonItem buttonItem30;
    private DevComponents.DotNetBar.ButtonItem buttonItem31;
    private DevComponents.DotNetBar.RibbonBar ribbonBar3;
    private DevComponents.DotNetBar.ButtonItem buttonItem18;
    private DevComponents.DotNetBar.ButtonItem buttonItem19;
    private DevComponents.DotNetBar.RibbonBar ribbonBar2;
    private DevComponents.DotNetBar.ButtonItem buttonItem15;
    private DevComponents.DotNetBar.ButtonItem buttonItem16;
    private DevComponents.DotNetBar.ButtonItem buttonItem17;
    private DevComponents.DotNetBar.RibbonBar ribbonBar7;
    private DevComponents.DotNetBar.RibbonBar ribbonBar6;
    private DevComponents.DotNetBar.ButtonItem buttonItem36;
    private DevComponents.DotNetBar.ButtonItem buttonItem37;
    private DevComponents.DotNetBar.ButtonItem buttonItem38;
    private DevComponents.DotNetBar.ButtonItem buttonItem39;
    private DevComponents.DotNetBar.ButtonItem buttonItem40;
    private DevComponents.DotNetBar.ButtonItem buttonItem41;
    private DevComponents.DotNetBar.ButtonItem buttonItem42;
    private DevComponents.DotNetBar.ButtonItem buttonItem43;
    private DevComponents.DotNetBar.RibbonBar ribbonBar11;
    private DevComponents.DotNetBar.ButtonItem buttonItem53;
    private DevComponents.DotNetBar.ButtonItem buttonItem54;
    private DevComponents.DotNetBar.ButtonItem buttonItem55;
    private DevComponents.DotNetBar.ButtonItem buttonItem56;
    private DevComponents.DotNetBar.ButtonItem buttonItem57;
    private DevComponents.DotNetBar.ButtonItem buttonItem58;
    private DevComponents.DotNetBar.ButtonItem buttonItem59;
    private DevComponents.DotNetBar.RibbonBar ribbonBar10;
    private DevComponents.DotNetBar.ButtonItem buttonItem50;
    private DevComponents.DotNetBar.ButtonItem buttonItem51;
    private DevComponents.DotNetBar.ButtonItem buttonItem52;
    private DevComponents.DotNetBar.RibbonBar ribbonBar9;
    private DevComponents.DotNetBar.ButtonItem buttonItem46;
    private DevComponents.DotNetBar.ButtonItem buttonItem47;
    private DevComponents.DotNetBar.ButtonItem buttonItem48;
    private DevComponents.DotNetBar.ButtonItem buttonItem49;
    private DevComponents.DotNetBar.RibbonBar ribbonBar8;
    private DevComponents.DotNetBar.ButtonItem buttonItem44;
    private DevComponents.DotNetBar.ButtonItem buttonItem45;
    /// <summary>
    /// This is public, unlike the other controls, so code outside the form can reach it.
    /// </summary>
    public DevComponents.DotNetBar.TabStrip tabStrip1;
    private DevComponents.DotNetBar.GalleryContainer galleryContainer1;
    private DevComponents.DotNetBar.ButtonItem buttonItem3;
    private DevComponents.DotNetBar.ButtonItem buttonItem60;
    private DevComponents.DotNetBar.RibbonBar ribbonBar12;
    private DevComponents.DotNetBar.ButtonItem buttonItem61;
    private DevComponents.DotNetBar.RibbonBar ribbonBar13;
    private DevComponents.DotNetBar.ButtonItem buttonItem2;
    private DevComponents.DotNetBar.ButtonItem buttonItem4;
    private DevComponents.DotNetBar.ButtonItem buttonItem5;
    private DevComponents.DotNetBar.ButtonItem buttonItem6;
    private DevComponents.DotNetBar.ButtonItem buttonItem7;
    private DevComponents.DotNetBar.ButtonItem buttonItem8;
    private DevComponents.DotNetBar.ButtonItem buttonItem9;
    private DevComponents.DotNetBar.RibbonBar ribbonBar14;
    private DevComponents.DotNetBar.ButtonItem buttonItem10;
    private DevComponents.DotNetBar.ButtonItem buttonItem11;
    private DevComponents.DotNetBar.ButtonItem buttonItem62;
    private DevComponents.DotNetBar.ButtonItem buttonItem63;
    private DevComponents.DotNetBar.ButtonItem buttonItem64;
    private DevComponents.DotNetBar.ButtonItem buttonItem65;
    private DevComponents.DotNetBar.ButtonItem buttonItem66;
    private DevComponents.DotNetBar.ButtonItem buttonItem67;
    private DevComponents.DotNetBar.RibbonBar ribbonBar15;
    private DevComponents.DotNetBar.ButtonItem buttonItem68;
    private DevComponents.DotNetBar.ButtonItem buttonItem69;
    private DevComponents.DotNetBar.ButtonItem buttonItem70;
    private DevComponents.DotNetBar.ButtonItem buttonItem71;
    private DevComponents.DotNetBar.ButtonItem buttonItem72;
    private DevComponents.DotNetBar.ButtonItem buttonItem73;
    /// <summary>
    /// This is public, so code outside the form can use it.
    /// </summary>
    public DaveyM69.Components.SNTPClient sntpClient1;
    private DevComponents.DotNetBar.ButtonItem buttonItem74;
    private DevComponents.DotNetBar.RibbonBar ribbonBar16;
    private DevComponents.DotNetBar.ButtonItem buttonItem75;
    private DevComponents.DotNetBar.ButtonItem buttonItem76;
    private DevComponents.DotNetBar.ButtonItem buttonItem77;
    private DevComponents.DotNetBar.ButtonItem buttonItem78;
    private DevComponents.DotNetBar.ButtonItem buttonItem79;
    private DevComponents.DotNetBar.RibbonPanel ribbonPanel6;
    private DevComponents.DotNetBar.RibbonBar ribbonBar17;
    private DevComponents.DotNetBar.ButtonItem buttonItem84;
    private DevComponents.DotNetBar.ButtonItem buttonItem85;
    private DevComponents.DotNetBar.ButtonItem buttonItem80;
    private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem5;
    private DevComponents.DotNetBar.RibbonBar ribbonBar18;
    private DevComponents.DotNetBar.ButtonItem buttonItem82;
    private DevComponents.DotNetBar.ButtonItem buttonItem81;
    private DevComponents.DotNetBar.ButtonItem buttonItem88;
    private DevComponents.DotNetBar.ButtonItem buttonItem90;
    private DevComponents.DotNetBar.ButtonItem buttonItem89;
    private DevComponents.DotNetBar.ButtonItem buttonItem91;
    private DevComponents.DotNetBar.ButtonItem buttonItem83;
    private DevComponents.DotNetBar.ButtonItem buttonItem86;
    private DevComponents.DotNetBar.ButtonItem buttonItem87;
    private DevComponents.DotNetBar.ButtonItem buttonItem92;
    private DevComponents.DotNetBar.ButtonItem buttonItem93;
    private DevComponents.DotNetBar.RibbonBar ribbonBar19;
    private DevComponents.DotNetBar.ButtonItem buttonItem94;
    private DevComponents.DotNetBar.ButtonItem buttonItem95;
    private DevComponents.DotNetBar.ButtonItem buttonItem96;
    private DevComponents.DotNetBar.ButtonItem buttonItem97;
    private DevComponents.DotNetBar.ButtonItem buttonItem98;
    private DevComponents.DotNetBar.RibbonBar ribbonBar20;
    private DevComponents.DotNetBar.ButtonItem buttonItem99;
    private DevComponents.DotNetBar.ButtonItem buttonItem100;
    private DevComponents.DotNetBar.RibbonBar ribbonBar21;
    private DevComponents.DotNetBar.ButtonItem buttonItem101;
    private DevComponents.DotNetBar.ButtonItem buttonItem102;
    private DevComponents.DotNetBar.ButtonItem buttonItem103;
    private DevComponents.DotNetBar.ButtonItem buttonItem105;
    private DevComponents.DotNetBar.ButtonItem buttonItem104;
    private DevComponents.DotNetBar.ButtonItem buttonItem106;
}
}
