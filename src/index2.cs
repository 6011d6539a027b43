/*
 * Click handlers for the main ribbon window, each of which allows or refuses one menu action based
 * on a per-user permission string. Each handler reads one of the No… string fields. The value "1"
 * opens a screen, and any other value, including null, shows the same modal warning with a caption
 * taken from ClsSetting.sMessageBox. Screens open in two ways. Forms obtained from a static
 * Instance() call are passed, together with this window, to ClsSetting.setMDIChild. Other forms
 * are created with new and shown modelessly, so each click adds another window. The eight
 * CetakTiket, fee and commission buttons all check No48, while buttonItem14 through buttonItem27
 * map one-to-one onto No1 through No14.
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
public partial class index2 : System.Windows.Forms.Form
{

    /// <summary>
    /// Opens the CetakTiket bus form when No48 is exactly "1". The test is ordinal string equality,
    /// so "1 " or "true" take the warning branch. A null No48 compares false here and does not
    /// throw.
    /// </summary>
    private void buttonItem53_Click(object sender, EventArgs e)
    {

        if (No48 == "1")
        {
            // Uses the namespace-qualified CetakTiket.frmbis. buttonItem21 below opens the bare
            // name frmbis under No8, which is resolved through ordinary lookup from TiketingAPP
            // and the using directives, not from CetakTiket.
            TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.CetakTiket.frmbis.Instance(), this);
        }
        else
        {
            // MessageBox.Show is modal, so the handler blocks until OK is pressed and then ends
            // without opening anything. The text tells the user they have no right to open this
            // menu.
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    /// <summary>
    /// Runs on every size change, including minimize and maximize. It turns ControlBox off each
    /// time, so the title-bar buttons stay hidden even if something else switched them back on.
    /// </summary>
    private void index2_Resize(object sender, EventArgs e)
    {
        ControlBox = false;
    }
    /// <summary>
    /// Has no body, so a click on the Transaksi tab runs no code from this class.
    /// </summary>
    private void Transaksi_Click(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Uses the same No48 check as buttonItem53 and opens CetakTiket.frmkapal. Changing the value
    /// of No48 grants or removes all eight buttons that read it at once.
    /// </summary>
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
    /// <summary>
    /// Empty, like the Transaksi handler, so clicking this tab triggers nothing from this class.
    /// </summary>
    private void ribbonTabItem3_Click(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Opens CetakTiket.frmpesawat through setMDIChild, again behind No48.
    /// </summary>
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
    /// <summary>
    /// Opens CetakTiket.frmka through setMDIChild behind No48. buttonItem24 opens a separately
    /// resolved frmka under No11 instead.
    /// </summary>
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
    /// <summary>
    /// Opens CetakTiket.frmtravel behind No48. No second handler in this class opens a travel form.
    /// </summary>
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
    /// <summary>
    /// Opens CetakTiket.frmagen under No48. buttonItem20 opens the unqualified frmagen under No7,
    /// so a user can be allowed one of these two screens and refused the other.
    /// </summary>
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
    /// <summary>
    /// Unlike the other No48 buttons, frmfee is created with new and shown with Show, not passed to
    /// setMDIChild. It therefore opens as a separate modeless window, and every click creates
    /// another instance.
    /// </summary>
    private void buttonItem67_Click(object sender, EventArgs e)
    {

        if (No48 == "1")
        {
            // A fresh object is built on each click, so no state carries over from an earlier fee
            // window opened here.
            frmfee frm = new frmfee();
            frm.Show();
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    /// <summary>
    /// Opens frmkomisi through Instance() and setMDIChild, the same route as the CetakTiket
    /// screens, although the name is not qualified with CetakTiket.
    /// </summary>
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
    /// Checked against No1. When allowed, a new BisnisProfile window opens on each click.
    /// </summary>
    private void buttonItem14_Click(object sender, EventArgs e)
    {

        if (No1 == "1")
        {

            BisnisProfile frm = new BisnisProfile();
            frm.Show();
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    /// <summary>
    /// Checked against No2. Show returns at once, so this handler finishes while the new
    /// frmsettinghakakses window stays open.
    /// </summary>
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
    /// <summary>
    /// Checked against No3. The static state flag is set before the form is created, then a new
    /// FrmInputUser is shown.
    /// </summary>
    private void buttonItem16_Click(object sender, EventArgs e)
    {

        if (No3 == "1")
        {



            // Static field assigned before the constructor runs, so any FrmInputUser code that
            // reads state during construction or loading sees true. Moving this line after new
            // would let that code see whatever value state held before.
            FrmInputUser.state = true;
            FrmInputUser frm = new FrmInputUser();
            frm.Show();
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    /// <summary>
    /// Checked against No4. DaftarUser comes from Instance() and goes to setMDIChild rather than
    /// being created with new here.
    /// </summary>
    private void buttonItem17_Click(object sender, EventArgs e)
    {

        if (No4 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(DaftarUser.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    /// <summary>
    /// Checked against No5. Backup and restore each have their own flag, so a user can hold one
    /// permission without the other.
    /// </summary>
    private void buttonItem18_Click(object sender, EventArgs e)
    {

        if (No5 == "1")
        {
            FrmBackUp frm = new FrmBackUp();
            frm.Show();
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    /// <summary>
    /// Checked against No6. A new FrmRestore window opens on each allowed click.
    /// </summary>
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
    /// <summary>
    /// Checked against No7. Opens the unqualified frmagen through setMDIChild.
    /// </summary>
    private void buttonItem20_Click(object sender, EventArgs e)
    {

        if (No7 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(frmagen.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    /// <summary>
    /// Checked against No8. Opens the unqualified frmbis. For example, if No48 is "1" and No8 is
    /// "0", buttonItem53 opens its form while this button shows the warning.
    /// </summary>
    private void buttonItem21_Click(object sender, EventArgs e)
    {

        if (No8 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(frmbis.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    /// <summary>
    /// Checked against No9. Opens frmcabang through Instance() and setMDIChild.
    /// </summary>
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
    /// <summary>
    /// Checked against No10. Opens the unqualified frmkapal.
    /// </summary>
    private void buttonItem23_Click(object sender, EventArgs e)
    {

        if (No10 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(frmkapal.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    /// <summary>
    /// Checked against No11. Opens the unqualified frmka.
    /// </summary>
    private void buttonItem24_Click(object sender, EventArgs e)
    {

        if (No11 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(frmka.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
    /// <summary>
    /// Checked against No12. Opens frmkota.
    /// </summary>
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
    /// <summary>
    /// Checked against No13. Opens frmpaket.
    /// </summary>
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
    /// <summary>
    /// Checked against No14, the highest numbered flag read one-to-one by these handlers. Opens the
    /// unqualified frmpesawat.
    /// </summary>
    private void buttonItem27_Click(object sender, EventArgs e)
    {

        if (No14 == "1")
        {
            TiketingAPP.Class.ClsSetting.setMDIChild(frmpesawat.Instance(), this);
        }
        else
        {
            MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", TiketingAPP.Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }


    /// <summary>
    /// UI component fields. Nothing in this class assigns them, so each stays null until set
    /// elsewhere, and none of the handlers above reads or writes any of them.
    /// </summary>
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
    /// <summary>
    /// Declared with a type from the Klik.Windows.Forms namespace. No method in this class refers
    /// to it.
    /// </summary>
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
    /// Public, unlike most fields here, so code holding a reference to an index2 instance can reach
    /// this tab strip directly.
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
    /// Public like tabStrip1, so other classes can reach this SNTPClient component through the
    /// form. No handler in this class uses it.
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
