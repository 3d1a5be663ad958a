/*
 * Builds printable word cards from one of the dictionaries open in the main form, then shows them
 * in a preview pane, in a preview window or on a printer. Pressing Előkészítés turns the selected
 * dictionary's words into a szokartya held in the static SzKartya field. Nyomtatni splits the
 * words into groups of 16. Each group becomes one page when one-sided, or two pages (first
 * language, then second) when two-sided, and Oldal lays each page out on a 4 by 4 grid of Kartya
 * objects. The PrintPage handler draws one Oldal per call, using the Oldalszam counter, which
 * BeginPrint and the print and preview buttons reset to 0.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace szotanito
{
    public partial class formSzokartya : Form
    {
        public formSzokartya()
        {
            InitializeComponent();
        }

        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Font sizes are in points. All three fonts are disposed after the card loop, so every
            // exit from this handler releases them.
            System.Drawing.Font BodyFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            System.Drawing.Font Nyelv1Font = new System.Drawing.Font("Arial", 16, System.Drawing.FontStyle.Bold);
            System.Drawing.Font Nyelv2Font = new System.Drawing.Font("Arial", 14, System.Drawing.FontStyle.Regular);
            // From here on, every coordinate is in millimetres, so the card sizes of 70 and 47 in
            // Kartya are millimetres too.
            e.Graphics.PageUnit = System.Drawing.GraphicsUnit.Millimeter;

            System.Drawing.RectangleF folosSzoveg1 = new RectangleF();
            System.Drawing.RectangleF folosSzoveg2 = new RectangleF();
            // Two-sided cards carry only one word, because cimkeNyelv2 is empty on them, so the
            // first text box gets 40 mm of height instead of 15.
            if (SzKartya.nyomtatni.KetOldalas)
                folosSzoveg1.Height = 40;
            else
                folosSzoveg1.Height = 15;
            folosSzoveg1.Width = 60;
            folosSzoveg2.Height = 35;
            folosSzoveg2.Width = 60;

            // An empty dictionary gives no pages, so its one page is drawn blank.
            for (int szavak = 0; Oldalszam < SzKartya.nyomtatni.Oldalak.Count && szavak < SzKartya.nyomtatni.Oldalak[Oldalszam].Kartyak.Count; szavak++)
            {
                PointF PozitionSzoveg = new System.Drawing.PointF();
                StringFormat formatCimke = new StringFormat();
                formatCimke.LineAlignment = StringAlignment.Center;
                formatCimke.Alignment = StringAlignment.Center;
                formatCimke.FormatFlags = StringFormatFlags.LineLimit;
                StringFormat Vertikalis = new StringFormat();
                Vertikalis.FormatFlags = StringFormatFlags.DirectionVertical;
                // The grid column and row are multiplied by the card size: column 2, row 1 gives
                // (140, 47). Each drawing call below then adds its own inner offset of 10 to 25
                // mm.
                PozitionSzoveg.X = SzKartya.nyomtatni.Oldalak[Oldalszam].Kartyak[szavak].Kartya_pozX * szokartya.Kartya.szelesseg;
                PozitionSzoveg.Y = SzKartya.nyomtatni.Oldalak[Oldalszam].Kartyak[szavak].Kartya_pozY * szokartya.Kartya.magassag;

                folosSzoveg1.X = PozitionSzoveg.X + 15;
                folosSzoveg1.Y = PozitionSzoveg.Y + 15;
                folosSzoveg2.X = PozitionSzoveg.X + 15;
                folosSzoveg2.Y = PozitionSzoveg.Y + 25;


                // The language label goes in the card's top-left corner, 3 mm inside the frame.
                e.Graphics.DrawString(SzKartya.nyomtatni.Oldalak[Oldalszam].Kartyak[szavak].Nyelv, BodyFont, System.Drawing.Brushes.Black, PozitionSzoveg.X + 13, PozitionSzoveg.Y + 13);

                // This fixed text is drawn vertically, 5 mm in from the right edge of the frame.
                e.Graphics.DrawString("Peldaoldal.example", BodyFont, System.Drawing.Brushes.Black, PozitionSzoveg.X + 75, PozitionSzoveg.Y + 20,Vertikalis);
                // The word is centred in its box. LineLimit drops any line that does not fit whole
                // in the box height, so long texts are cut off rather than spilling into the next
                // card.
                e.Graphics.DrawString(SzKartya.nyomtatni.Oldalak[Oldalszam].Kartyak[szavak].cimkeNyelv1, Nyelv1Font, System.Drawing.Brushes.Black, folosSzoveg1,formatCimke) ;
                e.Graphics.DrawString(SzKartya.nyomtatni.Oldalak[Oldalszam].Kartyak[szavak].cimkeNyelv2, Nyelv2Font, System.Drawing.Brushes.Black, folosSzoveg2,formatCimke);
                // The frame is shifted 10 mm from the page origin. A full 4 by 4 grid spans 280 by
                // 188 mm, which puts its far corner at (290, 198).
                Rectangle Kartya = new Rectangle((int)PozitionSzoveg.X + 10, (int)PozitionSzoveg.Y + 10, szokartya.Kartya.szelesseg, szokartya.Kartya.magassag);
                Pen szaggatott = new Pen(Color.Black);
                szaggatott.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
                // A pen width of 0.1 is in page units, so the dotted frame is 0.1 mm wide.
                szaggatott.Width = 0.1f;
                e.Graphics.DrawRectangle(szaggatott, Kartya);
                szaggatott.Dispose();
                formatCimke.Dispose();
                Vertikalis.Dispose();
            }
            BodyFont.Dispose();
            Nyelv1Font.Dispose();
            Nyelv2Font.Dispose();

            // With 3 pages, calls made with Oldalszam 0 and 1 ask for another page, and the call
            // with 2 ends the job. With no pages, the first call ends it at once.
            if (Oldalszam < SzKartya.nyomtatni.Oldalak.Count - 1)
            {
                e.HasMorePages = true;
            }
            else
            {
                e.HasMorePages = false;
            }
            // This advances even on the last page. A new pass therefore needs the reset in
            // BeginPrint.
            Oldalszam++;
        }
        /// <summary>
        /// Index of the next page to draw. It is shared by the print handler, BeginPrint and the
        /// two dialog buttons.
        /// </summary>
        int Oldalszam = 0;
        private void printDocument1_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The preview pane, the preview window and the printer each run the document from the
            // start. Resetting here stops a later pass from starting after the pages an earlier
            // pass has already drawn.
            Oldalszam = 0;
        }

        // a nyomtatás dialógus meghívása
        private void button2_Click(object sender, EventArgs e)
        {
            Oldalszam = 0;
            // This setting is on the document's current PrinterSettings, which are replaced below
            // when the dialog returns OK.
            printDocument1.PrinterSettings.DefaultPageSettings.Landscape = true;
            System.Windows.Forms.PrintDialog dialog = new PrintDialog();

            dialog.PrinterSettings = new System.Drawing.Printing.PrinterSettings();
            dialog.PrinterSettings.DefaultPageSettings.Landscape = true;
            if (System.Windows.Forms.DialogResult.OK == dialog.ShowDialog(this))
            {
                printDocument1.PrinterSettings = dialog.PrinterSettings;
                dialog.PrinterSettings.DefaultPageSettings.Landscape = true;
                // StandardPrintController prints without showing a progress window.
                printDocument1.PrintController = new System.Drawing.Printing.StandardPrintController();
                printDocument1.Print();
            }
                
            
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Cards are built only from the selected one of the open dictionaries. Print and
            // preview stay disabled until this succeeds, because the static SzKartya starts without
            // a nyomtatni object.
            if (frmMain.teszt.Tesztszotarak.Count > 0 && listBoxSzotarak.SelectedIndex >= 0)
            {
                // The list box index is used directly as an index into Tesztszotarak, so the list
                // must hold the dictionaries in the same order. The language short names become
                // the labels printed on the cards.
                SzKartya = new szokartya(frmMain.teszt.Tesztszotarak[listBoxSzotarak.SelectedIndex].SzFajl.adatok.szavak
                          , rbKetoldalas.Checked
                          ,frmMain.teszt.Tesztszotarak[listBoxSzotarak.SelectedIndex].SzFajl.fejlec.nyelv1_rovid
                            ,frmMain.teszt.Tesztszotarak[listBoxSzotarak.SelectedIndex].SzFajl.fejlec.nyelv2_rovid
                        );
                btnNyomtatas.Enabled = true;
                btnElonezet.Enabled = true;
                btnElonezet.Enabled = true;
                btnNyomtatas.Enabled = true;
                // Attaching the document makes the side pane render it through the same PrintPage
                // handler.
                printPreviewControl1.Document = printDocument1;
                // Mono's preview leaves its own controller on the document, so a later preview or
                // print would draw into it: each one starts from the standard controller.
                printPreviewControl1.Document.PrintController = new System.Drawing.Printing.StandardPrintController();
                printPreviewControl1.Document.DefaultPageSettings.Landscape = true;
                // This forces the pane to redraw the pages, so it shows the cards just built.
                printPreviewControl1.InvalidatePreview();

            }
            else
            {
                // The message tells apart the two failures: no dictionary is open, or one is open
                // but none is selected.
                MessageBox.Show(frmMain.teszt.Tesztszotarak.Count > 0 ? "Nincs kijelölt szótár." : "Nincs megnyitott szótár.", "Szótanító");
            }
        }

        // példányosítom
        public static szokartya SzKartya = new szokartya();

        private void button1_Click(object sender, EventArgs e)
        {
           

            // The preview window opens at a fixed size of 600 by 450 pixels. ShowDialog blocks
            // until the user closes it.
            System.Windows.Forms.PrintPreviewDialog WindowsPrint = new PrintPreviewDialog();
            
            printDocument1.DefaultPageSettings.Landscape = true;
            Oldalszam = 0;
            printDocument1.PrintController = new System.Drawing.Printing.StandardPrintController();
            WindowsPrint.Document = printDocument1;
            WindowsPrint.Document.PrinterSettings.DefaultPageSettings.Landscape = true;
            WindowsPrint.Width = 600;
            WindowsPrint.Height = 450;
            
            
           
            WindowsPrint.ShowDialog();
        }

        private void listBoxSzotarak_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows the header data and word count of the selected open dictionary, if one is selected.
            if (listBoxSzotarak.SelectedIndex < 0) return;
            lblKeszito.Text = frmMain.teszt.Tesztszotarak[listBoxSzotarak.SelectedIndex].SzFajl.fejlec.keszito_neve;
            lblKeszitoEmail.Text = frmMain.teszt.Tesztszotarak[listBoxSzotarak.SelectedIndex].SzFajl.fejlec.keszito_email;
            lblLeiras.Text = frmMain.teszt.Tesztszotarak[listBoxSzotarak.SelectedIndex].SzFajl.fejlec.leiras;
            lblRovid1.Text = frmMain.teszt.Tesztszotarak[listBoxSzotarak.SelectedIndex].SzFajl.fejlec.nyelv1_rovid;
            lblRovid2.Text = frmMain.teszt.Tesztszotarak[listBoxSzotarak.SelectedIndex].SzFajl.fejlec.nyelv2_rovid;
            lblTeljes1.Text = frmMain.teszt.Tesztszotarak[listBoxSzotarak.SelectedIndex].SzFajl.fejlec.nyelv1_teljes;
            lblTeljes2.Text = frmMain.teszt.Tesztszotarak[listBoxSzotarak.SelectedIndex].SzFajl.fejlec.nyelv2_teljes;
            lblSzavak.Text = frmMain.teszt.Tesztszotarak[listBoxSzotarak.SelectedIndex].SzFajl.adatok.szavak.Count.ToString();
        }
    }

    // Szókártya részei
    #region szokartya osztaly


    public class szokartya
    {
        /// <summary>
        /// Leaves nyomtatni null, so printing from an object built this way has nothing to draw.
        /// </summary>
        public szokartya()
        { }

        public szokartya(List<adatok.szo> Szavak, bool ketoldalas, string nyelv1, string nyelv2)
        {
            // All layout work happens in this constructor call. The finished pages can then be
            // read from nyomtatni.Oldalak.
            this.nyomtatni = new Nyomtatni(Szavak, ketoldalas, nyelv1, nyelv2);
        }
        public Nyomtatni nyomtatni;
        public class Nyomtatni
        {
            protected bool _ketoldalas = true;

            public bool KetOldalas
            {
                get
                {
                    return this._ketoldalas;
                }
                set
                {
                    this._ketoldalas = value;
                }
            }

            public List<Oldal> Oldalak = new List<Oldal>();
            public Nyomtatni(List<adatok.szo> Szavak, bool ketoldalas, string nyelv1, string nyelv2)
            {
                // This must come before the card building, which reads _ketoldalas to choose
                // between one-sided and two-sided layout.
                KetOldalas = ketoldalas;
                SzavakbolKartyaKeszites(Szavak, nyelv1, nyelv2);

            }
            protected void SzavakbolKartyaKeszites(List<adatok.szo> Szavak, string nyelv1, string nyelv2)
            {
                // Page label for one-sided cards. For short names A and B it is "A - B".
                string EgyetlenOldal = "";
                for (int szo = 0; szo < Szavak.Count; szo++)
                {
                    List<string> MegjelenitniValo1 = new List<string>();
                    List<string> MegjelenitniValo2 = new List<string>();
                    // Takes at most 16 words, one page's grid. The shared index szo stops at the
                    // end of the list, so the last group can be shorter.
                    for (int bennevolok = 0; bennevolok < 16 && szo < Szavak.Count; bennevolok++)
                    {
                        MegjelenitniValo1.Add(Szavak[szo].nyelv1szo);
                        // The second language can hold several words, which are joined into one
                        // label.
                        MegjelenitniValo2.Add(Osszefuz(Szavak[szo].nyelv2szo));


                        szo++;

                    }


                    if (_ketoldalas)
                    {
                        Oldal oldal1 = new Oldal(MegjelenitniValo1, nyelv1);
                        Oldalak.Add(oldal1);

                        Oldal oldal2 = new Oldal(MegjelenitniValo2, nyelv2);
                        Oldalak.Add(oldal2);


                    }
                    else
                    {
                        // Each one-sided card shows both words under a single label with both
                        // language names. Two-sided pages use one language name each.
                        EgyetlenOldal = nyelv1 + " - " + nyelv2;

                        Oldal oldal1 = new Oldal(MegjelenitniValo1, MegjelenitniValo2, EgyetlenOldal);
                        Oldalak.Add(oldal1);


                    }
                    // After the inner loop, szo points one past the last word taken. This step
                    // cancels the outer loop's increment: with 20 words, the first group takes 0
                    // to 15, and the second starts at 16.
                    szo--;

                }
            }
            /// <summary>
            /// Joins the items with ", ", so ["a", "b", "c"] gives "a, b, c". An empty list gives
            /// an empty string, and a single item comes back unchanged.
            /// </summary>
            protected string Osszefuz(List<string> lista)
            {
                string Vissza = "";

                for (int i = 0; i < lista.Count; i++)
                {
                    Vissza += lista[i];
                    if (i + 1 < lista.Count)
                        Vissza += ", ";
                }
                return Vissza;
            }
        }

        public class Oldal
        {
            /// <summary>
            /// Assigning to Kartyak has no effect, because its setter is empty. Cards enter this
            /// list only in the constructors.
            /// </summary>
            protected List<Kartya> _kartyak = new List<Kartya>();
            public List<Kartya> Kartyak
            {
                get
                {
                    return this._kartyak;
                }
                set
                {
                }
            }

            /// <summary>
            /// Builds a one-sided page. Szavak2 must have at least as many entries as Szavak1,
            /// because card i reads both lists at index i.
            /// </summary>
            public Oldal(List<string> Szavak1, List<string> Szavak2, string Nyelv)
            {
                int i = 0;
                _kartyak = new List<Kartya>();
                for (; i < Szavak1.Count; i++)
                {
                    for (int ypoz = 0; ypoz < 4; ypoz++)
                    {
                        // Fills the grid row by row, so word i lands in column i % 4 and row i /
                        // 4. With 6 words, row 0 gets 4 cards and row 1 gets 2. Groups from
                        // SzavakbolKartyaKeszites hold at most 16 words, so a single pass places
                        // them all.
                        for (int xpoz = 0; xpoz < 4 && i < Szavak1.Count; xpoz++)
                        {
                            Kartya SzoKartya = new Kartya();
                            SzoKartya.cimkeNyelv1 = Szavak1[i];
                            SzoKartya.cimkeNyelv2 = Szavak2[i];
                            SzoKartya.Nyelv = Nyelv;
                            SzoKartya.Pozicionalas(xpoz, ypoz);
                            _kartyak.Add(SzoKartya);

                            i++;
                        }
                    }
                }

            }
            /// <summary>
            /// Builds one side of a two-sided page. The second label is left empty, and PrintPage
            /// then sizes the first text box for a single word.
            /// </summary>
            public Oldal(List<string> Szavak, string Nyelv)
            {
                int i = 0;
                _kartyak = new List<Kartya>();
                for (; i < Szavak.Count; i++)
                {
                    for (int ypoz = 0; ypoz < 4; ypoz++)
                    {
                        for (int xpoz = 0; xpoz < 4 && i < Szavak.Count; xpoz++)
                        {
                            Kartya SzoKartya = new Kartya();
                            SzoKartya.cimkeNyelv1 = Szavak[i];
                            SzoKartya.cimkeNyelv2 = "";
                            SzoKartya.Nyelv = Nyelv;
                            SzoKartya.Pozicionalas(xpoz, ypoz);
                            _kartyak.Add(SzoKartya);

                            i++;
                        }
                    }
                }
            }
        }

        public class Kartya
        {
            /// <summary>
            /// Card width and height, shared by all cards. PrintPage uses them both as the grid
            /// step and as the frame size.
            /// </summary>
            public static int szelesseg = 70;
            public static int magassag = 47;

            protected string _cimke_nyelv1 = "";
            protected string _cimke_nyelv2 = "";
            protected string _nyelv = "";
            protected int _cimke_offsetX = 0;
            protected int _cimke_offsetY = 0;
            protected int _kartya_pozX = 0;
            protected int _kartya_pozY = 0;

            public string cimkeNyelv1
            {
                get
                {
                    return this._cimke_nyelv1;
                }
                set
                {
                    this._cimke_nyelv1 = value;
                }
            }
            public string cimkeNyelv2
            {
                get
                {
                    return this._cimke_nyelv2;
                }
                set
                {
                    this._cimke_nyelv2 = value;
                }
            }
            public string Nyelv
            {
                get
                {
                    return this._nyelv;
                }
                set
                {
                    this._nyelv = value;
                }
            }
            /// <summary>
            /// Column index from 0 to 3. Its value is set only through Pozicionalas, because the
            /// setter discards whatever is assigned.
            /// </summary>
            public int Kartya_pozX
            {
                get
                {
                    return this._kartya_pozX;
                }
                set
                {
                }
            }
            /// <summary>
            /// Row index from 0 to 3. As with the column, only Pozicionalas changes it.
            /// </summary>
            public int Kartya_pozY
            {
                get
                {
                    return this._kartya_pozY;
                }
                set
                {
                }
            }
            /// <summary>
            /// Stores the grid cell and its offset in millimetres. Column 3, row 2 gives an offset
            /// of (210, 94).
            /// </summary>
            public void Pozicionalas(int x, int y)
            {
                this._kartya_pozX = x;
                this._kartya_pozY = y;

                this._cimke_offsetX = x * szelesseg;
                this._cimke_offsetY = y * magassag;
            }

        }
    }
    #endregion
}
