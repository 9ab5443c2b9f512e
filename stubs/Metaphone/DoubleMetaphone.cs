// Stand-in for nullpointer.Metaphone.DoubleMetaphone (outside code, not served by any package registry):
// a compact phonetic key after Lawrence Philips' Double Metaphone rules, primary and alternate key of up to
// 4 letters, written for GesDesAccDatos.GetCodPais (fuzzy match of a country name against TblPaiLst.key1/key2).
using System.Text;

namespace nullpointer.Metaphone
{
    public class DoubleMetaphone
    {
        private const int Largo = 4;
        private readonly string w;
        private readonly StringBuilder p = new StringBuilder(), a = new StringBuilder();

        public DoubleMetaphone(string word)
        {
            w = (word ?? "").ToUpperInvariant().Normalize(System.Text.NormalizationForm.FormD);
            StringBuilder limpio = new StringBuilder();
            foreach (char c in w)
                if (c >= 'A' && c <= 'Z') limpio.Append(c);
                else if (c == '\u0327') limpio.Append('\u00C7'); // Ç
            w = limpio.ToString().Replace("C\u00C7", "\u00C7") + "     ";
            Calcular();
        }

        public string PrimaryKey { get { return p.ToString(); } }

        /// <summary>Clave alternativa, o null cuando es igual a la primaria.</summary>
        public string AlternateKey { get { string s = a.ToString(); return s == PrimaryKey ? null : s; } }

        private static bool Vocal(char c) { return "AEIOUY".IndexOf(c) >= 0; }
        private char At(int i) { return i >= 0 && i < w.Length ? w[i] : ' '; }
        private bool Es(int i, params string[] s)
        {
            foreach (string x in s)
                if (i >= 0 && i + x.Length <= w.Length && w.Substring(i, x.Length) == x) return true;
            return false;
        }
        private void Poner(string prim, string alt = null)
        {
            if (p.Length < Largo) p.Append(prim);
            if (a.Length < Largo) a.Append(alt ?? prim);
            if (p.Length > Largo) p.Length = Largo;
            if (a.Length > Largo) a.Length = Largo;
        }

        private void Calcular()
        {
            int fin = w.TrimEnd().Length - 1, i = 0;
            if (Es(0, "GN", "KN", "PN", "WR", "PS")) i = 1;
            if (At(0) == 'X') { Poner("S"); i = 1; }
            while ((p.Length < Largo || a.Length < Largo) && i <= fin)
            {
                char c = w[i];
                switch (c)
                {
                    case 'A': case 'E': case 'I': case 'O': case 'U': case 'Y':
                        if (i == 0) Poner("A");
                        i++; break;
                    case 'B': Poner("P"); i += At(i + 1) == 'B' ? 2 : 1; break;
                    case '\u00C7': Poner("S"); i++; break;
                    case 'C':
                        if (Es(i, "CH")) { Poner("X", "K"); i += 2; }
                        else if (Es(i, "CIA")) { Poner("X"); i += 3; }
                        else if (Es(i, "CI", "CE", "CY")) { Poner("S"); i += 2; }
                        else if (Es(i, "CC") && "IEH".IndexOf(At(i + 2)) >= 0) { Poner("KS"); i += 3; }
                        else { Poner("K"); i += Es(i, "CK", "CG", "CQ", "CC") ? 2 : 1; }
                        break;
                    case 'D':
                        if (Es(i, "DG") && "IEY".IndexOf(At(i + 2)) >= 0) { Poner("J"); i += 3; }
                        else { Poner("T"); i += Es(i, "DT", "DD") ? 2 : 1; }
                        break;
                    case 'F': Poner("F"); i += At(i + 1) == 'F' ? 2 : 1; break;
                    case 'G':
                        if (At(i + 1) == 'H') { if (i > 0 && !Vocal(At(i - 1))) Poner("K"); else if (i == 0) Poner("K"); i += 2; }
                        else if (At(i + 1) == 'N') { Poner(i == 1 && Vocal(At(0)) ? "KN" : "N", "KN"); i += 2; }
                        else if ("IEY".IndexOf(At(i + 1)) >= 0) { Poner("J", "K"); i += 2; }
                        else { Poner("K"); i += At(i + 1) == 'G' ? 2 : 1; }
                        break;
                    case 'H':
                        if ((i == 0 || Vocal(At(i - 1))) && Vocal(At(i + 1))) { Poner("H"); i += 2; } else i++;
                        break;
                    case 'J':
                        if (Es(i, "JOSE")) Poner("H");
                        else if (i == 0) Poner("J", "A");
                        else Poner("J", "H");
                        i += At(i + 1) == 'J' ? 2 : 1; break;
                    case 'K': Poner("K"); i += At(i + 1) == 'K' ? 2 : 1; break;
                    case 'L': Poner("L"); i += At(i + 1) == 'L' ? 2 : 1; break;
                    case 'M': Poner("M"); i += At(i + 1) == 'M' ? 2 : 1; break;
                    case 'N': Poner("N"); i += At(i + 1) == 'N' ? 2 : 1; break;
                    case 'P':
                        if (At(i + 1) == 'H') { Poner("F"); i += 2; }
                        else { Poner("P"); i += "PB".IndexOf(At(i + 1)) >= 0 ? 2 : 1; }
                        break;
                    case 'Q': Poner("K"); i += At(i + 1) == 'Q' ? 2 : 1; break;
                    case 'R': Poner("R"); i += At(i + 1) == 'R' ? 2 : 1; break;
                    case 'S':
                        if (Es(i, "SCH")) { Poner("SK"); i += 3; }
                        else if (Es(i, "SH")) { Poner("X"); i += 2; }
                        else if (Es(i, "SIO", "SIA")) { Poner("S", "X"); i += 3; }
                        else if (Es(i, "SC") && "IEY".IndexOf(At(i + 2)) >= 0) { Poner("S"); i += 3; }
                        else { Poner("S"); i += "SZ".IndexOf(At(i + 1)) >= 0 ? 2 : 1; }
                        break;
                    case 'T':
                        if (Es(i, "TIA", "TIO", "TCH")) { Poner("X"); i += 3; }
                        else if (Es(i, "TH")) { Poner("0", "T"); i += 2; }
                        else { Poner("T"); i += "TD".IndexOf(At(i + 1)) >= 0 ? 2 : 1; }
                        break;
                    case 'V': Poner("F"); i += At(i + 1) == 'V' ? 2 : 1; break;
                    case 'W':
                        if (i == 0 && Vocal(At(1))) Poner("A", "F");
                        i++; break;
                    case 'X': Poner("KS"); i += "CX".IndexOf(At(i + 1)) >= 0 ? 2 : 1; break;
                    case 'Z': Poner("S", "TS"); i += At(i + 1) == 'Z' ? 2 : 1; break;
                    default: i++; break;
                }
            }
        }
    }
}
