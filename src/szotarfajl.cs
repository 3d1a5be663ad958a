using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace szotanito
{
    /// <summary>
    /// A dictionary file (.szf): the header and the words, stored as the XML that XmlSerializer
    /// writes for this class. Betoltes reads it and Mentes writes it.
    /// </summary>
    public class szotarfajl
    {
        public fejlec fejlec = new fejlec();
        public adatok adatok = new adatok();

        public static szotarfajl Betoltes(string fajlnev)
        {
            using (FileStream fajl = new FileStream(fajlnev, FileMode.Open, FileAccess.Read))
            {
                return (szotarfajl)new XmlSerializer(typeof(szotarfajl)).Deserialize(fajl);
            }
        }

        public void Mentes(string fajlnev)
        {
            using (FileStream fajl = new FileStream(fajlnev, FileMode.Create))
            {
                new XmlSerializer(typeof(szotarfajl)).Serialize(fajl, this);
            }
        }
    }

    public class fejlec
    {
        public string keszito_neve = "";
        public string keszito_email = "";
        public string leiras = "";
        public string nyelv1_rovid = "";
        public string nyelv2_rovid = "";
        public string nyelv1_teljes = "";
        public string nyelv2_teljes = "";
    }

    public class adatok
    {
        public List<szo> szavak = new List<szo>();

        /// <summary>
        /// A word in language 1 and its meanings in language 2.
        /// </summary>
        public class szo
        {
            public string nyelv1szo = "";
            public List<string> nyelv2szo = new List<string>();
        }
    }
}
