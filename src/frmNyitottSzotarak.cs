using System;
using System.Windows.Forms;

namespace szotanito
{
    public partial class frmNyitottSzotarak : Form
    {
        public frmNyitottSzotarak()
        {
            InitializeComponent();
        }

        private void listBoxSzotarak_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows the header data and word count of the selected open dictionary, if one is selected.
            if (listBoxSzotarak.SelectedIndex < 0) return;
            szotarfajl szotar = frmMain.teszt.Tesztszotarak[listBoxSzotarak.SelectedIndex].SzFajl;
            lblKeszito.Text = szotar.fejlec.keszito_neve;
            lblKeszitoEmail.Text = szotar.fejlec.keszito_email;
            lblLeiras.Text = szotar.fejlec.leiras;
            lblRovid1.Text = szotar.fejlec.nyelv1_rovid;
            lblRovid2.Text = szotar.fejlec.nyelv2_rovid;
            lblTeljes1.Text = szotar.fejlec.nyelv1_teljes;
            lblTeljes2.Text = szotar.fejlec.nyelv2_teljes;
            lblSzavak.Text = szotar.adatok.szavak.Count.ToString();
        }
    }
}
