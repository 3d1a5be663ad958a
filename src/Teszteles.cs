using System;
using System.Collections.Generic;
using Kerdes = System.Collections.Generic.KeyValuePair<szotanito.Tesztszotar, szotanito.adatok.szo>;

namespace szotanito
{
    /// <summary>
    /// An open dictionary: the name of its file and what was read from it.
    /// </summary>
    public class Tesztszotar
    {
        public string Fajlnev;
        public szotarfajl SzFajl;
    }

    /// <summary>
    /// The open dictionaries, the question being asked, the statistics and the missed words.
    /// </summary>
    public class Teszteles
    {
        public List<Tesztszotar> Tesztszotarak = new List<Tesztszotar>();
        public szotarfajl hibasValaszok = new szotarfajl();

        public string aktKerdes = "";
        public List<string> aktValasz = new List<string>();
        public string aktNyelv1_rovid = "Nyelv1";
        public string aktNyelv2_rovid = "Nyelv2";

        public int KerdesekSzama { get; private set; }
        public int HelyesValaszokSzama { get; private set; }
        public int HelytelenValaszokSzama { get; private set; }

        // sorszam: the 0-based index of the next in-order question. kor: the words of the random
        // round not asked yet. ellenorizve: the current question has been counted already.
        private int sorszam = 0;
        private List<Kerdes> kor = new List<Kerdes>();
        private Kerdes akt;
        private bool veletlen = false;
        private bool ellenorizve = true;
        private Random random = new Random();

        public int SzotarakSzama
        {
            get { return Tesztszotarak.Count; }
        }

        public int SzavakSzama
        {
            get { return OsszesSzo().Count; }
        }

        public void SzotarHozzaadasa(string fajlnev)
        {
            Tesztszotar szotar = new Tesztszotar();
            szotar.Fajlnev = fajlnev;
            szotar.SzFajl = szotarfajl.Betoltes(fajlnev);
            Tesztszotarak.Add(szotar);
        }

        /// <summary>
        /// The next in-order question is the word at this 1-based position.
        /// </summary>
        public void KerdesSorbaallitas(int pozicio)
        {
            sorszam = pozicio - 1;
        }

        /// <summary>
        /// mod 1 asks in file order, 2 at random; nyelvindex 1 asks the language 1 word, 2 its
        /// meanings.
        /// </summary>
        public void Kerdezz(int mod, int nyelvindex)
        {
            List<Kerdes> szavak = OsszesSzo();
            if (szavak.Count == 0) throw new Exception("Nincs megnyitott szótár.");

            veletlen = mod != 1;
            if (veletlen)
            {
                if (kor.Count == 0) kor = szavak;
                int i = random.Next(kor.Count);
                akt = kor[i];
                kor.RemoveAt(i);
            }
            else
            {
                if (sorszam >= szavak.Count) sorszam = 0;
                akt = szavak[sorszam];
                sorszam++;
            }

            if (nyelvindex == 1)
            {
                aktKerdes = akt.Value.nyelv1szo;
                aktValasz = akt.Value.nyelv2szo;
            }
            else
            {
                aktKerdes = string.Join(", ", akt.Value.nyelv2szo);
                aktValasz = new List<string> { akt.Value.nyelv1szo };
            }
            aktNyelv1_rovid = akt.Key.SzFajl.fejlec.nyelv1_rovid;
            aktNyelv2_rovid = akt.Key.SzFajl.fejlec.nyelv2_rovid;
            KerdesekSzama++;
            ellenorizve = false;
        }

        /// <summary>
        /// True when the answer is one of aktValasz, ignoring case and surrounding spaces. Only
        /// the first check of a question is counted; a wrong one also goes to hibasValaszok and,
        /// when asked at random, back into the round.
        /// </summary>
        public bool Ellenoriz(string valasz)
        {
            bool helyes = false;
            foreach (string jo in aktValasz)
            {
                if (string.Equals(jo.Trim(), valasz.Trim(), StringComparison.CurrentCultureIgnoreCase)) helyes = true;
            }

            if (!ellenorizve)
            {
                ellenorizve = true;
                if (helyes) HelyesValaszokSzama++;
                else
                {
                    HelytelenValaszokSzama++;
                    if (!hibasValaszok.adatok.szavak.Contains(akt.Value)) hibasValaszok.adatok.szavak.Add(akt.Value);
                    if (veletlen) kor.Add(akt);
                }
            }
            return helyes;
        }

        private List<Kerdes> OsszesSzo()
        {
            List<Kerdes> szavak = new List<Kerdes>();
            foreach (Tesztszotar szotar in Tesztszotarak)
            {
                foreach (adatok.szo szo in szotar.SzFajl.adatok.szavak) szavak.Add(new Kerdes(szotar, szo));
            }
            return szavak;
        }
    }
}
