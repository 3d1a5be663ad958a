/*
 * Tests questioning, both directly through the Teszteles held in frmMain.teszt and through
 * frmMain's key and button handlers called by reflection. The cases cover asking in order, which
 * wraps across dictionaries; random rounds that repeat a missed word; asking in the second
 * language; how questions and mistakes are counted; the error when no dictionary is open; and the
 * letter hint.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace szotanito.Tests
{
    public class KerdezesTests
    {
        [Fact]
        public void Kerdez_es_ellenoriz_a_foablakban()
        {
            Segito.Megnyit("house=ház,otthon", "dog=kutya");
            frmMain foablak = new frmMain();
            // Checking checkBoxSorban asks in order, so F5 brings up the first word, house.
            Segito.Mezo<CheckBox>(foablak, "checkBoxSorban").Checked = true;

            Segito.Kattint(foablak, "frmMain_KeyDown", new KeyEventArgs(Keys.F5));
            Assert.Equal("house", Segito.Mezo<Label>(foablak, "txtJobb").Text);
            Assert.Equal("EN", Segito.Mezo<RadioButton>(foablak, "rbNyelv1").Text);
            Assert.Equal("HU", Segito.Mezo<RadioButton>(foablak, "rbNyelv2").Text);
            // Extra spaces and a capital letter are expected to be accepted, and so is either
            // meaning.
            Segito.Mezo<TextBox>(foablak, "txtBal").Text = " Otthon ";
            Segito.Kattint(foablak, "btnEllenoriz_Click");
            Label helyes = Segito.Mezo<Label>(foablak, "labelHelyes");
            Assert.Equal("HELYES!", helyes.Text);
            Assert.Equal(Color.Green, helyes.ForeColor);
            // Checks that the label is tall enough to show the word HELYES! in full.
            Assert.True(helyes.PreferredHeight <= helyes.Height, "HELYES! fits its label");
            Assert.Equal("ház, otthon", Segito.Mezo<Label>(foablak, "labelBal").Text);

            // Shift+Return is expected to move on to dog, and Return in txtBal checks the answer,
            // giving one correct and one wrong answer over 2 questions.
            Segito.Kattint(foablak, "frmMain_KeyDown", new KeyEventArgs(Keys.Return | Keys.Shift));
            Segito.Mezo<TextBox>(foablak, "txtBal").Text = "macska";
            Segito.Kattint(foablak, "txtBal_KeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal("HELYTELEN!", helyes.Text);
            Assert.Equal(Color.Red, helyes.ForeColor);
            Assert.Equal("kutya", Segito.Mezo<Label>(foablak, "labelBal").Text);
            Assert.Equal("Helyes/helytelen: 1/1", Segito.Mezo<ToolStripStatusLabel>(foablak, "lblHelyesHelytelen").Text);
            Assert.Equal("Kérdések száma: 2", Segito.Mezo<ToolStripStatusLabel>(foablak, "lblOsszKerdes").Text);
            Assert.Equal("Szótárak száma: 1", Segito.Mezo<ToolStripStatusLabel>(foablak, "lblSzotarakSzama").Text);
        }

        [Fact]
        public void Sorban_korbeer_es_a_pipa_elorol_kezdi()
        {
            Teszteles teszt = Segito.Megnyit("one=egy", "two=kettő");
            teszt.SzotarHozzaadasa(Segito.Szotar("Második", "three=három"));
            List<string> kerdesek = new List<string>();
            for (int i = 0; i < 4; i++)
            {
                // Mode 1 asks in order and runs on into the second dictionary: one, two, three,
                // then back to one.
                teszt.Kerdezz(1, 1);
                kerdesek.Add(teszt.aktKerdes);
            }
            Assert.Equal(new[] { "one", "two", "three", "one" }, kerdesek);

            frmMain foablak = new frmMain();
            // On a new main window, checking the box starts the order again from the first word.
            Segito.Mezo<CheckBox>(foablak, "checkBoxSorban").Checked = true;
            teszt.Kerdezz(1, 1);
            Assert.Equal("one", teszt.aktKerdes);
        }

        [Fact]
        public void Veletlen_kor_mindet_kerdezi_es_a_hibasat_ujra()
        {
            Teszteles teszt = Segito.Megnyit("one=egy", "two=kettő", "three=három");
            List<string> kerdesek = new List<string>();
            string hibas = null;
            for (int i = 0; i < 4; i++)
            {
                // Mode 2 is random. The second answer is wrong, so the four questions are expected
                // to be the three words plus the missed one again. Both lists are sorted so the
                // order doesn't matter.
                teszt.Kerdezz(2, 1);
                kerdesek.Add(teszt.aktKerdes);
                if (i == 1) hibas = teszt.aktKerdes;
                teszt.Ellenoriz(i == 1 ? "rossz" : teszt.aktValasz[0]);
            }
            kerdesek.Sort();
            List<string> vart = new List<string> { "one", "two", "three", hibas };
            vart.Sort();
            Assert.Equal(vart, kerdesek);
        }

        [Fact]
        public void Masodik_nyelven_a_jelentesekkel_kerdez()
        {
            Teszteles teszt = Segito.Megnyit("house=ház,otthon");
            // When asking in language 2, the meanings joined by ", " are the question and the
            // language 1 word is the answer.
            teszt.Kerdezz(1, 2);
            Assert.Equal("ház, otthon", teszt.aktKerdes);
            Assert.Equal(new[] { "house" }, teszt.aktValasz);
            Assert.True(teszt.Ellenoriz("HOUSE "));
            Assert.False(teszt.Ellenoriz("ház"));
        }

        [Fact]
        public void Egy_kerdest_egyszer_szamol_es_a_hibasat_egyszer_jegyzi()
        {
            Teszteles teszt = Segito.Megnyit("house=ház");
            // A check before any question is asked returns false and counts nothing.
            Assert.False(teszt.Ellenoriz("ház"));
            Assert.Equal(0, teszt.HelyesValaszokSzama + teszt.HelytelenValaszokSzama);

            for (int i = 0; i < 2; i++)
            {
                teszt.Kerdezz(1, 1);
                // A wrong answer followed by the right one still counts as one wrong answer for
                // that question.
                Assert.False(teszt.Ellenoriz("kert"));
                Assert.True(teszt.Ellenoriz("ház"));
            }
            Assert.Equal(2, teszt.KerdesekSzama);
            Assert.Equal(0, teszt.HelyesValaszokSzama);
            Assert.Equal(2, teszt.HelytelenValaszokSzama);
            // The word was missed twice but is listed only once, and the list of mistakes has an
            // empty header.
            Assert.Equal("house", Assert.Single(teszt.hibasValaszok.adatok.szavak).nyelv1szo);
            Assert.Equal("", teszt.hibasValaszok.fejlec.nyelv1_rovid);
        }

        [Fact]
        public void Szotar_nelkul_nincs_kerdes()
        {
            Teszteles teszt = Segito.Megnyit();
            Exception ex = Assert.ThrowsAny<Exception>(() => teszt.Kerdezz(2, 1));
            Assert.Equal("Nincs megnyitott szótár.", ex.Message);
            Assert.Equal(0, teszt.KerdesekSzama);
        }

        [Fact]
        public void Segitseg_elso_es_utolso_betu()
        {
            Segito.Megnyit("ice cream=fagyi-bolt", "no=nem ok", "yes=ok");
            frmMain foablak = new frmMain();
            Segito.Mezo<CheckBox>(foablak, "checkBoxSorban").Checked = true;
            Label segitseg = Segito.Mezo<Label>(foablak, "lblSegitseg");
            string[] vart = { "f _ _ _ _ - _ _ _ t", "n _ _   _ k", "_ _" };
            foreach (string v in vart)
            {
                Segito.Kattint(foablak, "btnKerdezz_Click");
                // The expected hints keep the first and last letter, turn the other letters into _
                // and keep a hyphen. A space inside the answer becomes three spaces, as in "n _ _
                // _ k" for "nem ok", and a two-letter answer such as ok shows both letters as _.
                Segito.Kattint(foablak, "label1_Click");
                Assert.Equal(v, segitseg.Text);
            }
        }
    }
}
