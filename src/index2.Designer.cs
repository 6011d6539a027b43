using System;
using System.Windows.Forms;

namespace TiketingAPP
{
    partial class index2
    {
        private void buttonItem28_Click(object sender, EventArgs e)
        {
            if (No15 == "1")
            {
                Class.ClsSetting.setMDIChild(frmtravel.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem29_Click(object sender, EventArgs e)
        {
            if (No15 == "1")
            {
                Class.ClsSetting.setMDIChild(frmcargo.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void buttonItem30_Click(object sender, EventArgs e)
        {
            if (Class.ClsSetting.sUsername == "operator1" || Class.ClsSetting.sUsername == "operator2" || Class.ClsSetting.sUsername == "admin")
            {
                frmentryslipgaji fp = new frmentryslipgaji(); fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem31_Click(object sender, EventArgs e)
        {
            if (Class.ClsSetting.sUsername == "operator1" || Class.ClsSetting.sUsername == "operator2" || Class.ClsSetting.sUsername == "admin")
            {
                Class.ClsSetting.setMDIChild(frmdaftarslipgaji.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem32_Click(object sender, EventArgs e)
        {
            if (No16 == "1")
            {
                Class.ClsSetting.setMDIChild(frmhargatiketbis.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem33_Click(object sender, EventArgs e)
        {
            if (No17 == "1")
            {
                Class.ClsSetting.setMDIChild(frmhargakapal.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem34_Click(object sender, EventArgs e)
        {
            if (No18 == "1")
            {
                Class.ClsSetting.setMDIChild(frmhargaka.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem35_Click(object sender, EventArgs e)
        {
            if (No19 == "1")
            {
                Class.ClsSetting.setMDIChild(frmhargapesawat.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem36_Click(object sender, EventArgs e)
        {
            if (No20 == "1")
            {
                Class.ClsSetting.setMDIChild(frmjualtiketbis.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem37_Click(object sender, EventArgs e)
        {
            if (No21 == "1")
            {
                Class.ClsSetting.setMDIChild(frmjualkapal.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem38_Click(object sender, EventArgs e)
        {
            if (No22 == "1")
            {
                Class.ClsSetting.setMDIChild(frmjualka.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem39_Click(object sender, EventArgs e)
        {
            if (No23 == "1")
            {
                Class.ClsSetting.setMDIChild(frmjualtiketpaket.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem40_Click(object sender, EventArgs e)
        {
            if (No24 == "1")
            {
                Class.ClsSetting.setMDIChild(frmjualpesawat.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem41_Click(object sender, EventArgs e)
        {
            if (No25 == "1")
            {
                Class.ClsSetting.setMDIChild(frmjualtikettravel.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem42_Click(object sender, EventArgs e)
        {
            if (No23 == "1")
            {
                Class.ClsSetting.setMDIChild(frmjualtiketcargo.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem43_Click(object sender, EventArgs e)
        {
            if (No26 == "1")
            {
                frmtransaksilainlain fp = new frmtransaksilainlain(); fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem44_Click(object sender, EventArgs e)
        {
            if (No51 == "1")
            {
                Class.ClsSetting.setMDIChild(frmpenjualanagen.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem45_Click(object sender, EventArgs e)
        {
            if (No51 == "1")
            {
                Class.ClsSetting.setMDIChild(frmdaftarpiutangagen.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem46_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            { frmentrykasditangan fp = new frmentrykasditangan(); fp.Show(); fp.Show(); }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem47_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                Class.ClsSetting.setMDIChild(frmdaftarkasditangan.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem48_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                frmentrykasdiBANK fp = new frmentrykasdiBANK(); fp.Show(); fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem49_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                Class.ClsSetting.setMDIChild(frmdaftarkasdibank.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem50_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                Class.ClsSetting.setMDIChild(frmkomisipulsa.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem51_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                Class.ClsSetting.setMDIChild(frmpengeluaran.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem52_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                Class.ClsSetting.setMDIChild(frmkomisiminuman.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem74_Click(object sender, EventArgs e)
        {
            if (No26 == "1")
            {
                frmsetor fp = new frmsetor(); fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem2_Click_1(object sender, EventArgs e)
        {
            if (No43 == "1")
            {
                frmsettingreportjualbis fp = new frmsettingreportjualbis();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem4_Click(object sender, EventArgs e)
        {
            if (No44 == "1")
            {
                frmsettingreportjualkapal fp = new frmsettingreportjualkapal();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem5_Click(object sender, EventArgs e)
        {
            if (No45 == "1")
            {
                frmsettingreportjualka fp = new frmsettingreportjualka();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem6_Click(object sender, EventArgs e)
        {
            if (No46 == "1")
            {
                frmsettingreportjualpaket fp = new frmsettingreportjualpaket();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem7_Click(object sender, EventArgs e)
        {
            if (No47 == "1")
            {
                frmsettingreportjualpesawat fp = new frmsettingreportjualpesawat();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem8_Click(object sender, EventArgs e)
        {
            if (No47 == "1")
            {
                frmsettingreportjualtravel fp = new frmsettingreportjualtravel();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem9_Click(object sender, EventArgs e)
        {
            if (No49 == "1")
            {
                Copyofcargo fp = new Copyofcargo();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem10_Click(object sender, EventArgs e)
        {
            if (No49 == "1")
            {
                frmsettingreporttransaksiharian fp = new frmsettingreporttransaksiharian();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem11_Click(object sender, EventArgs e)
        {


            frmsettingreportrombongan fp = new frmsettingreportrombongan();
            fp.Show();

        }

        private void buttonItem62_Click(object sender, EventArgs e)
        {
            if (No49 == "1")
            {
                frmsettingreporttransaksihariantiket fp = new frmsettingreporttransaksihariantiket();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem63_Click(object sender, EventArgs e)
        {
            if (No49 == "1")
            {
                cppl fp = new cppl();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem64_Click(object sender, EventArgs e)
        {
            if (No49 == "1")
            {
                frmsettingreportpengeluaran fp = new frmsettingreportpengeluaran();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem65_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                frmsettinglaporancabang fp = new frmsettinglaporancabang();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem68_Click(object sender, EventArgs e)
        {
            if (No43 == "1")
            {
                Copyoffrmsettingreportjualbis fp = new Copyoffrmsettingreportjualbis();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem69_Click(object sender, EventArgs e)
        {
            if (No44 == "1")
            {
                Copyoffrmsettingreportjualkapal fp = new Copyoffrmsettingreportjualkapal();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem70_Click(object sender, EventArgs e)
        {
            if (No45 == "1")
            {
                Copyoffrmsettingreportjualka fp = new Copyoffrmsettingreportjualka();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem71_Click(object sender, EventArgs e)
        {
            if (No46 == "1")
            {
                Copyoffrmsettingreportjualpaket fp = new Copyoffrmsettingreportjualpaket();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem72_Click(object sender, EventArgs e)
        {
            if (No47 == "1")
            {
                Copyoffrmsettingreportjualpesawat fp = new Copyoffrmsettingreportjualpesawat();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem73_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                Copyoffrmsettingreportjualtravel fp = new Copyoffrmsettingreportjualtravel();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        
        private void buttonItem61_Click(object sender, EventArgs e)
        {
         
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {
            frmrian fp = new frmrian();
            fp.Show();
        }

        private void buttonItem75_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                frmsettingreportIP fp = new frmsettingreportIP();
                fp.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem76_Click(object sender, EventArgs e)
        {
            frmsettingreportsendiri fp = new frmsettingreportsendiri();
            fp.Show();
        }

        private void ribbonTabItem1_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem77_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                Class.ClsSetting.setMDIChild(frmentrylb.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem78_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                Class.ClsSetting.setMDIChild(frmkomisiJNE.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem79_Click(object sender, EventArgs e)
        {
            if (Class.ClsSetting.sUsername == "operator1" || Class.ClsSetting.sUsername == "operator2" || Class.ClsSetting.sUsername == "admin")
            {
                Class.ClsSetting.setMDIChild(frmlr.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem85_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.Administrasi.frmcabangtravel.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem84_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.Administrasi.frmcabangpesawat.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem80_Click(object sender, EventArgs e)
        {
            if (No24 == "1")
            {
                TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.Administrasi.frmcabangpulsa.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem89_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.Administrasi.frmcabangkapal.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem88_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.Administrasi.frmcabangka.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem90_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.Administrasi.frmcabangBus.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem82_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.Administrasi.Agen.frmagenpesawat.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonItem91_Click(object sender, EventArgs e)
        {
            if (No48 == "1")
            {
                TiketingAPP.Class.ClsSetting.setMDIChild(TiketingAPP.Administrasi.Agen.frmagenkapal.Instance(), this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
