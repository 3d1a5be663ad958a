/*
 * Tests the program's windows by creating frmMain and calling its private menu handlers through
 * Segito, using dictionaries written by Segito.Szotar. Each dialog test runs its assertions from
 * the dialog's Shown event inside Segito.Parbeszed, which then closes the dialog, so no modal
 * window waits for a user.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace szotanito.Tests
{
    public class AblakokTests
    {
        [Fact]
        public void A_sugo_a_program_mellett_van()
        {
            // The help is looked up in a sugo folder beside the built assembly, so the file has to
            // be copied to the output.
            string mappa = Path.GetDirectoryName(typeof(frmMain).Assembly.Location);
            Assert.Contains("Szótár megnyitása", File.ReadAllText(Path.Combine(mappa, "sugo", "index.html")));
        }

        [Fact]
        public void Megnyitott_szotarak_listaja_es_a_kijelolt_adatai()
        {
            // Two dictionaries are open, the first with two words and the second with one, so the
            // total is 3 words and the first has 2.
            Teszteles teszt = Segito.Megnyit("house=ház", "dog=kutya");
            teszt.SzotarHozzaadasa(Segito.Szotar("Második", "cat=macska"));
            frmMain foablak = new frmMain();
            frmNyitottSzotarak dialogus = Segito.Mezo<frmNyitottSzotarak>(foablak, "nyszotarak");

            Segito.Parbeszed(foablak, "megnyitottSzótárakToolStripMenuItem_Click", dialogus, delegate
            {
                Assert.Equal(new object[] { teszt.Tesztszotarak[0].Fajlnev, teszt.Tesztszotarak[1].Fajlnev }, System.Linq.Enumerable.Cast<object>(dialogus.listBoxSzotarak.Items));
                Assert.Equal("3", dialogus.lblSzavakSzama.Text);
                Assert.Equal("2", dialogus.lblSzavak.Text);
                // Going through -1 makes index 1 a change of selection whatever was selected
                // before, so the labels are filled from the second dictionary.
                dialogus.listBoxSzotarak.SelectedIndex = -1;
                dialogus.listBoxSzotarak.SelectedIndex = 1;
                Assert.Equal("Második", dialogus.lblLeiras.Text);
                // Teszt Elek, EN and magyar come from the fixed header that Segito.Szotar writes,
                // and only the description differs.
                Assert.Equal("Teszt Elek", dialogus.lblKeszito.Text);
                Assert.Equal("EN", dialogus.lblRovid1.Text);
                Assert.Equal("magyar", dialogus.lblTeljes2.Text);
                Assert.Equal("1", dialogus.lblSzavak.Text);
            });
        }

        [Fact]
        public void Szokartyak_egy_es_ketoldalasan()
        {
            string[] szavak = new string[20];
            // The words are w0=sz0 up to w19=sz19, except word 5, which has two meanings; a second
            // dictionary is added with no words.
            for (int i = 0; i < 20; i++) szavak[i] = "w" + i + "=sz" + i;
            szavak[5] = "house=ház,otthon";
            Segito.Megnyit(szavak).SzotarHozzaadasa(Segito.Szotar("Üres"));
            frmMain foablak = new frmMain();
            formSzokartya kartyak = Segito.Mezo<formSzokartya>(foablak, "frmSzokartya");

            Segito.Parbeszed(foablak, "szókártyákNyomtatásaToolStripMenuItem_Click", kartyak, delegate
            {
                // With nothing selected, button3_Click is expected to show a message box and leave
                // printing disabled.
                kartyak.listBoxSzotarak.SelectedIndex = -1;
                Assert.True(Segito.Uzenettel(kartyak, "button3_Click"));
                Assert.False(kartyak.btnNyomtatas.Enabled);

                kartyak.listBoxSzotarak.SelectedIndex = 0;
                Segito.Kattint(kartyak, "button3_Click");
                Assert.True(kartyak.btnNyomtatas.Enabled);
                szokartya.Nyomtatni egyoldalas = formSzokartya.SzKartya.nyomtatni;
                // Twenty cards give a one-sided page of 16 and a second page of 4.
                Assert.Equal(new[] { 16, 4 }, new[] { egyoldalas.Oldalak[0].Kartyak.Count, egyoldalas.Oldalak[1].Kartyak.Count });
                szokartya.Kartya hatodik = egyoldalas.Oldalak[0].Kartyak[5];
                Assert.Equal(new object[] { "house", "ház, otthon", "EN - HU", 1, 1 },
                    new object[] { hatodik.cimkeNyelv1, hatodik.cimkeNyelv2, hatodik.Nyelv, hatodik.Kartya_pozX, hatodik.Kartya_pozY });
                // Card 3 of the second page is word 16 + 3 = 19.
                Assert.Equal("sz19", egyoldalas.Oldalak[1].Kartyak[3].cimkeNyelv2);

                Segito.Mezo<RadioButton>(kartyak, "rbKetoldalas").Checked = true;
                Segito.Kattint(kartyak, "button3_Click");
                szokartya.Nyomtatni ketoldalas = formSzokartya.SzKartya.nyomtatni;
                // In two-sided mode, language 1 pages alternate with language 2 pages, so the 20
                // words take four pages.
                Assert.Equal(new[] { "EN", "HU", "EN", "HU" }, ketoldalas.Oldalak.ConvertAll(o => o.Kartyak[0].Nyelv));
                // The third page starts again at word 16. On the back page the meaning stands in
                // the first label and the second label is empty.
                Assert.Equal(new[] { "w16", "sz16" }, new[] { ketoldalas.Oldalak[2].Kartyak[0].cimkeNyelv1, ketoldalas.Oldalak[3].Kartyak[0].cimkeNyelv1 });
                Assert.Equal("", ketoldalas.Oldalak[3].Kartyak[0].cimkeNyelv2);

                kartyak.listBoxSzotarak.SelectedIndex = 1;
                Segito.Kattint(kartyak, "button3_Click");
                // The page handler itself, drawing on a bitmap: Mono prints even a preview only
                // through an installed printer.
                System.Drawing.Printing.PrintPageEventArgs oldal = new System.Drawing.Printing.PrintPageEventArgs(
                    System.Drawing.Graphics.FromImage(new System.Drawing.Bitmap(10, 10)), System.Drawing.Rectangle.Empty, System.Drawing.Rectangle.Empty, null);
                // The empty dictionary goes through BeginPrint and then one page, and that page is
                // expected to end the job.
                Segito.Kattint(kartyak, "printDocument1_BeginPrint", new System.Drawing.Printing.PrintEventArgs());
                Segito.Kattint(kartyak, "printDocument1_PrintPage", oldal);
                Assert.False(oldal.HasMorePages);
            });
        }
    }
}
