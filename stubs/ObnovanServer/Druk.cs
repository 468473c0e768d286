// Part of the stand-in for the courier's web service: its labels (EPL2, ZPL II, PDF, PNG),
// waybills and handover documents, with an Interleaved 2 of 5 barcode of the parcel number.
namespace SysaTec.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;
    using SysaTec.com.obnovan.webmobile7;

    static class Druk {
        public class Etykieta {
            public string Kod;
            public string[] Linie;
        }

        static readonly string[] Wzory = { "nnwwn", "wnnnw", "nwnnw", "wwnnn", "nnwnw", "wnwnn", "nwwnn", "nnnww", "wnnwn", "nwnwn" };

        public static string Nazwa(Kontrahent k) {
            return k.nazwa ?? (k.imie + " " + k.nazwisko).Trim();
        }

        public static string Adres(Kontrahent k) {
            return (k.ulica + " " + k.nrDom + (string.IsNullOrEmpty(k.nrLokal) ? "" : "/" + k.nrLokal)).Trim() + ", " + k.kod + " " + k.miasto;
        }

        // Interleaved 2 of 5 as modules, '1' a bar and '0' a space; a wide element is three modules.
        public static string Kreski(string cyfry) {
            if (cyfry.Length % 2 == 1) {
                cyfry = "0" + cyfry;
            }
            StringBuilder elementy = new StringBuilder("nnnn");
            for (int i = 0; i < cyfry.Length; i += 2) {
                for (int j = 0; j < 5; j++) {
                    elementy.Append(Wzory[cyfry[i] - '0'][j]).Append(Wzory[cyfry[i + 1] - '0'][j]);
                }
            }
            elementy.Append("wnn");
            StringBuilder moduly = new StringBuilder();
            for (int i = 0; i < elementy.Length; i++) {
                moduly.Append(i % 2 == 0 ? '1' : '0', elementy[i] == 'w' ? 3 : 1);
            }
            return moduly.ToString();
        }

        public static string Epl(IEnumerable<Etykieta> etykiety) {
            StringBuilder s = new StringBuilder();
            foreach (Etykieta e in etykiety) {
                s.Append("N\nq812\nQ1218,24\n");
                for (int i = 0; i < e.Linie.Length; i++) {
                    s.AppendFormat("A40,{0},0,3,1,1,N,\"{1}\"\n", 40 + i * 50, e.Linie[i].Replace("\"", "\\\""));
                }
                s.AppendFormat("B40,400,0,2,3,7,150,B,\"{0}\"\nP1\n", e.Kod);
            }
            return s.ToString();
        }

        public static string Zpl(IEnumerable<Etykieta> etykiety, int dpi) {
            Func<int, int> d = x => x * dpi / 203;
            StringBuilder s = new StringBuilder();
            foreach (Etykieta e in etykiety) {
                s.AppendFormat("^XA\n^PW{0}\n^CI28\n", d(812));
                for (int i = 0; i < e.Linie.Length; i++) {
                    s.AppendFormat("^FO{0},{1}^A0N,{2},{2}^FD{3}^FS\n", d(40), d(40 + i * 50), d(30), e.Linie[i]);
                }
                s.AppendFormat("^FO{0},{1}^BY{2}^B2N,{3},Y,N,N^FD{4}^FS\n^XZ\n", d(40), d(400), d(3), d(150), e.Kod);
            }
            return s.ToString();
        }

        // A page's content stream: the lines from the top, then the barcode of kod below them.
        public static string Strona(string[] linie, string kod) {
            StringBuilder s = new StringBuilder("BT /F1 11 Tf 40 800 Td 16 TL\n");
            foreach (string l in linie) {
                s.Append("(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj T*\n");
            }
            s.Append("ET\n");
            if (kod != null) {
                string moduly = Kreski(kod);
                for (int i = 0; i < moduly.Length; i++) {
                    if (moduly[i] == '1') {
                        s.AppendFormat(CultureInfo.InvariantCulture, "{0} {1} 1.5 80 re\n", 40 + i * 1.5m, 800 - 16 * linie.Length - 100);
                    }
                }
                s.Append("f\n");
            }
            return s.ToString();
        }

        public static byte[] Pdf(IEnumerable<string> strony) {
            List<string> obiekty = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            List<string> kids = new List<string>();
            foreach (string tresc in strony) {
                obiekty.Add("<< /Length " + tresc.Length + " >>\nstream\n" + tresc + "\nendstream");
                obiekty.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + obiekty.Count + " 0 R >>");
                kids.Add(obiekty.Count + " 0 R");
            }
            obiekty[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids) + "] /Count " + kids.Count + " >>";
            StringBuilder s = new StringBuilder("%PDF-1.4\n");
            List<int> przesuniecia = new List<int>();
            for (int i = 0; i < obiekty.Count; i++) {
                przesuniecia.Add(s.Length);
                s.Append(i + 1).Append(" 0 obj\n").Append(obiekty[i]).Append("\nendobj\n");
            }
            int xref = s.Length;
            s.Append("xref\n0 " + (obiekty.Count + 1) + "\n0000000000 65535 f \n");
            foreach (int p in przesuniecia) {
                s.Append(p.ToString("D10") + " 00000 n \n");
            }
            s.Append("trailer\n<< /Size " + (obiekty.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return s.ToString().Select(z => z < 256 ? (byte)z : (byte)'?').ToArray();
        }

        public static byte[] Png(IEnumerable<Etykieta> etykiety) {
            List<Etykieta> lista = etykiety.ToList();
            using (Bitmap obraz = new Bitmap(800, 420 * lista.Count))
            using (Graphics g = Graphics.FromImage(obraz))
            using (Font czcionka = new Font(FontFamily.GenericSansSerif, 16, GraphicsUnit.Pixel)) {
                g.Clear(Color.White);
                for (int n = 0; n < lista.Count; n++) {
                    int y = 420 * n + 20;
                    for (int i = 0; i < lista[n].Linie.Length; i++) {
                        g.DrawString(lista[n].Linie[i], czcionka, Brushes.Black, 20, y + i * 26);
                    }
                    string moduly = Kreski(lista[n].Kod);
                    for (int i = 0; i < moduly.Length; i++) {
                        if (moduly[i] == '1') {
                            g.FillRectangle(Brushes.Black, 20 + i * 2, y + 200, 2, 150);
                        }
                    }
                }
                MemoryStream png = new MemoryStream();
                obraz.Save(png, ImageFormat.Png);
                return png.ToArray();
            }
        }
    }
}
