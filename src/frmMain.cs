/*
 * The main quiz window. It loads dictionary files into the shared static Teszteles object `teszt`,
 * asks a question from it, checks the typed answer and shows the verdict, the correct answers and
 * running counts. The Kérdezz button, F5 or Shift+Enter run btnKerdezz_Click, which calls
 * teszt.Kerdezz and displays aktKerdes. Enter or the Ok button run Ellenoriz, which calls
 * teszt.Ellenoriz and then shows aktValasz. StatusbarFrissites rereads the counters from `teszt`
 * after each step. Every dictionary editor window opened here is recorded in SzotarkeszitFormok,
 * which the closing handler checks before letting the program exit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace szotanito {
    public partial class frmMain : System.Windows.Forms.Form {
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelBal;
        private System.Windows.Forms.TextBox txtBal;
        private System.Windows.Forms.Label labelBalTop;
        private System.Windows.Forms.Label txtJobb;
        private System.Windows.Forms.Label labelHelyes;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem kilépésToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem névjegyToolStripMenuItem;
        private System.Windows.Forms.Button btnKerdezz;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblOsszKerdes;
        private System.Windows.Forms.ToolStripStatusLabel lblHelyesHelytelen;
        private System.Windows.Forms.ToolStripStatusLabel lblSzotarakSzama;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem szótárMegnyitásaToolStripMenuItem;
        private System.Windows.Forms.RadioButton rbNyelv2;
        private System.Windows.Forms.RadioButton rbNyelv1;
        private System.Windows.Forms.ToolStripMenuItem megnyitottSzótárakToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem elhibázottVálaszokToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem szótárKészítésToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statisztikaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.CheckBox checkBoxSorban;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSegitseg;

        /// <summary>
        /// Static and reassigned on each editor-opening menu click, so it always holds the most
        /// recently opened editor window.
        /// </summary>
        public static frmSzotarkeszit szotarkeszit = new frmSzotarkeszit();
        /// <summary>
        /// Every editor window opened from this form is appended here, and nothing in this class
        /// removes one. A non-empty list triggers the save prompt in frmMain_FormClosing.
        /// </summary>
        public static List<frmSzotarkeszit> SzotarkeszitFormok = new List<frmSzotarkeszit>();
        /// <summary>
        /// These dialogs are created once with the main form and reused on every showing, so the
        /// menu handlers refill or clear their controls before each ShowDialog.
        /// </summary>
        private frmNevjegy nevjegy = new frmNevjegy();
        private frmNyitottSzotarak nyszotarak = new frmNyitottSzotarak();
        private formSzokartya frmSzokartya = new formSzokartya();
        /// <summary>
        /// The single quiz state shared by the whole program: loaded dictionaries, the current
        /// question and answers, and the counters shown in the status bar.
        /// </summary>
        public static Teszteles teszt = new Teszteles();
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnEllenoriz;
        private System.Windows.Forms.ToolStripMenuItem tartalomToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem szókártyákNyomtatásaToolStripMenuItem;

        public frmMain() {
            InitializeComponent();
        }

        /// <summary>
        /// Passes the raw textbox text to teszt.Ellenoriz. Both branches reveal the correct
        /// answers, so the user sees them whether the answer was right or wrong. The status bar is
        /// refreshed last so the new correct/wrong counts appear.
        /// </summary>
        public void Ellenoriz() {
            if (teszt.Ellenoriz(txtBal.Text)) {
                Helyes();
                HelyesValaszMegjelenitese();
            }
            else {
                Helytelen();
                HelyesValaszMegjelenitese();
            }

            StatusbarFrissites();
        }

        /// <summary>
        /// Joins every accepted answer with ", " and leaves no trailing separator; for example,
        /// answers x, y and z give "x, y, z".
        /// </summary>
        private void HelyesValaszMegjelenitese() {
            labelBal.Text = "";

            for (int i = 0; i < teszt.aktValasz.Count; i++) {
                labelBal.Text += teszt.aktValasz[i];
                if (i + 1 < teszt.aktValasz.Count) labelBal.Text += ", "; //Ha 2 válasz van, és az i 0, i+1 1, mivel a count 2, 1 < 2, benne van még egyszer, utána nem.
            }
        }

        public void Helyes() {
            labelHelyes.Text = "HELYES!";
            labelHelyes.ForeColor = Color.Green;
            labelHelyes.Visible = true;
        }

        public void Helytelen() {
            labelHelyes.Text = "HELYTELEN!";
            labelHelyes.ForeColor = Color.Red;
            labelHelyes.Visible = true;
        }

        private void kilépésToolStripMenuItem_Click(object sender, EventArgs e) {
            Close();
        }

        private void helyesToolStripMenuItem_Click(object sender, EventArgs e) {
            Helyes();
        }

        private void névjegyToolStripMenuItem_Click(object sender, EventArgs e) {
            nevjegy.ShowDialog();
        }

        /// <summary>
        /// The dialog allows several files at once, and each is added in the order selected. On
        /// cancel nothing is added. Only the dictionary count label is updated here.
        /// </summary>
        private void hozzáadásTeszteléshezToolStripMenuItem_Click(object sender, EventArgs e) {
            int i;

            if (openFileDialog1.ShowDialog() == DialogResult.OK) {
                for (i = 0; i < openFileDialog1.FileNames.Length; i++) {
                    teszt.SzotarHozzaadasa(openFileDialog1.FileNames[i]);
                }
                lblSzotarakSzama.Text = "Szótárak száma: " + teszt.SzotarakSzama.ToString();
            }
        }

        private void frmMain_Load(object sender, EventArgs e) {

        }

        /// <summary>
        /// Clears the answer, question and hint first, so nothing from the previous question
        /// remains. Also reached from frmMain_KeyDown with null EventArgs, which is fine because
        /// `e` is never read.
        /// </summary>
        private void btnKerdezz_Click(object sender, EventArgs e) {
            try {
                txtBal.Text = "";
                txtJobb.Text = "";
                lblSegitseg.Text = "";

                int nyelvindex = 1;

                // Language 1 is the default, because rbNyelv1 starts checked.
                if (rbNyelv1.Checked == true) nyelvindex = 1; else nyelvindex = 2;

                try {
                    // Mode 1 asks in order and mode 2 asks at random. An error from Kerdezz is
                    // shown, but the method then goes on and displays whatever aktKerdes holds.
                    if (checkBoxSorban.Checked == true) teszt.Kerdezz(1, nyelvindex); else teszt.Kerdezz(2, nyelvindex);
                }
                catch (Exception ex) {
                    MessageBox.Show(ex.Message);
                }

                txtJobb.Text = teszt.aktKerdes;

                lblOsszKerdes.Text = "Kérdések száma: " + teszt.KerdesekSzama.ToString();

                // The language buttons are relabelled with the short language names that teszt
                // reports after each question.
                rbNyelv1.Text = teszt.aktNyelv1_rovid;
                rbNyelv2.Text = teszt.aktNyelv2_rovid;

                // Hides the previous verdict and correct answers so they don't spoil the new
                // question.
                labelHelyes.Visible = false;

                labelBal.Text = "";

                txtBal.Focus();

                StatusbarFrissites();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Refills the reused dialog with the file names of the loaded dictionaries. When none are
        /// loaded, its detail labels are blanked so text from an earlier showing does not linger.
        /// </summary>
        private void megnyitottSzótárakToolStripMenuItem_Click(object sender, EventArgs e) {
            nyszotarak.listBoxSzotarak.Items.Clear();

            for (int i = 0; i < teszt.Tesztszotarak.Count; i++) {
                nyszotarak.listBoxSzotarak.Items.Add(teszt.Tesztszotarak[i].Fajlnev);
            }

            if (nyszotarak.listBoxSzotarak.Items.Count > 0) nyszotarak.listBoxSzotarak.SelectedIndex = 0; else {
                nyszotarak.lblKeszito.Text = "";
                nyszotarak.lblKeszitoEmail.Text = "";
                nyszotarak.lblLeiras.Text = "";
                nyszotarak.lblRovid1.Text = "";
                nyszotarak.lblRovid2.Text = "";
                nyszotarak.lblTeljes1.Text = "";
                nyszotarak.lblTeljes2.Text = "";
                nyszotarak.lblSzavak.Text = "";
            }

            nyszotarak.lblSzavakSzama.Text = teszt.SzavakSzama.ToString();

            // The dialog is modal. The status bar is reread only after it closes, so it reflects
            // any change to the loaded dictionaries made there.
            nyszotarak.ShowDialog();

            StatusbarFrissites();
        }

        /// <summary>
        /// Plain Enter checks the answer. Shift+Enter is left to frmMain_KeyDown, which sees the
        /// key first because the form has KeyPreview on.
        /// </summary>
        private void txtBal_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return && !e.Shift) {
                Ellenoriz();
            }
        }

        private void frmMain_KeyDown(object sender, KeyEventArgs e) {
            // The F5 test compares the key's name as a string rather than its enum value.
            if ((e.KeyCode.ToString() == "F5") || ((e.KeyCode == Keys.Return) && e.Shift)) {
                btnKerdezz_Click(sender, null);
            }
        }

        private void statisztikaToolStripMenuItem_Click(object sender, EventArgs e) {
            // Unchecked answers are the questions asked minus the correct and wrong ones; for
            // example, 10 asked, 6 correct and 3 wrong give 1.
            MessageBox.Show("Kérdések száma: " + teszt.KerdesekSzama + "\nHelyes válaszok száma: " + teszt.HelyesValaszokSzama +
                "\nHelytelen válaszok száma: " + teszt.HelytelenValaszokSzama + "\n\nEllenőrizetlen válaszok: " + (teszt.KerdesekSzama - teszt.HelyesValaszokSzama - teszt.HelytelenValaszokSzama), "Szótanító statisztika");
        }

        /// <summary>
        /// Each click opens a new, separate editor window instead of reusing one, and records it
        /// for the closing check.
        /// </summary>
        private void szótárKészítésToolStripMenuItem_Click(object sender, EventArgs e) {
            try {
                szotarkeszit = new frmSzotarkeszit();
                SzotarkeszitFormok.Add(szotarkeszit);
                szotarkeszit.Show();
            }
            catch (Exception ee) {
                MessageBox.Show(ee.Source + "\n" + ee.Message, "Szótanító");
            }
        }

        /// <summary>
        /// Reuses the dictionary editor form to list the wrongly answered items from
        /// teszt.hibasValaszok. Because it is recorded like any editor, it also triggers the save
        /// prompt on exit.
        /// </summary>
        private void elhibázottVálaszokToolStripMenuItem_Click(object sender, EventArgs e) {
            szotarkeszit = new frmSzotarkeszit();
            szotarkeszit.Text = "Elhibázott válaszok...";
            szotarkeszit.szotar2datagrid(teszt.hibasValaszok);
            SzotarkeszitFormok.Add(szotarkeszit);
            szotarkeszit.Show();
        }

        /// <summary>
        /// Állapotsor frissítése
        /// </summary>
        private void StatusbarFrissites() {
            lblOsszKerdes.Text = "Kérdések száma: " + teszt.KerdesekSzama.ToString();
            lblSzotarakSzama.Text = "Szótárak száma: " + teszt.SzotarakSzama.ToString();
            lblHelyesHelytelen.Text = "Helyes/helytelen: " + teszt.HelyesValaszokSzama.ToString() + "/" + teszt.HelytelenValaszokSzama.ToString();
        }

        private void checkBoxSorban_CheckedChanged(object sender, EventArgs e) {
            // Only checking the box calls KerdesSorbaallitas(1); unchecking does nothing here, and
            // the mode is read again on the next question.
            if (checkBoxSorban.Checked == true) teszt.KerdesSorbaallitas(1);
        }

        /// <summary>
        /// Builds a spelling hint from the first accepted answer only. It keeps the first and last
        /// characters, turns each inner letter into "_", keeps - ! ? . , and adds a space before
        /// every position. For example, "apple" gives "a _ _ _ e". In "ice cream" the gap between
        /// the words becomes three spaces.
        /// </summary>
        private void label1_Click(object sender, EventArgs e) {
            try {
                if (teszt.aktValasz[0].Length > 2) {
                    lblSegitseg.Text = Convert.ToString(teszt.aktValasz[0][0]);

                    for (int i = 1; i < teszt.aktValasz[0].Length - 1; i++) {
                        lblSegitseg.Text += " ";
                        if (teszt.aktValasz[0][i] == '-' || teszt.aktValasz[0][i] == '!' || teszt.aktValasz[0][i] == '?' || teszt.aktValasz[0][i] == '.' || teszt.aktValasz[0][i] == ',')
                            lblSegitseg.Text += teszt.aktValasz[0][i];
                        else {
                            if (teszt.aktValasz[0][i] == ' ') lblSegitseg.Text += " "; else
                                lblSegitseg.Text += "_";
                        }
                    }

                    lblSegitseg.Text += " " + Convert.ToString(teszt.aktValasz[0][teszt.aktValasz[0].Length - 1]);
                }
                else lblSegitseg.Text = "_ _";
            }
            catch (System.ArgumentOutOfRangeException) { }
            catch (Exception ee) {
                MessageBox.Show(ee.Source + "\n" + ee.Message, "Szótanító");
            }
        }

        private void btnEllenoriz_Click(object sender, EventArgs e) {
            Ellenoriz();
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e) {
            // If any editor window was opened, the user is asked about saving. Yes cancels the
            // exit and brings the first recorded editor to the front, while No lets the program
            // close.
            if (SzotarkeszitFormok.Count > 0) {
                if (MessageBox.Show("Nincs mentve az összes szótár, amelyeket szerkesztettél. Szeretnéd menteni a módosításokat?", "Szótanító", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                    e.Cancel = true;
                    SzotarkeszitFormok[0].Show();
                    SzotarkeszitFormok[0].Activate();
                }
            }
        }

        private void tartalomToolStripMenuItem_Click(object sender, EventArgs e) {
            // Opens sugo\index.html in the application's startup folder through the shell, so it
            // shows in the default handler for HTML files.
            Process.Start(System.Windows.Forms.Application.StartupPath + "\\sugo\\index.html");
        }

        private void egyKiválasztottSzótárAlapjánToolStripMenuItem_Click(object sender, EventArgs e) {
            nyszotarak.listBoxSzotarak.Items.Clear();

            for (int i = 0; i < teszt.Tesztszotarak.Count; i++) {
                nyszotarak.listBoxSzotarak.Items.Add(teszt.Tesztszotarak[i].Fajlnev);
            }

            if (nyszotarak.listBoxSzotarak.Items.Count > 0) nyszotarak.listBoxSzotarak.SelectedIndex = 0; else {
                nyszotarak.lblKeszito.Text = "";
                nyszotarak.lblKeszitoEmail.Text = "";
                nyszotarak.lblLeiras.Text = "";
                nyszotarak.lblRovid1.Text = "";
                nyszotarak.lblRovid2.Text = "";
                nyszotarak.lblTeljes1.Text = "";
                nyszotarak.lblTeljes2.Text = "";
                nyszotarak.lblSzavak.Text = "";
            }

            nyszotarak.lblSzavakSzama.Text = teszt.SzavakSzama.ToString();

            nyszotarak.ShowDialog();

            StatusbarFrissites();
        }

        private void nyomtatásiElőnézetToolStripMenuItem_Click(object sender, EventArgs e) {

        }

        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e) {

        }

        private void printDocument1_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e) {

        }

        private void nyomtatásToolStripMenuItem_Click(object sender, EventArgs e) {

        }

        /// <summary>
        /// Fills the reused word-card dialog the same way as the opened-dictionaries dialog. It
        /// turns off preview and printing before showing, and does not refresh the status bar
        /// afterwards.
        /// </summary>
        private void szókártyákNyomtatásaToolStripMenuItem_Click(object sender, EventArgs e) {
            frmSzokartya.listBoxSzotarak.Items.Clear();

            for (int i = 0; i < teszt.Tesztszotarak.Count; i++) {
                frmSzokartya.listBoxSzotarak.Items.Add(teszt.Tesztszotarak[i].Fajlnev);
            }

            if (frmSzokartya.listBoxSzotarak.Items.Count > 0) frmSzokartya.listBoxSzotarak.SelectedIndex = 0; else {
                frmSzokartya.lblKeszito.Text = "";
                frmSzokartya.lblKeszitoEmail.Text = "";
                frmSzokartya.lblLeiras.Text = "";
                frmSzokartya.lblRovid1.Text = "";
                frmSzokartya.lblRovid2.Text = "";
                frmSzokartya.lblTeljes1.Text = "";
                frmSzokartya.lblTeljes2.Text = "";
                frmSzokartya.lblSzavak.Text = "";
            }

            frmSzokartya.lblSzavakSzama.Text = teszt.SzavakSzama.ToString();

            frmSzokartya.btnElonezet.Enabled = false;
            frmSzokartya.btnNyomtatas.Enabled = false;

            frmSzokartya.ShowDialog();
        }
    }
}
