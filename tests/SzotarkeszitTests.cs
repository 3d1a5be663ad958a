/*
 * Tests that a dictionary made in frmSzotarkeszit can be saved, loaded into Teszteles and asked.
 * Also tests that the editor listing missed answers leaves frmMain.SzotarkeszitFormok when it
 * closes, so closing the main window is not held up.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace szotanito.Tests
{
    public class SzotarkeszitTests
    {
        [Fact]
        public void Keszitett_szotar_menthető_megnyithato_es_kerdezheto()
        {
            Teszteles teszt = Segito.Megnyit();
            frmSzotarkeszit szerkeszto = new frmSzotarkeszit();
            frmMain.SzotarkeszitFormok.Add(szerkeszto);
            Segito.Mezo<TextBox>(szerkeszto, "txtRovid1").Text = "DE";
            Segito.Mezo<TextBox>(szerkeszto, "txtLeiras").Text = "Német";
            DataGridView racs = Segito.Mezo<DataGridView>(szerkeszto, "dataGridView1");
            // Mentes trims the meanings, turning "ház , otthon" into two, and leaves out the row
            // with an empty first cell. That leaves one word.
            racs.Rows.Add("Haus", "ház , otthon");
            racs.Rows.Add("", "semmi");
            string fajlnev = Path.GetTempFileName() + ".szf";

            szerkeszto.Mentes(fajlnev);
            // Saving takes the editor out of SzotarkeszitFormok.
            Assert.Empty(frmMain.SzotarkeszitFormok);

            teszt.SzotarHozzaadasa(fajlnev);
            Assert.Equal(1, teszt.SzavakSzama);
            Assert.Equal("Német", teszt.Tesztszotarak[0].SzFajl.fejlec.leiras);
            teszt.Kerdezz(1, 1);
            Assert.Equal("Haus", teszt.aktKerdes);
            Assert.Equal("DE", teszt.aktNyelv1_rovid);
            Assert.Equal(new[] { "ház", "otthon" }, teszt.aktValasz);
        }

        [Fact]
        public void Elhibazott_valaszok_a_szerkesztoben_es_bezaraskor_nincs_kerdes()
        {
            Teszteles teszt = Segito.Megnyit("house=ház,otthon", "dog=kutya");
            teszt.Kerdezz(1, 1);
            teszt.Ellenoriz("kutya");
            frmMain foablak = new frmMain();

            Segito.Kattint(foablak, "elhibázottVálaszokToolStripMenuItem_Click");
            // The grid joins the meanings of house with ", ".
            frmSzotarkeszit szerkeszto = frmMain.szotarkeszit;
            DataGridView racs = Segito.Mezo<DataGridView>(szerkeszto, "dataGridView1");
            Assert.Equal("Elhibázott válaszok...", szerkeszto.Text);
            Assert.Equal("house", racs.Rows[0].Cells[0].Value);
            Assert.Equal("ház, otthon", racs.Rows[0].Cells[1].Value);
            Assert.Contains(szerkeszto, frmMain.SzotarkeszitFormok);

            szerkeszto.Close();
            // The FormClosed handler removes the closed editor from the list, so the main window's
            // FormClosing is expected not to cancel.
            Assert.Empty(frmMain.SzotarkeszitFormok);
            FormClosingEventArgs bezaras = new FormClosingEventArgs(CloseReason.UserClosing, false);
            Segito.Kattint(foablak, "frmMain_FormClosing", bezaras);
            Assert.False(bezaras.Cancel);
        }
    }
}
