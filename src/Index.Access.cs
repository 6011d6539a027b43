/*
 * Prepares the main window for the signed-in user when it loads. It sets the payroll and
 * commission buttons by role, then LoadSetting stores HargaTravel from TBHargaSetorTravel in
 * ClsSetting.pHargaSetorTravel. Next it copies the user type's tblUserManager row into the No
 * flags, and finally it builds the window title from the first ProfilPerusahaan row. Index_Load
 * runs these steps in a fixed order. The flag step and the title step each have their own try
 * block, so a failure in one still lets the other run. The No flags and publicMDIParent are the
 * state that code outside this form reads after load.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DBtiket.Data;
using System.Data.SqlClient;
using DBtiket.Entities;

namespace TiketingAPP
{
public partial class Index : System.Windows.Forms.Form
{
    /// <summary>
    /// These are the access flags of the current user type, copied by Index_Load from the numbered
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

    /// <summary>
    /// This is assigned in LoadSetting, which lets other code reach the running main window without a
    /// reference to it.
    /// </summary>
    public static Index publicMDIParent;
    /// <summary>
    /// Builds only the designer controls and reads no data. Until Index_Load runs, every No flag
    /// keeps its "" initializer and so refuses access.
    /// </summary>
    public Index()
    {
        InitializeComponent();
    }
    /// <summary>
    /// Reads only the first row of TBHargaSetorTravel and keeps its HargaTravel value as a string.
    /// Any further rows are ignored. A null HargaTravel becomes "" through DBNull.ToString. A table
    /// with no rows makes Rows[0] throw to the caller.
    /// </summary>
    public void LoadSetting()
    {
        DST ds = new DST();
        // This is set before the query runs, so the static reference points at this window even
        // when reading the setting table throws.
        TiketingAPP.Index.publicMDIParent = this;

        string Query = "select * from TBHargaSetorTravel";

        DataSet myds = TiketingAPP.Class.ClsSetting.setReport(ds, Query);

        TiketingAPP.Class.ClsSetting.pHargaSetorTravel = myds.Tables[0].Rows[0]["HargaTravel"].ToString();

    }
    /// <summary>
    /// The button visibility is set first, so it is in place even when LoadSetting throws and ends
    /// the handler early.
    /// </summary>
    private void Index_Load(object sender, EventArgs e)

    {
        // The role match is exact and case-sensitive: only "admin", "Admin" and "SuperAdmin" show
        // these items, so "ADMIN" or "superadmin" would hide them. Hiding btnkomisi does not
        // replace its click check, which still tests No48.
        if (TiketingAPP.Class.ClsSetting.sUserType == "admin" || TiketingAPP.Class.ClsSetting.sUserType == "Admin" || TiketingAPP.Class.ClsSetting.sUserType == "SuperAdmin")
        {
            btndaftargaji.Visible = true;
            btnentrygaji.Visible = true;
            btnkomisi.Visible = true;

        }
        else
        {
            btndaftargaji.Visible = false;
            btnentrygaji.Visible = false;
            btnkomisi.Visible = false;
        }

        // LoadSetting runs outside any try, so a missing or empty TBHargaSetorTravel makes the
        // exception leave this Load handler before any access right or title is set.
        LoadSetting();
        LoadData();

        try
        {
            // A null sUserType throws here. The empty catch swallows it, and every flag keeps the
            // value it held before, "" on first load.
            string UserType = TiketingAPP.Class.ClsSetting.sUserType.ToString();
            // Doubling single quotes keeps the type inside the SQL literal. For example, Sales'X
            // is sent as 'Sales''X'.
            string Querylist = "select * from tblUserManager where [Admin Type]='" + UserType.Replace("'", "''") + "'";
            DataSet dslist = DataRepository.Provider.ExecuteDataSet(CommandType.Text, Querylist);
            // Only the first matching row is read, even if several rows share this Admin Type.
            // With no match, Rows[0] throws and no flag changes. A null column yields "" through
            // DBNull.ToString, which refuses access.
            No1 = dslist.Tables[0].Rows[0]["1"].ToString();
            // The flags are copied one column at a time. If a numbered column is absent, the
            // lookup throws at that point, so earlier flags are already set and later ones keep
            // their old values.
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
            // No34 is static, so this assignment is seen by every Index and by code that holds no
            // instance.
            No34 = dslist.Tables[0].Rows[0]["34"].ToString();
            No35 = dslist.Tables[0].Rows[0]["35"].ToString();
            No36 = dslist.Tables[0].Rows[0]["36"].ToString();
            No37 = dslist.Tables[0].Rows[0]["37"].ToString();
            No38 = dslist.Tables[0].Rows[0]["38"].ToString();
            No39 = dslist.Tables[0].Rows[0]["39"].ToString();
            // ClsSetting.sLog gets the same column-39 value as No39, so code that has no Index can
            // still read that right.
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
           
            // GetAll loads every company profile, but only the first names the window. An empty
            // list makes List[0] throw, and the catch leaves the title and status label with their
            // previous text.
            TList<ProfilPerusahaan> List = DataRepository.ProfilPerusahaanProvider.GetAll();
            // For example, NamaPerusahaan "Acme", sUserFullname "Operator" and pNamaAgen "Pusat"
            // give "Acme - Ticketing Soft 2018 - Operator / Pusat". A null full name or agent name
            // adds nothing to the string, because string concatenation treats null as empty.
            this.Text = List[0].NamaPerusahaan + " - " + "Ticketing Soft 2018" + " - " + TiketingAPP.Class.ClsSetting.sUserFullname + " / " + TiketingAPP.Class.ClsSetting.pNamaAgen;
            labelStatus.Text = List[0].NamaPerusahaan + " - " + "Ticketing Soft 2016" + " - " + TiketingAPP.Class.ClsSetting.sUserFullname + " / " + TiketingAPP.Class.ClsSetting.pNamaAgen;
        }
        catch (Exception ex)
        {

            ex.ToString();
        }
    }
}
}
