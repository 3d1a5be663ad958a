using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using szotanito;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace szotanito.Tests
{
    /// <summary>
    /// What the tests share: a fresh test state, .szf files written as the XML that the program
    /// reads, and reflection into the forms' private controls and handlers.
    /// </summary>
    static class Segito
    {
        /// <summary>
        /// Starts a new test and opens a dictionary whose words are given as
        /// "word=meaning,meaning".
        /// </summary>
        public static Teszteles Megnyit(params string[] szavak)
        {
            frmMain.teszt = new Teszteles();
            frmMain.SzotarkeszitFormok.Clear();
            if (szavak.Length > 0) frmMain.teszt.SzotarHozzaadasa(Szotar("Angol szótár", szavak));
            return frmMain.teszt;
        }

        public static string Szotar(string leiras, params string[] szavak)
        {
            string xml = "<?xml version=\"1.0\"?>\n<szotarfajl><fejlec><keszito_neve>Teszt Elek</keszito_neve>"
                + "<leiras>" + leiras + "</leiras><nyelv1_rovid>EN</nyelv1_rovid><nyelv2_rovid>HU</nyelv2_rovid>"
                + "<nyelv1_teljes>angol</nyelv1_teljes><nyelv2_teljes>magyar</nyelv2_teljes></fejlec><adatok><szavak>";
            foreach (string szo in szavak)
            {
                xml += "<szo><nyelv1szo>" + szo.Split('=')[0] + "</nyelv1szo><nyelv2szo>";
                foreach (string jelentes in szo.Split('=')[1].Split(',')) xml += "<string>" + jelentes + "</string>";
                xml += "</nyelv2szo></szo>";
            }
            string fajlnev = Path.GetTempFileName() + ".szf";
            File.WriteAllText(fajlnev, xml + "</szavak></adatok></szotarfajl>");
            return fajlnev;
        }

        public static T Mezo<T>(object form, string nev)
        {
            return (T)form.GetType().GetField(nev, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static void Kattint(object form, string kezelo, EventArgs e = null)
        {
            form.GetType().GetMethod(kezelo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, e ?? EventArgs.Empty });
        }

        /// <summary>
        /// Runs a handler and closes the message box that it shows; tells whether it showed one.
        /// </summary>
        public static bool Uzenettel(object form, string kezelo)
        {
            bool volt = false;
            EventHandler tetlen = delegate
            {
                foreach (Form nyitott in Application.OpenForms)
                    if (nyitott.GetType().Name == "MessageBoxForm") { volt = true; nyitott.Close(); return; }
            };
            Application.Idle += tetlen;
            try { Kattint(form, kezelo); }
            finally { Application.Idle -= tetlen; }
            return volt;
        }

        /// <summary>
        /// Runs a handler that shows a dialog; once the dialog is shown, amikor looks at it and the
        /// dialog is closed.
        /// </summary>
        public static void Parbeszed(Form foablak, string kezelo, Form dialogus, Action amikor)
        {
            Exception hiba = new Exception("A párbeszédablak nem jelent meg.");
            EventHandler megjelent = null;
            megjelent = delegate
            {
                dialogus.Shown -= megjelent;
                hiba = null;
                try { amikor(); } catch (Exception ex) { hiba = ex; }
                dialogus.Close();
            };
            dialogus.Shown += megjelent;
            Kattint(foablak, kezelo);
            if (hiba != null) throw hiba;
        }
    }
}
