namespace TiketingAPP
{
    partial class frmpenjualanagen
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpenjualanagen));
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle1 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.Common.PaintStyle paintStyle2 = new Klik.Windows.Forms.v1.Common.PaintStyle();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles elListBoxSelectionStyles1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxSelectionStyles();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem1 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            Klik.Windows.Forms.v1.EntryLib.ELListBoxItem elListBoxItem2 = new Klik.Windows.Forms.v1.EntryLib.ELListBoxItem();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.tabjual = new Klik.Windows.Forms.v1.EntryLib.ELTab();
            this.elTabPage1 = new Klik.Windows.Forms.v1.EntryLib.ELTabPage();
            this.gKapal = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer2 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.cmdnewkapal = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.cmdsavekapal = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elContainer1 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.txttglberangkatkapal = new System.Windows.Forms.DateTimePicker();
            this.elLabel22 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.oBayikapal = new Klik.Windows.Forms.v1.EntryLib.ELRadioButton();
            this.oAnakkapal = new Klik.Windows.Forms.v1.EntryLib.ELRadioButton();
            this.oDewasakapal = new Klik.Windows.Forms.v1.EntryLib.ELRadioButton();
            this.cmddellkapal = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cmdaddkapal = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cboagenkapal = new System.Windows.Forms.ComboBox();
            this.elLabel3 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txtnamaagenkapal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txthargakapal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjkkapal = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtnobookingkapal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtumurkapal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbokapal = new System.Windows.Forms.ComboBox();
            this.txtnamapenumpangkapal = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elLabel1 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cbotujuankapal = new System.Windows.Forms.ComboBox();
            this.elLabel2 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elTabPage2 = new Klik.Windows.Forms.v1.EntryLib.ELTabPage();
            this.gPesawat = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer3 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.txttglberangkatpesawat = new System.Windows.Forms.DateTimePicker();
            this.elLabel23 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.oBayiPesawat = new Klik.Windows.Forms.v1.EntryLib.ELRadioButton();
            this.oAnakPesawat = new Klik.Windows.Forms.v1.EntryLib.ELRadioButton();
            this.oDewasaPesawat = new Klik.Windows.Forms.v1.EntryLib.ELRadioButton();
            this.txtbookingpesawat = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elButton3 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cmdaddpesawat = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cboagenpesawat = new System.Windows.Forms.ComboBox();
            this.elLabel4 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txtnamaagenpesawat = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txthargapes = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjkpes = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtnobookingpesawat = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtumurpes = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbopesawat = new System.Windows.Forms.ComboBox();
            this.txtnamapenumpangpes = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elLabel5 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cbotujuanpes = new System.Windows.Forms.ComboBox();
            this.elLabel6 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elContainer4 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.elButton2 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton4 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elTabPage3 = new Klik.Windows.Forms.v1.EntryLib.ELTabPage();
            this.gKa = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer5 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.txttglberangkatka = new System.Windows.Forms.DateTimePicker();
            this.elLabel24 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elButton7 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cmdaddka = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cboagenka = new System.Windows.Forms.ComboBox();
            this.elLabel7 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txtnamaagenka = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txthargaka = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjkka = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtnobookingka = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtumurka = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cboka = new System.Windows.Forms.ComboBox();
            this.txtnamapenumpangka = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elLabel8 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cbotujuanka = new System.Windows.Forms.ComboBox();
            this.elLabel9 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elContainer6 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.elButton6 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton8 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elTabPage4 = new Klik.Windows.Forms.v1.EntryLib.ELTabPage();
            this.gBus = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer8 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.elButton11 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton12 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elContainer7 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.txttglberangkatbus = new System.Windows.Forms.DateTimePicker();
            this.elLabel25 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elButton9 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cmdaddbus = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cboagenbus = new System.Windows.Forms.ComboBox();
            this.elLabel10 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txtnamaagenbus = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txthargabus = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjkbus = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtnobookingbus = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtumurbus = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbobus = new System.Windows.Forms.ComboBox();
            this.txtnamapenumpangbus = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elLabel11 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cbotujuanbus = new System.Windows.Forms.ComboBox();
            this.elLabel12 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elTabPage5 = new Klik.Windows.Forms.v1.EntryLib.ELTabPage();
            this.gTravel = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer9 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.elButton13 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton14 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elContainer10 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.txttglberangkattravel = new System.Windows.Forms.DateTimePicker();
            this.elLabel26 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elButton15 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cmdaddtravel = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cboagentravel = new System.Windows.Forms.ComboBox();
            this.elLabel13 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txtnamaagentravel = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txthargatr = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjktr = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtnobookingtravel = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtumurt = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbotravel = new System.Windows.Forms.ComboBox();
            this.txtnamapenumpangt = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elLabel14 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cbotujuant = new System.Windows.Forms.ComboBox();
            this.elLabel15 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elTabPage6 = new Klik.Windows.Forms.v1.EntryLib.ELTabPage();
            this.gPaket = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer11 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.elButton17 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton18 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elContainer12 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.txttglberangkatpaket = new System.Windows.Forms.DateTimePicker();
            this.elLabel27 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elButton19 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cmdaddpaket = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cboagenpaket = new System.Windows.Forms.ComboBox();
            this.elLabel16 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txtnamaagenpaket = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txthargapaket = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjkpaket = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtnobookingpaket = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtumurpaket = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbopaket = new System.Windows.Forms.ComboBox();
            this.txtnamapenumpangpaketr = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elLabel17 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cbotujuanpaket = new System.Windows.Forms.ComboBox();
            this.elLabel18 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elTabPage7 = new Klik.Windows.Forms.v1.EntryLib.ELTabPage();
            this.gCargo = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer13 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.elButton21 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elButton22 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.elContainer14 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.txttglberangkatcargo = new System.Windows.Forms.DateTimePicker();
            this.elLabel28 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.elButton23 = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cmdaddcargo = new Klik.Windows.Forms.v1.EntryLib.ELButton();
            this.cboagencargo = new System.Windows.Forms.ComboBox();
            this.elLabel19 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.txtnamaagencargo = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txthargacargo = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtjkcargo = new Klik.Windows.Forms.v1.EntryLib.ELComboBox();
            this.txtnobookingcargo = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.txtumurcargo = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.cbocargo = new System.Windows.Forms.ComboBox();
            this.txtnamapenumpangcar = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.elLabel20 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            this.cbotujuancargo = new System.Windows.Forms.ComboBox();
            this.elLabel21 = new Klik.Windows.Forms.v1.EntryLib.ELLabel();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabjual)).BeginInit();
            this.tabjual.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elTabPage1)).BeginInit();
            this.elTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gKapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer2)).BeginInit();
            this.elContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmdnewkapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdsavekapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oBayikapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oAnakkapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDewasakapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmddellkapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdaddkapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamaagenkapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargakapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjkkapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobookingkapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtumurkapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamapenumpangkapal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elTabPage2)).BeginInit();
            this.elTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gPesawat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer3)).BeginInit();
            this.elContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oBayiPesawat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oAnakPesawat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDewasaPesawat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbookingpesawat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdaddpesawat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamaagenpesawat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargapes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjkpes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobookingpesawat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtumurpes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamapenumpangpes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer4)).BeginInit();
            this.elContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elTabPage3)).BeginInit();
            this.elTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gKa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer5)).BeginInit();
            this.elContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdaddka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamaagenka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargaka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjkka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobookingka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtumurka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamapenumpangka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer6)).BeginInit();
            this.elContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elTabPage4)).BeginInit();
            this.elTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gBus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer8)).BeginInit();
            this.elContainer8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer7)).BeginInit();
            this.elContainer7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdaddbus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamaagenbus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargabus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjkbus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobookingbus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtumurbus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamapenumpangbus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elTabPage5)).BeginInit();
            this.elTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gTravel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer9)).BeginInit();
            this.elContainer9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer10)).BeginInit();
            this.elContainer10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdaddtravel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamaagentravel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargatr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjktr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobookingtravel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtumurt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamapenumpangt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elTabPage6)).BeginInit();
            this.elTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gPaket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer11)).BeginInit();
            this.elContainer11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer12)).BeginInit();
            this.elContainer12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdaddpaket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamaagenpaket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargapaket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjkpaket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobookingpaket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtumurpaket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamapenumpangpaketr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elTabPage7)).BeginInit();
            this.elTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer13)).BeginInit();
            this.elContainer13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elButton21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer14)).BeginInit();
            this.elContainer14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdaddcargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamaagencargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthargacargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtjkcargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnobookingcargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtumurcargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnamapenumpangcar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel21)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.ContainerStyle.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.HighSpeed;
            this.elRichPanel1.Controls.Add(this.tabjual);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientEndColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientStartColor = System.Drawing.SystemColors.InactiveBorder;
            this.elRichPanel1.FooterStyle.BackgroundStyle.SolidColor = System.Drawing.SystemColors.ControlDarkDark;
            this.elRichPanel1.FooterStyle.ButtonStyle.ButtonSize = new System.Drawing.Size(48, 48);
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.FooterStyle.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.elRichPanel1.FooterStyle.ForegroundImageStyle.ImageIndex = 2;
            this.elRichPanel1.FooterStyle.ForegroundImageStyle.ImageSize = new System.Drawing.Size(32, 32);
            this.elRichPanel1.FooterStyle.Height = 40;
            this.elRichPanel1.FooterStyle.Office2003Scheme = Klik.Windows.Forms.v1.Common.Office2003Schemes.Gray;
            this.elRichPanel1.FooterStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Silver;
            this.elRichPanel1.FooterStyle.TextStyle.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.elRichPanel1.FooterStyle.TextStyle.Font = new System.Drawing.Font("Garamond", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.FooterStyle.TextStyle.ForeColor = System.Drawing.Color.ForestGreen;
            this.elRichPanel1.FooterStyle.TextStyle.GlowColorAlpha = 50;
            this.elRichPanel1.FooterStyle.TextStyle.GlowOffset = 69;
            this.elRichPanel1.FooterStyle.TextStyle.ShadowOffset = new System.Drawing.Point(0, 3);
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Ticketing Soft v 1.0.2 Rev 30";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elRichPanel1.HeaderStyle.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.elRichPanel1.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Garamond", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elRichPanel1.HeaderStyle.TextStyle.ForeColor = System.Drawing.Color.White;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Transaksi Penjualan ( Agen )";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 40);
            this.elRichPanel1.Size = new System.Drawing.Size(1058, 416);
            this.elRichPanel1.TabIndex = 1;
            // 
            // tabjual
            // 
            this.tabjual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabjual.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabjual.Location = new System.Drawing.Point(1, 24);
            this.tabjual.Name = "tabjual";
            this.tabjual.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.Blue;
            this.tabjual.Size = new System.Drawing.Size(1056, 352);
            this.tabjual.TabCaptionStyle.StateStyles.FocusStyle.BackgroundPaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.tabjual.TabCaptionStyle.StateStyles.FocusStyle.BackgroundSolidColor = System.Drawing.SystemColors.ActiveCaption;
            this.tabjual.TabIndex = 21;
            this.tabjual.TabPages.Add(this.elTabPage1);
            this.tabjual.TabPages.Add(this.elTabPage2);
            this.tabjual.TabPages.Add(this.elTabPage3);
            this.tabjual.TabPages.Add(this.elTabPage4);
            this.tabjual.TabPages.Add(this.elTabPage5);
            this.tabjual.TabPages.Add(this.elTabPage6);
            this.tabjual.TabPages.Add(this.elTabPage7);
            // 
            // elTabPage1
            // 
            this.elTabPage1.CaptionTextStyle.Text = "Kapal";
            this.elTabPage1.Controls.Add(this.gKapal);
            this.elTabPage1.Controls.Add(this.elContainer2);
            this.elTabPage1.Controls.Add(this.elContainer1);
            this.elTabPage1.Location = new System.Drawing.Point(1, 23);
            this.elTabPage1.Name = "elTabPage1";
            this.elTabPage1.Size = new System.Drawing.Size(1054, 328);
            // 
            // gKapal
            // 
            this.gKapal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gKapal.DefaultCellStyle = dataGridViewCellStyle1;
            this.gKapal.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gKapal.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.gKapal.Location = new System.Drawing.Point(0, 140);
            this.gKapal.Name = "gKapal";
            this.gKapal.Size = new System.Drawing.Size(1054, 143);
            this.gKapal.TabIndex = 14;
            this.gKapal.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gKapal_CellClick);
            // 
            // elContainer2
            // 
            this.elContainer2.Controls.Add(this.cmdnewkapal);
            this.elContainer2.Controls.Add(this.cmdsavekapal);
            this.elContainer2.Cursor = System.Windows.Forms.Cursors.Default;
            this.elContainer2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.elContainer2.Location = new System.Drawing.Point(0, 283);
            this.elContainer2.Name = "elContainer2";
            this.elContainer2.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer2.Size = new System.Drawing.Size(1054, 45);
            this.elContainer2.TabIndex = 13;
            // 
            // cmdnewkapal
            // 
            this.cmdnewkapal.BackgroundImageStyle.ImageIndex = 0;
            this.cmdnewkapal.BackgroundImageStyle.ImageList = this.imageList1;
            this.cmdnewkapal.BackgroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            this.cmdnewkapal.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.cmdnewkapal.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.cmdnewkapal.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdnewkapal.ForegroundImageStyle.ImageIndex = 0;
            this.cmdnewkapal.ForegroundImageStyle.ImageList = this.imageList1;
            this.cmdnewkapal.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            this.cmdnewkapal.Location = new System.Drawing.Point(959, 6);
            this.cmdnewkapal.Name = "cmdnewkapal";
            this.cmdnewkapal.Size = new System.Drawing.Size(41, 34);
            this.cmdnewkapal.TabIndex = 3;
            this.cmdnewkapal.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdnewkapal.Click += new System.EventHandler(this.cmdnewkapal_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Symbol-Add.png");
            this.imageList1.Images.SetKeyName(1, "Save.png");
            this.imageList1.Images.SetKeyName(2, "Symbol-Delete.png");
            this.imageList1.Images.SetKeyName(3, "Symbol-Stop.png");
            this.imageList1.Images.SetKeyName(4, "Administrator.png");
            this.imageList1.Images.SetKeyName(5, "Administrator 2.png");
            this.imageList1.Images.SetKeyName(6, "Hard_Drive.png");
            this.imageList1.Images.SetKeyName(7, "CD-DVD_Drive.png");
            this.imageList1.Images.SetKeyName(8, "Symbol-Refresh.png");
            this.imageList1.Images.SetKeyName(9, "Find.png");
            this.imageList1.Images.SetKeyName(10, "Home.png");
            this.imageList1.Images.SetKeyName(11, "Printer.png");
            this.imageList1.Images.SetKeyName(12, "Edit.png");
            // 
            // cmdsavekapal
            // 
            this.cmdsavekapal.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.cmdsavekapal.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.cmdsavekapal.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdsavekapal.ForegroundImageStyle.ImageIndex = 1;
            this.cmdsavekapal.ForegroundImageStyle.ImageList = this.imageList1;
            this.cmdsavekapal.ForegroundImageStyle.ImageSize = new System.Drawing.Size(30, 30);
            this.cmdsavekapal.Location = new System.Drawing.Point(1006, 6);
            this.cmdsavekapal.Name = "cmdsavekapal";
            this.cmdsavekapal.Size = new System.Drawing.Size(41, 34);
            this.cmdsavekapal.TabIndex = 2;
            this.cmdsavekapal.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdsavekapal.Click += new System.EventHandler(this.cmdsavekapal_Click);
            // 
            // elContainer1
            // 
            this.elContainer1.BackgroundStyle.GradientAngle = 45F;
            this.elContainer1.BorderStyle.SmoothingMode = Klik.Windows.Forms.v1.Common.SmoothingModes.HighSpeed;
            this.elContainer1.Controls.Add(this.txttglberangkatkapal);
            this.elContainer1.Controls.Add(this.elLabel22);
            this.elContainer1.Controls.Add(this.oBayikapal);
            this.elContainer1.Controls.Add(this.oAnakkapal);
            this.elContainer1.Controls.Add(this.oDewasakapal);
            this.elContainer1.Controls.Add(this.cmddellkapal);
            this.elContainer1.Controls.Add(this.cmdaddkapal);
            this.elContainer1.Controls.Add(this.cboagenkapal);
            this.elContainer1.Controls.Add(this.elLabel3);
            this.elContainer1.Controls.Add(this.txtnamaagenkapal);
            this.elContainer1.Controls.Add(this.txthargakapal);
            this.elContainer1.Controls.Add(this.txtjkkapal);
            this.elContainer1.Controls.Add(this.txtnobookingkapal);
            this.elContainer1.Controls.Add(this.txtumurkapal);
            this.elContainer1.Controls.Add(this.cbokapal);
            this.elContainer1.Controls.Add(this.txtnamapenumpangkapal);
            this.elContainer1.Controls.Add(this.elLabel1);
            this.elContainer1.Controls.Add(this.cbotujuankapal);
            this.elContainer1.Controls.Add(this.elLabel2);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(0, 0);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Office2007Scheme = Klik.Windows.Forms.v1.Common.Office2007Schemes.VistaGlass;
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(1054, 111);
            this.elContainer1.TabIndex = 1;
            // 
            // txttglberangkatkapal
            // 
            this.txttglberangkatkapal.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttglberangkatkapal.CustomFormat = "dd/MM/yyyy";
            this.txttglberangkatkapal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttglberangkatkapal.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txttglberangkatkapal.Location = new System.Drawing.Point(778, 50);
            this.txttglberangkatkapal.Name = "txttglberangkatkapal";
            this.txttglberangkatkapal.Size = new System.Drawing.Size(100, 21);
            this.txttglberangkatkapal.TabIndex = 29;
            // 
            // elLabel22
            // 
            paintStyle1.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            paintStyle1.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel22.FlashStyle = paintStyle1;
            this.elLabel22.Location = new System.Drawing.Point(647, 48);
            this.elLabel22.Name = "elLabel22";
            this.elLabel22.Size = new System.Drawing.Size(236, 25);
            this.elLabel22.TabIndex = 30;
            this.elLabel22.TabStop = false;
            this.elLabel22.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elLabel22.TextStyle.Text = "Tanggal Berangkat";
            // 
            // oBayikapal
            // 
            this.oBayikapal.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.oBayikapal.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.oBayikapal.Location = new System.Drawing.Point(811, 14);
            this.oBayikapal.Name = "oBayikapal";
            this.oBayikapal.Size = new System.Drawing.Size(75, 23);
            this.oBayikapal.TabIndex = 18;
            this.oBayikapal.TextStyle.Text = "Bayi";
            this.oBayikapal.Value = false;
            // 
            // oAnakkapal
            // 
            this.oAnakkapal.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.oAnakkapal.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.oAnakkapal.Location = new System.Drawing.Point(730, 14);
            this.oAnakkapal.Name = "oAnakkapal";
            this.oAnakkapal.Size = new System.Drawing.Size(75, 23);
            this.oAnakkapal.TabIndex = 17;
            this.oAnakkapal.TextStyle.Text = "Anak";
            this.oAnakkapal.Value = false;
            // 
            // oDewasakapal
            // 
            this.oDewasakapal.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.oDewasakapal.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.oDewasakapal.Location = new System.Drawing.Point(649, 15);
            this.oDewasakapal.Name = "oDewasakapal";
            this.oDewasakapal.Size = new System.Drawing.Size(75, 23);
            this.oDewasakapal.TabIndex = 16;
            this.oDewasakapal.TextStyle.Text = "Dewasa";
            this.oDewasakapal.Value = false;
            // 
            // cmddellkapal
            // 
            this.cmddellkapal.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.cmddellkapal.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.cmddellkapal.ForegroundImageStyle.Image = global::TiketingAPP.Properties.Resources.Delete;
            this.cmddellkapal.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmddellkapal.ForegroundImageStyle.ImageSize = new System.Drawing.Size(24, 24);
            this.cmddellkapal.Location = new System.Drawing.Point(689, 75);
            this.cmddellkapal.Name = "cmddellkapal";
            this.cmddellkapal.Size = new System.Drawing.Size(35, 27);
            this.cmddellkapal.TabIndex = 10;
            this.cmddellkapal.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmddellkapal.Click += new System.EventHandler(this.cmddellkapal_Click);
            // 
            // cmdaddkapal
            // 
            this.cmdaddkapal.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.cmdaddkapal.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.cmdaddkapal.ForegroundImageStyle.Image = global::TiketingAPP.Properties.Resources.Add;
            this.cmdaddkapal.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdaddkapal.ForegroundImageStyle.ImageSize = new System.Drawing.Size(24, 24);                   
            this.cmdaddkapal.Location = new System.Drawing.Point(647, 75);
            this.cmdaddkapal.Name = "cmdaddkapal";
            this.cmdaddkapal.Size = new System.Drawing.Size(36, 27);
            this.cmdaddkapal.TabIndex = 9;
            this.cmdaddkapal.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdaddkapal.Click += new System.EventHandler(this.cmdaddkapal_Click);
            // 
            // cboagenkapal
            // 
            this.cboagenkapal.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cboagenkapal.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboagenkapal.FormattingEnabled = true;
            this.cboagenkapal.Location = new System.Drawing.Point(88, 45);
            this.cboagenkapal.Name = "cboagenkapal";
            this.cboagenkapal.Size = new System.Drawing.Size(142, 21);
            this.cboagenkapal.Sorted = true;
            this.cboagenkapal.TabIndex = 1;
            this.cboagenkapal.TextChanged += new System.EventHandler(this.cboagenkapal_TextChanged);
            // 
            // elLabel3
            // 
            paintStyle2.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            paintStyle2.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.elLabel3.FlashStyle = paintStyle2;
            this.elLabel3.Location = new System.Drawing.Point(7, 45);
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new System.Drawing.Size(229, 25);
            this.elLabel3.TabIndex = 14;
            this.elLabel3.TabStop = false;
            this.elLabel3.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.elLabel3.TextStyle.Text = "Agen";
            // 
            // txtnamaagenkapal
            // 
            this.txtnamaagenkapal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtnamaagenkapal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnamaagenkapal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnamaagenkapal.CaptionStyle.TextStyle.Text = "Kode Agen";
            this.txtnamaagenkapal.Enabled = false;
            this.txtnamaagenkapal.Location = new System.Drawing.Point(7, 77);
            this.txtnamaagenkapal.Name = "txtnamaagenkapal";
            this.txtnamaagenkapal.Size = new System.Drawing.Size(229, 25);
            this.txtnamaagenkapal.TabIndex = 2;
            this.txtnamaagenkapal.ValidationStyle.PasswordChar = '\0';
            this.txtnamaagenkapal.Value = "";
            // 
            // txthargakapal
            // 
            this.txthargakapal.CaptionStyle.CaptionSize = 50;
            this.txthargakapal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txthargakapal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txthargakapal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txthargakapal.CaptionStyle.TextStyle.Text = "Harga";
            this.txthargakapal.Location = new System.Drawing.Point(493, 78);
            this.txthargakapal.Name = "txthargakapal";
            this.txthargakapal.Size = new System.Drawing.Size(148, 25);
            this.txthargakapal.TabIndex = 8;
            this.txthargakapal.ValidationStyle.PasswordChar = '\0';
            this.txthargakapal.Value = "";
            // 
            // txtjkkapal
            // 
            this.txtjkkapal.CaptionStyle.CaptionSize = 30;
            this.txtjkkapal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtjkkapal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtjkkapal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtjkkapal.CaptionStyle.TextStyle.Text = "J K";
            this.txtjkkapal.CheckedDisplaySeparator = ',';
            this.txtjkkapal.DropDownBackgroundStyle.GradientAngle = 45F;
            this.txtjkkapal.DropDownBackgroundStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtjkkapal.DropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            elListBoxSelectionStyles1.HotTrackStyle.BorderStyle.EdgeRadius = 4;
            elListBoxSelectionStyles1.SelectedStyle.BorderStyle.EdgeRadius = 4;
            this.txtjkkapal.DropDownItemSelectionStyle = elListBoxSelectionStyles1;
            elListBoxItem1.Value = "L";
            elListBoxItem2.Value = "P";
            this.txtjkkapal.Items.Add(elListBoxItem1);
            this.txtjkkapal.Items.Add(elListBoxItem2);
            this.txtjkkapal.Location = new System.Drawing.Point(493, 48);
            this.txtjkkapal.Name = "txtjkkapal";
            this.txtjkkapal.Size = new System.Drawing.Size(148, 25);
            this.txtjkkapal.TabIndex = 7;
            // 
            // txtnobookingkapal
            // 
            this.txtnobookingkapal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtnobookingkapal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtnobookingkapal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtnobookingkapal.CaptionStyle.TextStyle.Text = "No Booking";
            this.txtnobookingkapal.Enabled = false;
            this.txtnobookingkapal.Location = new System.Drawing.Point(7, 15);
            this.txtnobookingkapal.Name = "txtnobookingkapal";
            this.txtnobookingkapal.Size = new System.Drawing.Size(229, 25);
            this.txtnobookingkapal.TabIndex = 0;
            this.txtnobookingkapal.ValidationStyle.PasswordChar = '\0';
            this.txtnobookingkapal.Value = "";
            // 
            // txtumurkapal
            // 
            this.txtumurkapal.CaptionStyle.CaptionSize = 50;
            this.txtumurkapal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            this.txtumurkapal.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtumurkapal.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtumurkapal.CaptionStyle.TextStyle.Text = "Umur";
            this.txtumurkapal.Location = new System.Drawing.Point(493, 15);
            this.txtumurkapal.Name = "txtumurkapal";
            this.txtumurkapal.Size = new System.Drawing.Size(148, 25);
            this.txtumurkapal.TabIndex = 6;
            this.txtumurkapal.ValidationStyle.PasswordChar = '\0';
            this.txtumurkapal.Value = "";
            // 
            // cbokapal
            // 
            this.cbokapal.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbokapal.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbokapal.FormattingEnabled = true;
            this.cbokapal.Location = new System.Drawing.Point(320, 16);
            this.cbokapal.Name = "cbokapal";
            this.cbokapal.Size = new System.Drawing.Size(142, 21);
            this.cbokapal.TabIndex = 3;
            // 
            // txtnamapenumpangkapal
            // 
            this.txtnamapenumpangkapal.CaptionStyle.CaptionSize = 50;
            this.txtnamapenumpangkapal.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.SolidColor;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
