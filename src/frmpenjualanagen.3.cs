using System;
#pragma warning disable 112  
namespace TiketingAPP
{
    public partial class frmpenjualanagen : System.Windows.Forms.Form {

        private void cboagencargo_TextChanged(System.Object sender, System.EventArgs e) {

            //Cari Agen
            DBtiket.Servise.TbAgenService Agen = new DBtiket.Servise.TbAgenService();
            DBtiket.Entities.TList<DBtiket.Entities.TbAgen> entitiesagen = Agen.Find(("Nama=" + this.cboagencargo.Text));
            if ((entitiesagen.Count < 1))
            {
            }
            else
            {
                this.NamaAgen = entitiesagen[0].IdAgen.ToString();
            }
            this.txtnamaagencargo.Text = this.NamaAgen;

        }

        private static frmpenjualanagen sForm = null;
        private void cmdnewkapal_Click(object sender, EventArgs e)
        {
            this.DataKosong_Kapal();
            this.Enable_Kapal();
        }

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
    }
}
