// The library's example: dispatches a consignment of two parcels with cash on delivery,
// saves its labels and prints its tracking. Usage: Example.exe KLUCZ
using System;
using System.IO;
using SysaTec.com.obnovan.webmobile7;

class Program {
    static void Main(string[] args) {
        // The API key is the only command-line argument and goes with every service call; run with
        // no argument, args[0] throws IndexOutOfRangeException.
        string klucz = args[0];
        ObnovanService serwis = new ObnovanService();
        // The sender is registered first because the consignment below refers to it only by the
        // numer on the Kontrahent this call returns.
        Kontrahent nadawca = serwis.dodajNadawce(new Kontrahent { nazwa = "Sklep Kwiatek", ulica = "Polna", nrDom = "1", kod = "00-950", miasto = "Warszawa" }, klucz);
        Kontrahent odbiorca = serwis.dodajOdbiorce(new Kontrahent { imie = "Jan", nazwisko = "Nowak", ulica = "Dluga", nrDom = "5", kod = "80-958", miasto = "Gdansk" }, klucz);
        // The receiver's numer and address are copied into a KontrahentOdbiorca, a subclass of
        // Kontrahent, because that is the type the consignment's odbiorca holds.
        List list = serwis.listNadanie(new List {
            nadawca = new KontrahentNadawca { numer = nadawca.numer },
            odbiorca = new KontrahentOdbiorca { numer = odbiorca.numer, imie = odbiorca.imie, nazwisko = odbiorca.nazwisko, ulica = odbiorca.ulica, nrDom = odbiorca.nrDom, kod = odbiorca.kod, miasto = odbiorca.miasto },
            placi = "1",
            formaPlatnosci = "P",
            rodzajPrzesylki = "K",
            uslugi = new Uslugi { pobranie = new Pobranie { kwotaPobrania = "149.99", formaPobrania = "B", nrKonta = "12345678901234567890123456" } },
            paczki = new[] { new Paczka { typ = "PC", waga = "2.5", ksztalt = "0" }, new Paczka { typ = "PC", waga = "7", ksztalt = "0" } },
        }, klucz);
        // Both label calls use the nrPrzesylki on the List that listNadanie returned, not on the
        // request object built above it.
        File.WriteAllBytes("etykiety.pdf", serwis.wydrukEtykietaPdf(list.nrPrzesylki, klucz, null));
        File.WriteAllBytes("etykieta.png", serwis.wydrukEtykietaPng(list.nrPrzesylki, klucz));
        Console.WriteLine("Przesylka " + list.nrPrzesylki + " (etykiety.pdf, etykieta.png)");
        // Each status returned for the consignment is printed on one line, with its date, parcel
        // number, short code and description, and its symbol in brackets.
        foreach (PaczkaStatus status in serwis.statusyPrzesylki(list.nrPrzesylki, null, klucz)) {
            Console.WriteLine(status.dataS + " " + status.nrP + " " + status.skrot + " " + status.opis + " [" + status.oddSymbol + "]");
        }
    }
}
