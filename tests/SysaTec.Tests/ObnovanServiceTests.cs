/*
 * Runs the generated SOAP client `ObnovanService` against a local `ObnovanServer` stub and checks
 * what each web method returns or rejects. One `Serwer` fixture starts the stub on a free loopback
 * port and is shared by every test in the class. Each test gets a fresh client aimed at that
 * address. Helpers build a full shipment: each call registers a new sender, adds a recipient,
 * payer, cash-on-delivery and insurance, and one parcel per weight given. Server errors come back
 * as `SoapException`, and the tests check their messages for the expected Polish wording.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using SysaTec.com.obnovan.webmobile7;
using SysaTec.Stubs;
using Xunit;

/// <summary>
/// Test fixture that owns one running stub server, started in the constructor and stopped in
/// `Dispose`.
/// </summary>
public class Serwer : IDisposable {
    /// <summary>
    /// Key the stub is started with; calls made with any other key are expected to fail.
    /// </summary>
    public const string Klucz = "klucz-testu";
    public readonly string Adres;
    public readonly int Port;
    readonly ObnovanServer serwer;

    public Serwer() {
        // Binding to port 0 lets the OS pick a free port. The listener is then stopped so the stub
        // can bind that same port.
        TcpListener wolny = new TcpListener(IPAddress.Loopback, 0);
        wolny.Start();
        this.Port = ((IPEndPoint)wolny.LocalEndpoint).Port;
        wolny.Stop();
        this.Adres = "http://localhost:" + this.Port + "/mm7ws/";
        this.serwer = new ObnovanServer(this.Adres, Klucz);
        this.serwer.Start();
    }

    public void Dispose() {
        this.serwer.Stop();
    }
}

/// <summary>
/// `IClassFixture` makes xUnit build one `Serwer` for the whole class, so all tests share the
/// stub's stored clients and shipments.
/// </summary>
public class ObnovanServiceTests : IClassFixture<Serwer> {
    const string K = Serwer.Klucz;
    readonly Serwer serwer;
    readonly ObnovanService s;

    /// <summary>
    /// xUnit constructs this class anew for each test, so every test gets its own client and its
    /// own async event handlers.
    /// </summary>
    public ObnovanServiceTests(Serwer serwer) {
        this.serwer = serwer;
        this.s = new ObnovanService { Url = serwer.Adres };
    }

    /// <summary>
    /// Registers a new sender on every call and returns the server's copy, which carries the
    /// assigned `numer`.
    /// </summary>
    Kontrahent Nadawca() {
        return this.s.dodajNadawce(new Kontrahent { nazwa = "Hurtownia Olek", ulica = "Lipowa", nrDom = "4", kod = "00-951", miasto = "Warszawa" }, K);
    }

    /// <summary>
    /// Generic so the same recipient data can be used as a plain `Kontrahent` or as the
    /// `KontrahentOdbiorca` type that `List.odbiorca` requires.
    /// </summary>
    static T Odbiorca<T>() where T : Kontrahent, new() {
        return new T { imie = "Ewa", nazwisko = "Lis", ulica = "Morska", nrDom = "9", nrLokal = "2", kod = "80-100", miasto = "Gdansk" };
    }

    /// <summary>
    /// With no weights the parcel array is empty, which `ListNadanieOdrzucaBlednaPrzesylke` uses to
    /// provoke the "no parcels" error. Each call also registers a fresh sender through `Nadawca`.
    /// </summary>
    List Przesylka(params string[] wagi) {
        return new List {
            nadawca = new KontrahentNadawca { numer = this.Nadawca().numer },
            odbiorca = Odbiorca<KontrahentOdbiorca>(),
            placi = "3",
            formaPlatnosci = "G",
            platnik = new KontrahentPlatnik { nazwa = "Fundacja Sowa", kod = "30-001", miasto = "Krakow" },
            uslugi = new Uslugi {
                pobranie = new Pobranie { kwotaPobrania = "250.00", formaPobrania = "B", nrKonta = "11222233334444555566667777" },
                ubezpieczenie = new Ubezpieczenie { kwotaUbezpieczenia = "1000", opisZawartosci = "Ksiazki" },
            },
            paczki = wagi.Select(w => new Paczka { typ = "PC", waga = w }).ToArray(),
        };
    }

    List Nadaj(params string[] wagi) {
        return this.s.listNadanie(this.Przesylka(wagi), K);
    }

    /// <summary>
    /// Code page 28591 is ISO-8859-1, which maps each byte to exactly one char, so PDF bytes can be
    /// searched as text without decoding errors.
    /// </summary>
    static string Tekst(byte[] dane) {
        return Encoding.GetEncoding(28591).GetString(dane);
    }

    /// <summary>
    /// Fails the test if no `SoapException` is thrown; otherwise returns its message so the caller
    /// can match the error text.
    /// </summary>
    static string Blad(Action wywolanie) {
        return Assert.Throws<SoapException>(wywolanie).Message;
    }

    /// <summary>
    /// Copies the example program and library into a fresh temp folder. It rewrites the config so
    /// `localhost:8080` points at the fixture's port, runs the program under mono with the test
    /// key, then checks its output and the label files it writes into its working directory.
    /// </summary>
    [Fact]
    public void PrzykladBierzeAdresSerwisuZeSwojejKonfiguracji() {
        string katalog = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(katalog);
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Example.exe"), Path.Combine(katalog, "Example.exe"));
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SysaTec.dll"), Path.Combine(katalog, "SysaTec.dll"));
        string konfiguracja = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Example.exe.config"));
        File.WriteAllText(Path.Combine(katalog, "Example.exe.config"), konfiguracja.Replace("localhost:8080", "localhost:" + this.serwer.Port));
        ProcessStartInfo start = new ProcessStartInfo("mono", "Example.exe " + K) { WorkingDirectory = katalog, UseShellExecute = false, RedirectStandardOutput = true };
        using (Process przyklad = Process.Start(start)) {
            string wyjscie = przyklad.StandardOutput.ReadToEnd();
            przyklad.WaitForExit();
            // Without the multiline option `^` anchors at the start of the whole output, so the
            // output must begin with the shipment number line.
            Assert.Matches("^Przesylka [0-9]+ ", wyjscie);
            Assert.Contains("NAD Przesylka nadana [WAW]", wyjscie);
        }
        Assert.StartsWith("%PDF-", File.ReadAllText(Path.Combine(katalog, "etykiety.pdf")));
        Assert.True(File.Exists(Path.Combine(katalog, "etykieta.png")));
        Directory.Delete(katalog, true);
    }

    [Fact]
    public void DodajNadawceIOdbiorceNadajeNumeryIRodzaj() {
        Kontrahent nadawca = this.Nadawca();
        Kontrahent odbiorca = this.s.dodajOdbiorce(Odbiorca<Kontrahent>(), K);
        Assert.Equal("1", nadawca.czyNadawca);
        Assert.Equal("Hurtownia Olek", nadawca.nazwa);
        Assert.Equal("0", odbiorca.czyNadawca);
        Assert.Equal("Lis", odbiorca.nazwisko);
        Assert.NotEqual(nadawca.numer, odbiorca.numer);
        // A client with no postal code and city is rejected.
        Assert.Contains("kod pocztowy i miasto", Blad(() => this.s.dodajOdbiorce(new Kontrahent { nazwisko = "Bez adresu" }, K)));
    }

    [Fact]
    public void EdytujKlientaZmieniaPodanePola() {
        Kontrahent klient = this.Nadawca();
        // Only `numer` and `telKontakt` are sent. The stored name survives, showing that fields
        // left null are not overwritten.
        Kontrahent zmieniony = this.s.edytujKlienta(new Kontrahent { numer = klient.numer, telKontakt = "600100200" }, K);
        Assert.Equal("600100200", zmieniony.telKontakt);
        Assert.Equal("Hurtownia Olek", zmieniony.nazwa);
        // An unknown client number such as 42 is rejected with that number in the message.
        Assert.Contains("Nieznany klient: 42", Blad(() => this.s.edytujKlienta(new Kontrahent { numer = "42" }, K)));
    }

    [Fact]
    public void SzukajKlientaRowneLubFragment() {
        Kontrahent klient = this.s.dodajOdbiorce(new Kontrahent { nazwa = "Piekarnia Zytnia", kod = "60-001", miasto = "Poznan" }, K);
        // The third argument selects the match mode. With "0" the fragment "zYTn" finds "Zytnia"
        // regardless of case. With "1" the same fragment finds nothing and the result is null,
        // while the full name finds exactly one client.
        Assert.Contains(this.s.szukajKlienta(new Kontrahent { nazwa = "zYTn", miasto = "Poznan" }, K, "0"), k => k.numer == klient.numer);
        Assert.Null(this.s.szukajKlienta(new Kontrahent { nazwa = "zYTn" }, K, "1"));
        Assert.Single(this.s.szukajKlienta(new Kontrahent { nazwa = "Piekarnia Zytnia" }, K, "1"));
    }

    [Fact]
    public void ListNadanieZwracaNumeryIUslugi() {
        List list = this.Nadaj("2.5", "7");
        Assert.Matches("^[0-9]+$", list.nrPrzesylki);
        // Two parcels must get two different parcel numbers.
        Assert.Equal(2, list.paczki.Select(p => p.nrpp).Distinct().Count());
        Assert.Equal("Fundacja Sowa", list.platnik.nazwa);
        Assert.Equal("Ewa", list.odbiorca.imie);
        Assert.Equal("250.00", list.uslugi.pobranie.kwotaPobrania);
        Assert.Equal("Ksiazki", list.uslugi.ubezpieczenie.opisZawartosci);
    }

    [Fact]
    public void ListNadanieOdrzucaBlednaPrzesylke() {
        List bezNadawcy = this.Przesylka("1");
        // The recipient's number is put in the sender slot, which must fail because that client
        // was not registered as a sender.
        bezNadawcy.nadawca.numer = this.s.dodajOdbiorce(Odbiorca<Kontrahent>(), K).numer;
        Assert.Contains("Nieznany nadawca", Blad(() => this.s.listNadanie(bezNadawcy, K)));
        Assert.Contains("nie ma paczek", Blad(() => this.s.listNadanie(this.Przesylka(), K)));
        List bezKodu = this.Przesylka("1");
        bezKodu.odbiorca.kod = null;
        Assert.Contains("Odbiorca musi miec kod pocztowy i miasto", Blad(() => this.s.listNadanie(bezKodu, K)));
    }

    [Fact]
    public void ZlyKluczJestOdrzucany() {
        Assert.Equal("Nieprawidlowy klucz API", Blad(() => this.s.znajdzPlacowke("00-950", "zly")));
    }

    [Fact]
    public void NumerZewnetrznySluzyDoSledzeniaIZwrotuDokumentow() {
        List list = this.Nadaj("1");
        string ext = "ZAM-" + list.nrPrzesylki;
        // Assigning an external number returns the shipment number. That external number then
        // serves for tracking, with an empty shipment number, and for confirming returned
        // documents.
        Assert.Equal(list.nrPrzesylki, this.s.listNadajNumerExt(list.nrPrzesylki, ext, K));
        StatusyPrzesylki statusy = this.s.statusyPrzesylkiV1("", ext, 0, K);
        Assert.Equal(long.Parse(list.nrPrzesylki), statusy.numerListu);
        Assert.Equal(ext, statusy.nrExt);
        Assert.Equal(list.nrPrzesylki, this.s.listPotwierdzZwrotDok(ext, K, "J. Kowal", "77"));
        // Passing 1 asks for only the latest status; after the document-return confirmation it is
        // `ZWD`.
        PaczkaStatus ostatni = this.s.statusyPrzesylki(list.nrPrzesylki, 1, K).Single();
        Assert.Equal("ZWD", ostatni.skrot);
        Assert.Contains("J. Kowal", ostatni.opis);
        Assert.Contains("Nieznany numer zewnetrzny", Blad(() => this.s.listPotwierdzZwrotDok("brak", K, "x", "1")));
    }

    [Fact]
    public void EtykietyWeWszystkichFormatach() {
        List a = this.Nadaj("2.5");
        List b = this.Nadaj("4", "6");
        // Two shipments joined with the separator given as the third argument: `a` has one parcel
        // and `b` has two.
        string numery = a.nrPrzesylki + "|" + b.nrPrzesylki;
        string epl = this.s.wydrukEtykietaEPL(numery, K, "|");
        // One print command `P1` per parcel label: 1 + 2 = 3.
        Assert.Equal(3, epl.Split('\n').Count(l => l == "P1"));
        Assert.Contains("\"Odbiorca: Ewa Lis\"", epl);
        Assert.Contains("B40,400,0,2,3,7,150,B,\"" + b.paczki[1].nrpp + "\"", epl);
        Assert.Contains("Pobranie: 250.00 PLN", this.s.wydrukEtykietaEPL(a.nrPrzesylki, K, null));
        string zpl = this.s.wydrukEtykietaZPL(a.nrPrzesylki, K, null, null);
        // Default ZPL starts with print width 812. Passing "300" raises it to 1200, and "600" is
        // rejected as an unsupported dpi.
        Assert.StartsWith("^XA\n^PW812", zpl);
        Assert.Contains("^FD" + a.paczki[0].nrpp + "^FS", zpl);
        Assert.StartsWith("^XA\n^PW1200", this.s.wydrukEtykietaZPL(a.nrPrzesylki, K, null, "300"));
        Assert.Contains("dpi: 600", Blad(() => this.s.wydrukEtykietaZPL(a.nrPrzesylki, K, null, "600")));
        string pdf = Tekst(this.s.wydrukEtykietaPdf(numery, K, "|"));
        Assert.StartsWith("%PDF-", pdf);
        // `/Count 3` is the PDF page count, one page per parcel across both shipments.
        Assert.Contains("/Count 3", pdf);
        Assert.Contains("(Morska 9/2, 80-100 Gdansk) Tj", pdf);
        byte[] png = this.s.wydrukEtykietaPng(a.nrPrzesylki, K);
        // The first four bytes must match the PNG signature: 0x89 followed by "PNG".
        Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, png.Take(4));
    }

    [Fact]
    public void ListPrzewozowyPdf() {
        List list = this.Nadaj("3");
        string pdf = Tekst(this.s.wydrukListPdf(list.nrPrzesylki, K));
        Assert.StartsWith("%PDF-", pdf);
        Assert.Contains("(List przewozowy " + list.nrPrzesylki + ") Tj", pdf);
        Assert.Contains("Fundacja Sowa", pdf);
        Assert.Contains("Pobranie: 250.00 PLN", pdf);
        Assert.Contains("Ubezpieczenie: 1000 PLN, Ksiazki", pdf);
        Assert.Contains("Nieznana przesylka: 123", Blad(() => this.s.wydrukListPdf("123", K)));
    }

    [Fact]
    public void WydanieKurierowi() {
        List list = this.Nadaj("1");
        // Before a release document exists, asking for the shipment's document number fails.
        Assert.Contains("nie jest na zadnym dokumencie", Blad(() => this.s.pobierzNumerDokumentuList(list.nrPrzesylki, K)));
        string pdf = Tekst(this.s.nowyDokumentWydania(55, list.nrPrzesylki, K, null));
        string numer = this.s.pobierzNumerDokumentuList(list.nrPrzesylki, K);
        Assert.Contains("(Dokument wydania " + numer + ") Tj", pdf);
        Assert.Contains("List " + list.nrPrzesylki + ": Ewa Lis", pdf);
        Assert.Contains("List " + list.nrPrzesylki + ": Ewa Lis", Tekst(this.s.pobierzDokumentWydania(numer, K)));
        // Creating the release document adds status `WYD` as the shipment's latest status.
        Assert.Equal("WYD", this.s.statusyPrzesylki(list.nrPrzesylki, 1, K).Single().skrot);
        Assert.Contains("Nieznany dokument wydania: 9", Blad(() => this.s.pobierzDokumentWydania("9", K)));
    }

    [Fact]
    public void ZamowKurieraSprawdzaDate() {
        List list = this.Nadaj("1");
        string jutro = DateTime.Today.AddDays(1).ToString("yyyy-MM-dd");
        // The pickup date is sent as yyyy-MM-dd. Tomorrow is accepted; yesterday or non-date text
        // fails on the date, and an empty contact name fails too.
        string zlecenie = this.s.zamowKuriera(list.nrPrzesylki, K, null, jutro, "10-14", "Olek", "600700800");
        Assert.Contains("zlecenie " + zlecenie, this.s.statusyPrzesylki(list.nrPrzesylki, 1, K).Single().opis);
        string wczoraj = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd");
        Assert.Contains("data odbioru", Blad(() => this.s.zamowKuriera(list.nrPrzesylki, K, null, wczoraj, null, "Olek", "600700800")));
        Assert.Contains("data odbioru", Blad(() => this.s.zamowKuriera(list.nrPrzesylki, K, null, "jutro", null, "Olek", "600700800")));
        Assert.Contains("kontaktow", Blad(() => this.s.zamowKuriera(list.nrPrzesylki, K, null, jutro, null, "", "600700800")));
    }

    [Fact]
    public void SledzeniePrzesylki() {
        List list = this.Nadaj("1", "2");
        this.s.nowyDokumentWydania(1, list.nrPrzesylki, K, null);
        PaczkaStatus[] wszystkie = this.s.statusyPrzesylki(list.nrPrzesylki, null, K);
        // With no limit every status of every parcel is returned: two parcels give NAD, NAD, then
        // WYD, WYD. Index 1 is the second parcel's NAD.
        Assert.Equal(new[] { "NAD", "NAD", "WYD", "WYD" }, wszystkie.Select(x => x.skrot));
        Assert.Equal(long.Parse(list.paczki[1].nrpp), wszystkie[1].nrP);
        Assert.Equal("WAW", wszystkie[0].oddSymbol);
        StatusyPrzesylki v1 = this.s.statusyPrzesylkiV1(list.nrPrzesylki, null, 1, K);
        Assert.Equal("Hurtownia Olek", v1.nadawca);
        Assert.Equal("Ewa Lis", v1.odbiorca);
        Assert.Equal("WAW", v1.stacjaNad);
        Assert.Equal("GDN", v1.stacjaDor);
        Assert.Equal("WYD", v1.status.Single().skrot);
        Assert.Contains("Nieznana przesylka: 5", Blad(() => this.s.statusyPrzesylki("5", null, K)));
    }

    [Fact]
    public void BazaPlacowekZwracaBrakujaceIZmienione() {
        // An empty local list returns all six offices. Sending one current office and one with an
        // old modification date returns 5: the 4 the client lacks plus the stale one, and never
        // the current one.
        Placowka[] wszystkie = this.s.bazaPlacowek(new Placowka[0], K);
        Assert.Equal(6, wszystkie.Length);
        Placowka stara = wszystkie[1];
        stara.ostModyfikacja = "2000-01-01";
        Placowka[] nowe = this.s.bazaPlacowek(new[] { wszystkie[0], stara }, K);
        Assert.Equal(5, nowe.Length);
        Assert.DoesNotContain(nowe, p => p.symbol == wszystkie[0].symbol);
        Assert.Contains(nowe, p => p.symbol == stara.symbol);
    }

    [Fact]
    public void ZnajdzPlacowkeDlaKoduPocztowego() {
        Placowka placowka = this.s.znajdzPlacowke("03-712", K);
        Assert.Equal("WPR", placowka.symbol);
        Assert.Equal("Warszawa", placowka.miasto);
        // The postal code must contain the hyphen; "03712" is rejected.
        Assert.Contains("Nieprawidlowy kod pocztowy: 03712", Blad(() => this.s.znajdzPlacowke("03712", K)));
    }

    [Fact]
    public void WywolanieAsynchroniczneZwracaWynikLubBlad() {
        ManualResetEvent koniec = new ManualResetEvent(false);
        listNadanieCompletedEventArgs nadanie = null;
        this.s.listNadanieCompleted += (o, e) => { nadanie = e; koniec.Set(); };
        this.s.listNadanieAsync(this.Przesylka("5"), K, "moj");
        Assert.True(koniec.WaitOne(20000));
        // The user state passed to `listNadanieAsync` comes back unchanged in the event args.
        Assert.Equal("moj", nadanie.UserState);
        Assert.Equal("5", nadanie.Result.paczki[0].waga);
        koniec.Reset();
        znajdzPlacowkeCompletedEventArgs blad = null;
        this.s.znajdzPlacowkeCompleted += (o, e) => { blad = e; koniec.Set(); };
        this.s.znajdzPlacowkeAsync("00-950", "zly");
        Assert.True(koniec.WaitOne(20000));
        Assert.Equal("Nieprawidlowy klucz API", Assert.IsType<SoapException>(blad.Error).Message);
        // On failure `Error` holds the `SoapException`. Reading `Result` throws
        // `TargetInvocationException` wrapping that same exception.
        Assert.IsType<SoapException>(Assert.Throws<TargetInvocationException>(() => blad.Result).InnerException);
    }
}
