using System;
using System.Windows.Forms;

namespace szotanito
{
    public partial class frmSzotarkeszit : Form
    {
        public frmSzotarkeszit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the header boxes and the grid from a dictionary file. The meanings of a word
        /// stand in one cell, separated by commas.
        /// </summary>
        public void szotar2datagrid(szotarfajl szotar)
        {
            txtTeljes1.Text = szotar.fejlec.nyelv1_teljes;
            txtRovid1.Text = szotar.fejlec.nyelv1_rovid;
            txtTeljes2.Text = szotar.fejlec.nyelv2_teljes;
            txtRovid2.Text = szotar.fejlec.nyelv2_rovid;
            txtKeszito.Text = szotar.fejlec.keszito_neve;
            txtKeszitoEmail.Text = szotar.fejlec.keszito_email;
            txtLeiras.Text = szotar.fejlec.leiras;

            dataGridView1.Rows.Clear();
            foreach (adatok.szo szo in szotar.adatok.szavak)
            {
                dataGridView1.Rows.Add(szo.nyelv1szo, string.Join(", ", szo.nyelv2szo));
            }
        }

        /// <summary>
        /// Writes the header boxes and the grid to a .szf file. Rows with an empty language 1
        /// cell, such as the grid's new row, are left out. A saved editor leaves
        /// frmMain.SzotarkeszitFormok, the editors that Kilépés asks about.
        /// </summary>
        public void Mentes(string fajlnev)
        {
            szotarfajl szotar = new szotarfajl();
            szotar.fejlec.nyelv1_teljes = txtTeljes1.Text;
            szotar.fejlec.nyelv1_rovid = txtRovid1.Text;
            szotar.fejlec.nyelv2_teljes = txtTeljes2.Text;
            szotar.fejlec.nyelv2_rovid = txtRovid2.Text;
            szotar.fejlec.keszito_neve = txtKeszito.Text;
            szotar.fejlec.keszito_email = txtKeszitoEmail.Text;
            szotar.fejlec.leiras = txtLeiras.Text;

            foreach (DataGridViewRow sor in dataGridView1.Rows)
            {
                adatok.szo szo = new adatok.szo();
                szo.nyelv1szo = Convert.ToString(sor.Cells[0].Value).Trim();
                if (szo.nyelv1szo == "") continue;

                foreach (string jelentes in Convert.ToString(sor.Cells[1].Value).Split(','))
                {
                    szo.nyelv2szo.Add(jelentes.Trim());
                }
                szotar.adatok.szavak.Add(szo);
            }

            szotar.Mentes(fajlnev);
            frmMain.SzotarkeszitFormok.Remove(this);
        }

        private void btnMentes_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK) Mentes(saveFileDialog1.FileName);
        }

        private void frmSzotarkeszit_FormClosed(object sender, FormClosedEventArgs e)
        {
            frmMain.SzotarkeszitFormok.Remove(this);
        }
    }
}
