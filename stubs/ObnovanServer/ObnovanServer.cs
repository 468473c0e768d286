// Stand-in for the Obnovan courier's SOAP web service, which cannot be reached from here:
// a small working replacement that keeps its clients, consignments, statuses and handover
// documents in memory and answers every web method that ObnovanService calls.
namespace SysaTec.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Xml;
    using System.Xml.Serialization;
    using SysaTec.com.obnovan.webmobile7;

    public class ObnovanServer {
        const string Tns = "http://app.obnovan.com/mm7ws/type/";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly PropertyInfo[] Pola = typeof(Kontrahent).GetProperties();

        class Przesylka {
            public List List;
            public Kontrahent Nadawca;
            public DateTime Data;
            public string Dokument;
            public List<PaczkaStatus> Statusy = new List<PaczkaStatus>();
        }

        class Dokument {
            public long Kurier;
            public DateTime Data;
            public List<Przesylka> Przesylki;
        }

        readonly HttpListener listener = new HttpListener();
        readonly string klucz;
        readonly Placowka[] placowki;
        readonly Dictionary<string, Kontrahent> klienci = new Dictionary<string, Kontrahent>();
        readonly Dictionary<string, Przesylka> przesylki = new Dictionary<string, Przesylka>();
        readonly Dictionary<string, Dokument> dokumenty = new Dictionary<string, Dokument>();
        readonly Dictionary<string, XmlSerializer> serializery = new Dictionary<string, XmlSerializer>();
        long licznik = 1000000000;

        public ObnovanServer(string adres, string klucz) {
            this.klucz = klucz;
            this.listener.Prefixes.Add(adres);
            XmlDocument xml = new XmlDocument();
            xml.Load(typeof(ObnovanServer).Assembly.GetManifestResourceStream("placowki.xml"));
            this.placowki = xml.DocumentElement.ChildNodes.OfType<XmlElement>().Select(this.Obiekt<Placowka>).ToArray();
        }

        public void Start() {
            this.listener.Start();
            new Thread(this.Obsluguj) { IsBackground = true }.Start();
        }

        public void Stop() {
            this.listener.Close();
        }

        void Obsluguj() {
            while (true) {
                HttpListenerContext kontekst;
                try {
                    kontekst = this.listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                this.Odpowiedz(kontekst);
            }
        }

        void Odpowiedz(HttpListenerContext kontekst) {
            MemoryStream bufor = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(bufor, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                try {
                    XmlDocument zadanie = new XmlDocument();
                    zadanie.Load(kontekst.Request.InputStream);
                    XmlElement cialo = zadanie.GetElementsByTagName("Body", SoapNs)[0].ChildNodes.OfType<XmlElement>().First();
                    string operacja = Regex.Replace(cialo.LocalName, "Element$", "");
                    object wynik = this.Wywolaj(operacja, cialo);
                    w.WriteStartElement(operacja + "ResponseElement", Tns);
                    this.Wynik(w, wynik);
                    w.WriteEndElement();
                }
                catch (Exception e) {
                    kontekst.Response.StatusCode = 500;
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", e.Message);
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                }
            }
            kontekst.Response.ContentType = "text/xml; charset=utf-8";
            kontekst.Response.ContentLength64 = bufor.Length;
            kontekst.Response.OutputStream.Write(bufor.ToArray(), 0, (int)bufor.Length);
            kontekst.Response.Close();
        }

        XmlSerializer Serializer(Type typ, string nazwa) {
            string id = typ.FullName + " " + nazwa;
            if (!this.serializery.ContainsKey(id)) {
                this.serializery[id] = new XmlSerializer(typ, new XmlRootAttribute(nazwa) { Namespace = Tns });
            }
            return this.serializery[id];
        }

        static XmlElement Dziecko(XmlElement cialo, string nazwa) {
            XmlElement e = cialo.ChildNodes.OfType<XmlElement>().FirstOrDefault(x => x.LocalName == nazwa);
            return e == null || e.GetAttribute("nil", XsiNs) == "true" ? null : e;
        }

        static string Tekst(XmlElement cialo, string nazwa) {
            XmlElement e = Dziecko(cialo, nazwa);
            return e == null ? null : e.InnerText;
        }

        T Obiekt<T>(XmlElement e) {
            return (T)this.Serializer(typeof(T), e.LocalName).Deserialize(new XmlNodeReader(e));
        }

        T Parametr<T>(XmlElement cialo, string nazwa) where T : class {
            XmlElement e = Dziecko(cialo, nazwa);
            return e == null ? null : this.Obiekt<T>(e);
        }

        void Wynik(XmlWriter w, object wynik) {
            if (wynik is Placowka[]) {
                w.WriteStartElement("result", Tns);
                foreach (Placowka p in (Placowka[])wynik) {
                    this.Serializer(typeof(Placowka), "placowka").Serialize(w, p);
                }
                w.WriteEndElement();
            }
            else if (wynik is byte[]) {
                w.WriteStartElement("result", Tns);
                byte[] dane = (byte[])wynik;
                w.WriteBase64(dane, 0, dane.Length);
                w.WriteEndElement();
            }
            else if (wynik is Array) {
                foreach (object o in (Array)wynik) {
                    this.Serializer(o.GetType(), "result").Serialize(w, o);
                }
            }
            else if (wynik is string) {
                w.WriteElementString("result", Tns, (string)wynik);
            }
            else {
                this.Serializer(wynik.GetType(), "result").Serialize(w, wynik);
            }
        }

        object Wywolaj(string operacja, XmlElement c) {
            if (Tekst(c, "klucz") != this.klucz) {
                throw new ArgumentException("Nieprawidlowy klucz API");
            }
            switch (operacja) {
                case "dodajNadawce":
                    return this.DodajKlienta(this.Parametr<Kontrahent>(c, "daneKlienta"), "1");
                case "dodajOdbiorce":
                    return this.DodajKlienta(this.Parametr<Kontrahent>(c, "daneKlienta"), "0");
                case "edytujKlienta": {
                    Kontrahent dane = this.Parametr<Kontrahent>(c, "daneKlienta");
                    Kontrahent klient = this.Klient(dane.numer);
                    foreach (PropertyInfo p in Pola.Where(p => p.GetValue(dane) != null)) {
                        p.SetValue(klient, p.GetValue(dane));
                    }
                    return klient;
                }
                case "szukajKlienta": {
                    Kontrahent wzor = this.Parametr<Kontrahent>(c, "daneKlienta");
                    bool rowne = Tekst(c, "tryb") == "1";
                    return this.klienci.Values.Where(k => Pola.All(p => {
                        string szukane = (string)p.GetValue(wzor);
                        string wartosc = (string)p.GetValue(k) ?? "";
                        return string.IsNullOrEmpty(szukane) || (rowne ? wartosc == szukane : wartosc.IndexOf(szukane, StringComparison.OrdinalIgnoreCase) >= 0);
                    })).ToArray();
                }
                case "listNadanie":
                    return this.Nadaj(this.Parametr<List>(c, "przesylka"));
                case "listNadajNumerExt": {
                    Przesylka p = this.Znajdz(Tekst(c, "numerListu"));
                    p.List.nrExt = Tekst(c, "nrExt");
                    return p.List.nrPrzesylki;
                }
                case "wydrukEtykietaEPL":
                    return Druk.Epl(this.Etykiety(c));
                case "wydrukEtykietaZPL": {
                    string dpi = Tekst(c, "dpi") ?? "203";
                    if (dpi != "203" && dpi != "300") {
                        throw new ArgumentException("Nieobslugiwana rozdzielczosc dpi: " + dpi);
                    }
                    return Druk.Zpl(this.Etykiety(c), int.Parse(dpi));
                }
                case "wydrukEtykietaPdf":
                    return Druk.Pdf(this.Etykiety(c).Select(e => Druk.Strona(e.Linie, e.Kod)));
                case "wydrukEtykietaPng":
                    return Druk.Png(this.Etykiety(this.Znajdz(Tekst(c, "numer"))));
                case "wydrukListPdf":
                    return Druk.Pdf(new[] { Druk.Strona(this.ListPrzewozowy(this.Znajdz(Tekst(c, "numer"))), null) });
                case "nowyDokumentWydania": {
                    string numer = (++this.licznik).ToString();
                    Dokument d = new Dokument { Kurier = long.Parse(Tekst(c, "kurier")), Data = DateTime.Now, Przesylki = this.Przesylki(c, "numery") };
                    this.dokumenty[numer] = d;
                    foreach (Przesylka p in d.Przesylki) {
                        p.Dokument = numer;
                        this.Status(p, "WYD", "Wydana kurierowi " + d.Kurier + ", dokument wydania " + numer);
                    }
                    return this.DokumentPdf(numer);
                }
                case "pobierzNumerDokumentuList": {
                    Przesylka p = this.Znajdz(Tekst(c, "numerListu"));
                    if (p.Dokument == null) {
                        throw new ArgumentException("Przesylka " + p.List.nrPrzesylki + " nie jest na zadnym dokumencie wydania");
                    }
                    return p.Dokument;
                }
                case "pobierzDokumentWydania":
                    return this.DokumentPdf(Tekst(c, "numerDokumentu"));
                case "zamowKuriera":
                    return this.ZamowKuriera(c);
                case "listPotwierdzZwrotDok": {
                    string nrExt = Tekst(c, "nrExt");
                    Przesylka p = this.PoNrExt(nrExt);
                    this.Status(p, "ZWD", "Potwierdzono zwrot dokumentow, podpis " + Tekst(c, "podpis") + ", kurier " + Tekst(c, "numerKuriera"));
                    return p.List.nrPrzesylki;
                }
                case "statusyPrzesylki":
                    return Statusy(this.Znajdz(Tekst(c, "numerListu")), Tekst(c, "czyOstatni"));
                case "statusyPrzesylkiV1": {
                    string numer = Tekst(c, "numerListu");
                    Przesylka p = string.IsNullOrEmpty(numer) ? this.PoNrExt(Tekst(c, "nrExt")) : this.Znajdz(numer);
                    return new StatusyPrzesylki {
                        numerListu = long.Parse(p.List.nrPrzesylki),
                        nrExt = p.List.nrExt,
                        nadawca = Druk.Nazwa(p.Nadawca),
                        odbiorca = Druk.Nazwa(p.List.odbiorca),
                        dataNadania = p.Data.ToString("yyyy-MM-dd HH:mm:ss"),
                        stacjaNad = this.Obslugujaca(p.Nadawca.kod).symbol,
                        stacjaDor = this.Obslugujaca(p.List.odbiorca.kod).symbol,
                        status = Statusy(p, Tekst(c, "czyOstatni")),
                    };
                }
                case "znajdzPlacowke": {
                    string kod = Tekst(c, "kodPocztowy");
                    if (kod == null || !Regex.IsMatch(kod, @"^\d\d-\d\d\d$")) {
                        throw new ArgumentException("Nieprawidlowy kod pocztowy: " + kod);
                    }
                    return this.Obslugujaca(kod);
                }
                case "bazaPlacowek": {
                    XmlElement lista = Dziecko(c, "listaPlacowek");
                    Placowka[] znane = lista == null ? new Placowka[0] : lista.ChildNodes.OfType<XmlElement>().Select(this.Obiekt<Placowka>).ToArray();
                    return this.placowki.Where(p => !znane.Any(z => z.symbol == p.symbol && z.ostModyfikacja == p.ostModyfikacja)).ToArray();
                }
                default:
                    throw new ArgumentException("Nieznana operacja: " + operacja);
            }
        }

        Kontrahent DodajKlienta(Kontrahent klient, string czyNadawca) {
            if (klient == null || string.IsNullOrEmpty(klient.kod) || string.IsNullOrEmpty(klient.miasto)) {
                throw new ArgumentException("Klient musi miec kod pocztowy i miasto");
            }
            klient.numer = (++this.licznik).ToString();
            klient.czyNadawca = czyNadawca;
            this.klienci[klient.numer] = klient;
            return klient;
        }

        Kontrahent Klient(string numer) {
            if (numer == null || !this.klienci.ContainsKey(numer)) {
                throw new ArgumentException("Nieznany klient: " + numer);
            }
            return this.klienci[numer];
        }

        List Nadaj(List list) {
            Kontrahent nadawca;
            if (list.nadawca == null || list.nadawca.numer == null || !this.klienci.TryGetValue(list.nadawca.numer, out nadawca) || nadawca.czyNadawca != "1") {
                throw new ArgumentException("Nieznany nadawca: " + (list.nadawca == null ? null : list.nadawca.numer));
            }
            if (list.odbiorca == null || string.IsNullOrEmpty(list.odbiorca.kod) || string.IsNullOrEmpty(list.odbiorca.miasto)) {
                throw new ArgumentException("Odbiorca musi miec kod pocztowy i miasto");
            }
            if (list.paczki == null || list.paczki.Length == 0) {
                throw new ArgumentException("Przesylka nie ma paczek");
            }
            list.nrPrzesylki = (++this.licznik).ToString();
            foreach (Paczka paczka in list.paczki) {
                paczka.nrpp = (++this.licznik).ToString();
            }
            Przesylka p = new Przesylka { List = list, Nadawca = nadawca, Data = DateTime.Now };
            this.przesylki[list.nrPrzesylki] = p;
            this.Status(p, "NAD", "Przesylka nadana");
            return list;
        }

        Przesylka Znajdz(string numer) {
            if (numer == null || !this.przesylki.ContainsKey(numer)) {
                throw new ArgumentException("Nieznana przesylka: " + numer);
            }
            return this.przesylki[numer];
        }

        Przesylka PoNrExt(string nrExt) {
            Przesylka p = this.przesylki.Values.FirstOrDefault(x => nrExt != null && x.List.nrExt == nrExt);
            if (p == null) {
                throw new ArgumentException("Nieznany numer zewnetrzny przesylki: " + nrExt);
            }
            return p;
        }

        List<Przesylka> Przesylki(XmlElement c, string nazwa) {
            string separator = Tekst(c, "separator");
            return (Tekst(c, nazwa) ?? "").Split(new[] { string.IsNullOrEmpty(separator) ? ";" : separator }, StringSplitOptions.RemoveEmptyEntries)
                .Select(n => this.Znajdz(n.Trim())).ToList();
        }

        void Status(Przesylka p, string skrot, string opis) {
            foreach (Paczka paczka in p.List.paczki) {
                p.Statusy.Add(new PaczkaStatus { skrot = skrot, opis = opis, dataS = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), nrP = long.Parse(paczka.nrpp), oddSymbol = this.Obslugujaca(p.Nadawca.kod).symbol });
            }
        }

        static PaczkaStatus[] Statusy(Przesylka p, string czyOstatni) {
            return czyOstatni == "1" ? new[] { p.Statusy.Last() } : p.Statusy.ToArray();
        }

        Placowka Obslugujaca(string kod) {
            Func<Placowka, int> wspolne = p => Enumerable.Range(0, Math.Min(p.kod.Length, kod.Length)).TakeWhile(i => p.kod[i] == kod[i]).Count();
            return this.placowki.OrderByDescending(wspolne).First();
        }

        string ZamowKuriera(XmlElement c) {
            List<Przesylka> lista = this.Przesylki(c, "nryListow");
            string data = Tekst(c, "dataOdbioru");
            DateTime dzien;
            if (!DateTime.TryParseExact(data, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dzien) || dzien < DateTime.Today) {
                throw new ArgumentException("Nieprawidlowa data odbioru: " + data);
            }
            if (string.IsNullOrEmpty(Tekst(c, "osKontaktowa")) || string.IsNullOrEmpty(Tekst(c, "telKontaktowy"))) {
                throw new ArgumentException("Brak osoby kontaktowej lub telefonu kontaktowego");
            }
            string numer = (++this.licznik).ToString();
            foreach (Przesylka p in lista) {
                this.Status(p, "ZLE", "Zamowiono odbior przez kuriera " + data + " " + Tekst(c, "godzina") + ", zlecenie " + numer);
            }
            return numer;
        }

        List<Druk.Etykieta> Etykiety(XmlElement c) {
            return this.Przesylki(c, "numery").SelectMany(this.Etykiety).ToList();
        }

        IEnumerable<Druk.Etykieta> Etykiety(Przesylka p) {
            Uslugi uslugi = p.List.uslugi;
            string pobranie = uslugi == null || uslugi.pobranie == null ? null : uslugi.pobranie.kwotaPobrania;
            return p.List.paczki.Select(paczka => new Druk.Etykieta {
                Kod = paczka.nrpp,
                Linie = new[] {
                    "Nadawca: " + Druk.Nazwa(p.Nadawca) + ", " + Druk.Adres(p.Nadawca),
                    "Odbiorca: " + Druk.Nazwa(p.List.odbiorca),
                    Druk.Adres(p.List.odbiorca),
                    "List: " + p.List.nrPrzesylki + "  Paczka: " + paczka.nrpp,
                    "Waga: " + paczka.waga + " kg",
                    pobranie == null ? "" : "Pobranie: " + pobranie + " PLN",
                },
            });
        }

        string[] ListPrzewozowy(Przesylka p) {
            List l = p.List;
            List<string> linie = new List<string> {
                "List przewozowy " + l.nrPrzesylki + (l.nrExt == null ? "" : " (" + l.nrExt + ")"),
                "Data nadania: " + p.Data.ToString("yyyy-MM-dd HH:mm"),
                "Nadawca: " + Druk.Nazwa(p.Nadawca) + ", " + Druk.Adres(p.Nadawca),
                "Odbiorca: " + Druk.Nazwa(l.odbiorca) + ", " + Druk.Adres(l.odbiorca),
                "Platnik: " + (l.platnik == null ? "-" : Druk.Nazwa(l.platnik) + ", " + Druk.Adres(l.platnik)),
                "Placi: " + l.placi + "  Forma platnosci: " + l.formaPlatnosci + "  Rodzaj: " + l.rodzajPrzesylki,
            };
            if (l.uslugi != null && l.uslugi.pobranie != null) {
                linie.Add("Pobranie: " + l.uslugi.pobranie.kwotaPobrania + " PLN, " + l.uslugi.pobranie.formaPobrania + ", konto " + l.uslugi.pobranie.nrKonta);
            }
            if (l.uslugi != null && l.uslugi.ubezpieczenie != null) {
                linie.Add("Ubezpieczenie: " + l.uslugi.ubezpieczenie.kwotaUbezpieczenia + " PLN, " + l.uslugi.ubezpieczenie.opisZawartosci);
            }
            linie.AddRange(l.paczki.Select(x => "Paczka " + x.nrpp + ": " + x.typ + ", " + x.waga + " kg, " + x.gab1 + "x" + x.gab2 + "x" + x.gab3 + " cm"));
            linie.Add("Uwagi: " + l.uwagi);
            return linie.ToArray();
        }

        byte[] DokumentPdf(string numer) {
            if (numer == null || !this.dokumenty.ContainsKey(numer)) {
                throw new ArgumentException("Nieznany dokument wydania: " + numer);
            }
            Dokument d = this.dokumenty[numer];
            IEnumerable<string> linie = new[] { "Dokument wydania " + numer, "Kurier: " + d.Kurier, "Data: " + d.Data.ToString("yyyy-MM-dd HH:mm") }
                .Concat(d.Przesylki.Select(p => "List " + p.List.nrPrzesylki + ": " + Druk.Nazwa(p.List.odbiorca) + ", " + Druk.Adres(p.List.odbiorca) + ", paczek " + p.List.paczki.Length));
            return Druk.Pdf(new[] { Druk.Strona(linie.ToArray(), null) });
        }
    }
}
