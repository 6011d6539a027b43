/*
 * A Windows Forms form that declares its controls as private fields and hands out one shared
 * instance through Instance. The controls fall into seven parallel sets, one per ELTabPage field,
 * and each set has an agent combo, passenger entry boxes, a departure DateTimePicker, add and
 * delete buttons and a DataGridViewX. The shared instance lives in sForm. Instance creates it only
 * when sForm is null, and Dispose sets it back to null, so that pair of methods controls the
 * form's lifetime.
 */
using System.Windows.Forms;
using Klik.Windows.Forms.v1.EntryLib;

namespace TiketingAPP
{
    public partial class frmpenjualanagen : Form
    {
        private ELRichPanel elRichPanel1;
        /// <summary>
        /// imageList1 is the only control field declared public, so code outside the form can reach
        /// it directly.
        /// </summary>
        public ImageList imageList1;
        private ELTab tabjual;
        private ELTabPage elTabPage1;
        private ELTabPage elTabPage2;
        private ELTabPage elTabPage3;
        private ELTabPage elTabPage4;
        private ELTabPage elTabPage5;
        private ELTabPage elTabPage6;
        private ELTabPage elTabPage7;
        /// <summary>
        /// Each set's field names share a suffix such as kapal, pesawat, ka, bus, travel, paket or
        /// cargo, sometimes shortened to pes, t, tr or car. A change to one set usually has a twin
        /// in the other six.
        /// </summary>
        private ELContainer elContainer1;
        private ELEntryBox txtnobookingkapal;
        private ELEntryBox txtnamaagenkapal;
        private ELComboBox txtjkkapal;
        private ELEntryBox txtumurkapal;
        private ELEntryBox txtnamapenumpangkapal;
        private ComboBox cbotujuankapal;
        private ELLabel elLabel2;
        private ComboBox cbokapal;
        private ELLabel elLabel1;
        private ELEntryBox txthargakapal;
        private ELContainer elContainer2;
        /// <summary>
        /// One grid per set: gKapal, gPesawat, gKa, gBus, gTravel, gPaket and gCargo.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX gKapal;
        private ELButton cmddellkapal;
        private ELButton cmdaddkapal;
        private ComboBox cboagenkapal;
        private ELLabel elLabel3;
        private ELButton cmdsavekapal;
        private ELButton cmdnewkapal;
        private DevComponents.DotNetBar.Controls.DataGridViewX gPesawat;
        private ELContainer elContainer3;
        private ELButton elButton3;
        private ELButton cmdaddpesawat;
        private ComboBox cboagenpesawat;
        private ELLabel elLabel4;
        private ELEntryBox txtnamaagenpesawat;
        private ELEntryBox txthargapes;
        private ELComboBox txtjkpes;
        private ELEntryBox txtnobookingpesawat;
        private ELEntryBox txtumurpes;
        private ComboBox cbopesawat;
        private ELEntryBox txtnamapenumpangpes;
        private ELLabel elLabel5;
        private ComboBox cbotujuanpes;
        private ELLabel elLabel6;
        private ELContainer elContainer4;
        private ELButton elButton2;
        private ELButton elButton4;
        private DevComponents.DotNetBar.Controls.DataGridViewX gKa;
        private ELContainer elContainer5;
        private ELButton elButton7;
        private ELButton cmdaddka;
        private ComboBox cboagenka;
        private ELLabel elLabel7;
        private ELEntryBox txtnamaagenka;
        private ELEntryBox txthargaka;
        private ELComboBox txtjkka;
        private ELEntryBox txtnobookingka;
        private ELEntryBox txtumurka;
        private ComboBox cboka;
        private ELEntryBox txtnamapenumpangka;
        private ELLabel elLabel8;
        private ComboBox cbotujuanka;
        private ELLabel elLabel9;
        private ELContainer elContainer6;
        private ELButton elButton6;
        private ELButton elButton8;
        /// <summary>
        /// txtbookingpesawat sits apart from txtnobookingpesawat in the pesawat set and has no
        /// counterpart in the other sets.
        /// </summary>
        private ELEntryBox txtbookingpesawat;
        private DevComponents.DotNetBar.Controls.DataGridViewX gBus;
        private ELContainer elContainer8;
        private ELButton elButton11;
        private ELButton elButton12;
        private ELContainer elContainer7;
        private ELButton elButton9;
        private ELButton cmdaddbus;
        private ComboBox cboagenbus;
        private ELLabel elLabel10;
        private ELEntryBox txtnamaagenbus;
        private ELEntryBox txthargabus;
        private ELComboBox txtjkbus;
        private ELEntryBox txtnobookingbus;
        private ELEntryBox txtumurbus;
        private ComboBox cbobus;
        private ELEntryBox txtnamapenumpangbus;
        private ELLabel elLabel11;
        private ComboBox cbotujuanbus;
        private ELLabel elLabel12;
        private DevComponents.DotNetBar.Controls.DataGridViewX gTravel;
        private ELContainer elContainer9;
        private ELButton elButton13;
        private ELButton elButton14;
        private ELContainer elContainer10;
        private ELButton elButton15;
        private ELButton cmdaddtravel;
        private ComboBox cboagentravel;
        private ELLabel elLabel13;
        private ELEntryBox txtnamaagentravel;
        private ELEntryBox txthargatr;
        private ELComboBox txtjktr;
        private ELEntryBox txtnobookingtravel;
        private ELEntryBox txtumurt;
        private ComboBox cbotravel;
        private ELEntryBox txtnamapenumpangt;
        private ELLabel elLabel14;
        private ComboBox cbotujuant;
        private ELLabel elLabel15;
        private DevComponents.DotNetBar.Controls.DataGridViewX gPaket;
        private ELContainer elContainer11;
        private ELButton elButton17;
        private ELButton elButton18;
        private ELContainer elContainer12;
        private ELButton elButton19;
        private ELButton cmdaddpaket;
        private ComboBox cboagenpaket;
        private ELLabel elLabel16;
        private ELEntryBox txtnamaagenpaket;
        private ELEntryBox txthargapaket;
        private ELComboBox txtjkpaket;
        private ELEntryBox txtnobookingpaket;
        private ELEntryBox txtumurpaket;
        private ComboBox cbopaket;
        private ELEntryBox txtnamapenumpangpaketr;
        private ELLabel elLabel17;
        private ComboBox cbotujuanpaket;
        private ELLabel elLabel18;
        private DevComponents.DotNetBar.Controls.DataGridViewX gCargo;
        private ELContainer elContainer13;
        private ELButton elButton21;
        private ELButton elButton22;
        private ELContainer elContainer14;
        private ELButton elButton23;
        private ELButton cmdaddcargo;
        private ComboBox cboagencargo;
        private ELLabel elLabel19;
        private ELEntryBox txtnamaagencargo;
        private ELEntryBox txthargacargo;
        private ELComboBox txtjkcargo;
        private ELEntryBox txtnobookingcargo;
        private ELEntryBox txtumurcargo;
        private ComboBox cbocargo;
        private ELEntryBox txtnamapenumpangcar;
        private ELLabel elLabel20;
        private ComboBox cbotujuancargo;
        private ELLabel elLabel21;
        /// <summary>
        /// Only the kapal and pesawat sets declare these three-way ELRadioButton groups. The other
        /// five sets have none.
        /// </summary>
        private ELRadioButton oBayikapal;
        private ELRadioButton oAnakkapal;
        private ELRadioButton oDewasakapal;
        private ELRadioButton oBayiPesawat;
        private ELRadioButton oAnakPesawat;
        private ELRadioButton oDewasaPesawat;
        /// <summary>
        /// Each set gets its own DateTimePicker paired with an ELLabel, seven pairs in all, each
        /// named with its set's suffix.
        /// </summary>
        private DateTimePicker txttglberangkatkapal;
        private ELLabel elLabel22;
        private DateTimePicker txttglberangkatpesawat;
        private ELLabel elLabel23;
        private DateTimePicker txttglberangkatka;
        private ELLabel elLabel24;
        private DateTimePicker txttglberangkatbus;
        private ELLabel elLabel25;
        private DateTimePicker txttglberangkattravel;
        private ELLabel elLabel26;
        private DateTimePicker txttglberangkatpaket;
        private ELLabel elLabel27;
        private DateTimePicker txttglberangkatcargo;
        private ELLabel elLabel28;

        /// <summary>
        /// Returns the cached form, building it on first use. Calling it twice before disposal
        /// yields the same object, so callers share state such as the key field and the grids'
        /// contents.
        /// </summary>
        public static frmpenjualanagen Instance()
        {
            // The null check is how the method tells whether a usable form exists. It relies on
            // Dispose clearing sForm.
            if (sForm == null)
            {
                // The constructor runs only here while the cache is empty. Later calls reuse this
                // object until it is disposed.
                sForm = new frmpenjualanagen();
            }
            return sForm;
        }
    
        #region cgs
        /// <summary>
        /// ID, NamaAgen and pPerlubantuanAgen are private per-instance values, so a new instance
        /// built after disposal starts with their defaults.
        /// </summary>
        private int ID;
        /// <summary>
        /// key is public and per-instance, so outside code can set it on the object that Instance
        /// returns.
        /// </summary>
        public string key;
        private string NamaAgen;
        private string pPerlubantuanAgen;
        /// <summary>
        /// IdTransaksi2 is static. It is shared by every instance and keeps its value after
        /// Dispose, unlike the instance fields above.
        /// </summary>
        public static string IdTransaksi2;
        #endregion
        /// <summary>
        /// Releases the container of components when disposing is true, then lets the base Form
        /// release the window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Clearing the cache after base.Dispose keeps Instance from handing out a disposed
            // form. Without this line, the next Instance call would return the old object, and
            // showing it would fail with ObjectDisposedException. This runs on every Dispose call,
            // including when disposing is false.
            sForm = null;
        }
    }
}
