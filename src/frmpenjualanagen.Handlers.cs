/*
 * Connects the form's buttons, agent combos and grids to the entry routines of each transport tab.
 * A new button clears the group, which also draws a fresh booking number, and then enables it. An
 * add button checks the input and appends a line to the shared dt.TBJualAgen. A grid click
 * remembers a line for any delete button to remove, and a save button runs that tab's Save_*.
 * Agent combos look up the agent id on each text change and put it in the tab's agent box, which
 * Save_* later passes as the agent code. Booking and detail numbers come from the id-generator
 * counters through BuatKode_Agen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBtiket.Entities;
using DBtiket.Servise;
using TiketingAPP.Class;
#pragma warning disable 112  
namespace TiketingAPP
{
    public partial class frmpenjualanagen : System.Windows.Forms.Form {

        /// <summary>
        /// The cargo tab uses the same lookup as the six agent handlers below. The id it finds goes
        /// into txtnamaagencargo, which Save_cargo passes to Simpan_master as the agent code.
        /// </summary>
        private void cboagencargo_TextChanged(System.Object sender, System.EventArgs e) {

            //Cari Agen
            CariAgen(cboagencargo, txtnamaagencargo);

        }

        private static frmpenjualanagen sForm = null;
        /// <summary>
        /// These are the same steps as New_Kapal. Clearing first also draws a new booking number
        /// through BuatKode_Kapal, so each click uses up one counter value even when nothing is
        /// saved afterwards.
        /// </summary>
        private void cmdnewkapal_Click(object sender, EventArgs e)
        {
            this.DataKosong_Kapal();
            this.Enable_Kapal();
        }

        /// <summary>
        /// The six handlers from here down to elButton21 keep the same clear-then-enable order for
        /// their own tabs.
        /// </summary>
        private void elButton2_Click(object sender, EventArgs e)
        {
            this.DataKosong_Pesawat();
            this.Enable_Pesawat();
        }

        private void elButton6_Click(object sender, EventArgs e)
        {
            this.DataKosong_KA();
            this.Enable_Ka();
        }

        private void elButton11_Click(object sender, EventArgs e)
        {
            this.DataKosong_Bus();
            this.Enable_Bus();
        }

        private void elButton13_Click(object sender, EventArgs e)
        {
            this.DataKosong_Travel();
            this.Enable_Travel();
        }

        private void elButton17_Click(object sender, EventArgs e)
        {
            this.DataKosong_Paket();
            this.Enable_Paket();
        }

        private void elButton21_Click(object sender, EventArgs e)
        {
            DataKosong_cargo();
            this.Enable_cargo();
        }



        /// <summary>
        /// Because the line table is shared, saving from this tab also writes lines added on other
        /// tabs, all under this tab's header.
        /// </summary>
        private void cmdsavekapal_Click(object sender, EventArgs e)
        {
            this.Save_Kapal();
        }

        private void elButton4_Click(object sender, EventArgs e)
        {
            this.Save_Pesawat();
        }

        private void elButton8_Click(object sender, EventArgs e)
        {
            this.Save_KA();
        }

        private void elButton12_Click(object sender, EventArgs e)
        {
            this.Save_Bus();
        }

        private void elButton14_Click(object sender, EventArgs e)
        {
            this.Save_Travel();
        }

        private void elButton18_Click(object sender, EventArgs e)
        {
            this.Save_Paket();
        }

        private void elButton22_Click(object sender, EventArgs e)
        {
            Save_cargo();
        }

        /// <summary>
        /// Every delete button calls the same DelRow, so it removes the line last clicked in any
        /// grid, not only in this tab's grid.
        /// </summary>
        private void elButton23_Click(object sender, EventArgs e)
        {
            this.DelRow();
        }

        private void elButton19_Click(object sender, EventArgs e)
        {
            this.DelRow();
        }

        private void elButton15_Click(object sender, EventArgs e)
        {
            this.DelRow();
        }

        private void elButton9_Click(object sender, EventArgs e)
        {
            this.DelRow();
        }

        private void elButton7_Click(object sender, EventArgs e)
        {
            this.DelRow();
        }

        private void elButton3_Click(object sender, EventArgs e)
        {
            this.DelRow();
        }

        private void cmddellkapal_Click(object sender, EventArgs e)
        {
            this.DelRow();
        }

        /// <summary>
        /// The detail line picked in one of the grids; DelRow removes it from dt.TBJualAgen.
        /// </summary>
        private DataRow drBaris;

        /// <summary>
        /// TextChanged also fires when DataKosong_* blanks the combo, and when the shared agent
        /// list moves the text of the other combos. Each of those changes runs one lookup query.
        /// </summary>
        private void cboagenkapal_TextChanged(object sender, EventArgs e)
        {
            CariAgen(cboagenkapal, txtnamaagenkapal);
        }

        private void cboagenpesawat_TextChanged(object sender, EventArgs e)
        {
            CariAgen(cboagenpesawat, txtnamaagenpesawat);
        }

        private void cboagenka_TextChanged(object sender, EventArgs e)
        {
            CariAgen(cboagenka, txtnamaagenka);
        }

        private void cboagenbus_TextChanged(object sender, EventArgs e)
        {
            CariAgen(cboagenbus, txtnamaagenbus);
        }

        private void cboagentravel_TextChanged(object sender, EventArgs e)
        {
            CariAgen(cboagentravel, txtnamaagentravel);
        }

        private void cboagenpaket_TextChanged(object sender, EventArgs e)
        {
            CariAgen(cboagenpaket, txtnamaagenpaket);
        }

        /// <summary>
        /// The agent lookup of every tab: the agent's IDAgen goes into the tab's Kode Agen box, and a
        /// name that matches no agent empties it.
        /// </summary>
        private void CariAgen(ComboBox cboagen, Klik.Windows.Forms.v1.EntryLib.ELEntryBox txtkodeagen)
        {
            TbAgenService Agen = new TbAgenService();
            // The filter is built from the combo text as typed. When several agents share that
            // name, the first one returned wins.
            TList<TbAgen> entitiesagen = Agen.Find("Nama=" + cboagen.Text);
            if (entitiesagen.Count >= 1)
            {
                // NamaAgen ends up holding the agent id as text, not a name.
                this.NamaAgen = entitiesagen[0].IdAgen.ToString();
            }
            else
            {
                this.NamaAgen = "";
            }
            txtkodeagen.Text = this.NamaAgen;
        }

        /// <summary>
        /// All seven BuatKode_* methods use the JualTiketagen counter, so one sequence runs across
        /// the tabs and only the prefix passed differs. A new-sale click and the clear after a save
        /// each move that sequence on.
        /// </summary>
        private void BuatKode_Kapal()
        {
            txtnobookingkapal.Text = BuatKode_Agen("JualTiketagen", "AGN-KPL-");
        }

        private void BuatKode_Pesawat()
        {
            txtnobookingpesawat.Text = BuatKode_Agen("JualTiketagen", "AGN-PSW-");
        }

        private void BuatKode_KA()
        {
            txtnobookingka.Text = BuatKode_Agen("JualTiketagen", "AGN-KA-");
        }

        private void BuatKode_Bis()
        {
            txtnobookingbus.Text = BuatKode_Agen("JualTiketagen", "AGN-BUS-");
        }

        private void BuatKode_Travel()
        {
            txtnobookingtravel.Text = BuatKode_Agen("JualTiketagen", "AGN-TRV-");
        }

        private void BuatKode_Paket()
        {
            txtnobookingpaket.Text = BuatKode_Agen("JualTiketagen", "AGN-PKT-");
        }

        private void BuatKode_Cargo()
        {
            txtnobookingcargo.Text = BuatKode_Agen("JualTiketagen", "AGN-CRG-");
        }

        /// <summary>
        /// Moves the sTable counter on (or creates it with 2), as the other sales forms' BuatKode do,
        /// and returns the next number with its prefix through IdTransaksi2.
        /// </summary>
        private string BuatKode_Agen(string sTable, string sInitial)
        {
            TbidGeneratorService ids = new TbidGeneratorService();
            // Finds the counter row of sTable. For example, NextNo 41 gives ID 42, which
            // setIDGenerator then writes back.
            TList<TbidGenerator> tbid = ids.Find("Table Nama=" + sTable);
            if (tbid.Count >= 1)
            {
                ID = int.Parse(tbid[0].NextNo.ToString()) + 1;
            }
            // With no counter row, one is inserted at 2, and ID keeps whatever value it held
            // before.
            if (tbid.Count == 0)
            {
                ClsSetting.setInsertID(sTable, 2);
            }
            else
            {
                ClsSetting.setIDGenerator(sTable, ID);
            }
            // IdTransaksi2 is read only after these three calls. The returned text is what the
            // callers put in a booking box or in Iddetil.
            ClsSetting.setGeneratorLabel(sTable, sInitial, "JualTiketagen");
            return IdTransaksi2;
        }

        private void cmdaddkapal_Click(object sender, EventArgs e)
        {
            // The ship column depends on the options: oAnakkapal checked gives KP_A, otherwise
            // oBayikapal gives KP_B, otherwise KP_D. The booking number is passed twice, as
            // Notrans and as Nobooking.
            TambahBaris(gKapal, txtnobookingkapal.Text, cbokapal.Text, cbotujuankapal.Text, txtnamapenumpangkapal.Text, txtumurkapal.Text, txtjkkapal.Text, txtnobookingkapal.Text, txthargakapal.Text, oAnakkapal.Value ? "KP_A" : oBayikapal.Value ? "KP_B" : "KP_D");
        }

        private void cmdaddpesawat_Click(object sender, EventArgs e)
        {
            // Only the plane tab sends a separate value, txtbookingpesawat, as Nobooking. Its P_
            // column is chosen the same way as the ship's.
            TambahBaris(gPesawat, txtnobookingpesawat.Text, cbopesawat.Text, cbotujuanpes.Text, txtnamapenumpangpes.Text, txtumurpes.Text, txtjkpes.Text, txtbookingpesawat.Text, txthargapes.Text, oAnakPesawat.Value ? "P_A" : oBayiPesawat.Value ? "P_B" : "P_D");
        }

        private void cmdaddka_Click(object sender, EventArgs e)
        {
            TambahBaris(gKa, txtnobookingka.Text, cboka.Text, cbotujuanka.Text, txtnamapenumpangka.Text, txtumurka.Text, txtjkka.Text, txtnobookingka.Text, txthargaka.Text, "ka");
        }

        private void cmdaddbus_Click(object sender, EventArgs e)
        {
            TambahBaris(gBus, txtnobookingbus.Text, cbobus.Text, cbotujuanbus.Text, txtnamapenumpangbus.Text, txtumurbus.Text, txtjkbus.Text, txtnobookingbus.Text, txthargabus.Text, "bis");
        }

        private void cmdaddtravel_Click(object sender, EventArgs e)
        {
            TambahBaris(gTravel, txtnobookingtravel.Text, cbotravel.Text, cbotujuant.Text, txtnamapenumpangt.Text, txtumurt.Text, txtjktr.Text, txtnobookingtravel.Text, txthargatr.Text, "travel");
        }

        private void cmdaddpaket_Click(object sender, EventArgs e)
        {
            TambahBaris(gPaket, txtnobookingpaket.Text, cbopaket.Text, cbotujuanpaket.Text, txtnamapenumpangpaketr.Text, txtumurpaket.Text, txtjkpaket.Text, txtnobookingpaket.Text, txthargapaket.Text, "paket");
        }

        private void cmdaddcargo_Click(object sender, EventArgs e)
        {
            TambahBaris(gCargo, txtnobookingcargo.Text, cbocargo.Text, cbotujuancargo.Text, txtnamapenumpangcar.Text, txtumurcargo.Text, txtjkcargo.Text, txtnobookingcargo.Text, txthargacargo.Text, "paket");
        }

        /// <summary>
        /// Adds one passenger line to dt.TBJualAgen for Simpan_detil. The price also goes into the
        /// column of its kind (pKolom: KP_ ship and P_ plane by age group, ka, bis, travel, paket),
        /// which the agents' recap sums; the other kind columns are 0.
        /// </summary>
        private void TambahBaris(DataGridView g, string pNotrans, string pKendaraan, string pTujuan, string pNama, string pUmur, string pJk, string pNobooking, string pHarga, string pKolom)
        {
            decimal harga;
            // A line needs a booking number and a price that parses as a decimal in the current
            // culture. When both are missing, only "No Booking" is reported, and no row is added.
            if (pNotrans == "" || !decimal.TryParse(pHarga, out harga))
            {
                ClsSetting.setEmptyField(pNotrans == "" ? "No Booking" : "Harga");
                return;
            }
            DST.TBJualAgenRow row = dt.TBJualAgen.NewTBJualAgenRow();
            row.Notrans = pNotrans;
            // Each added line draws its own number from the JualTiketagenDet counter, even if it
            // is later deleted or never saved. Simpan_detil later uses this Iddetil to tie the
            // detail row to its ledger entry.
            row.Iddetil = BuatKode_Agen("JualTiketagenDet", "AGN-DET-");
            row.Kapal = pKendaraan;
            row.Tujuan = pTujuan;
            row.Nama = pNama;
            row.Umur = pUmur;
            row.Jk = pJk;
            row.Nobooking = pNobooking;
            row.Harga = harga;
            // Every line starts as Piutang with Bayar 0, and Simpan_detil copies both unchanged.
            row.Status = "Piutang";
            row.Bayar = 0;
            // Zeroing all ten kind columns first leaves only pKolom holding the price. A plane
            // line of 150000 with P_A chosen stores P_A 150000 and 0 in the other nine.
            foreach (string kolom in new string[] { "ka", "bis", "paket", "travel", "KP_A", "KP_B", "KP_D", "P_A", "P_B", "P_D" })
            {
                row[kolom] = 0m;
            }
            row[pKolom] = harga;
            dt.TBJualAgen.Rows.Add(row);
            // Binding on every add points this grid at the shared table, so it also shows lines
            // added from other tabs.
            g.DataSource = dt.TBJualAgen;
        }

        private void gKapal_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            PilihBaris(gKapal, e);
        }

        private void gPesawat_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            PilihBaris(gPesawat, e);
        }

        private void gKa_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            PilihBaris(gKa, e);
        }

        private void gBus_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            PilihBaris(gBus, e);
        }

        private void gTravel_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            PilihBaris(gTravel, e);
        }

        private void gPaket_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            PilihBaris(gPaket, e);
        }

        private void gCargo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            PilihBaris(gCargo, e);
        }

        private void PilihBaris(DataGridView g, DataGridViewCellEventArgs e)
        {
            // Cleared first, so a click on a header (RowIndex -1) or on the grid's new-row
            // placeholder, which has no DataRowView, leaves nothing picked.
            drBaris = null;
            if (e.RowIndex >= 0 && g.Rows[e.RowIndex].DataBoundItem is DataRowView)
            {
                drBaris = ((DataRowView)g.Rows[e.RowIndex].DataBoundItem).Row;
            }
        }

        /// <summary>
        /// Removes the line last clicked in a grid; with none picked nothing happens.
        /// </summary>
        private void DelRow()
        {
            // Rows emptied by Simpan_detil are detached, so a line picked before a save is ignored
            // afterwards.
            if (drBaris != null && drBaris.RowState != DataRowState.Detached)
            {
                dt.TBJualAgen.Rows.Remove(drBaris);
            }
            // Reset either way, so clicking delete a second time removes nothing more.
            drBaris = null;
        }
    }
}
