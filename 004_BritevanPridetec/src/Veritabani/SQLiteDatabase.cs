using System.Collections.Generic;
using System.Data.SQLite;
using System.Text;
using System.Text.RegularExpressions;

namespace Britevan.Pridetec
{
    /// <summary>
    /// Local SQLite database (setting hizlisatisConnectionString = "Data Source=file"). The T-SQL the files send is
    /// adapted to SQLite here: table hints (WITH(NOLOCK)), ISNULL, LEN, GETDATE(), TOP n, N'..', dbo., + in text
    /// concatenation, SCOPE_IDENTITY(), (max), truncate table.
    /// </summary>
    public class SQLiteDatabase : Veritabani
    {
        public SQLiteDatabase() : this(Properties.Settings.Default.hizlisatisConnectionString) { }

        public SQLiteDatabase(string connectionString) : base(SQLiteFactory.Instance, connectionString) { }

        protected override string SonIdSql => "select last_insert_rowid()";

        protected override string Uyarla(string sql) => TSqlUyarla(sql);

        public int UpdateTransaction(List<UpdateList> liste, bool identity, int timeout) => UpdateTransaction(liste, (int?)timeout);

        private static readonly Regex Metin = new Regex(@"'(?:[^']|'')*'");
        private static readonly Regex Top = new Regex(@"\bselect(\s+distinct)?\s+top\s*(\(\s*)?(\d+|@\w+)(\s*\))?\s", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        private static readonly (Regex, string)[] Kurallar =
        {
            (new Regex(@"\bwith\s*\(\s*(nolock|rowlock|readpast|updlock|holdlock|readuncommitted)(\s*,\s*\w+)*\s*\)", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant), ""),
            (new Regex(@"\bisnull\s*\(", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant), "ifnull("),
            (new Regex(@"\blen\s*\(", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant), "length("),
            (new Regex(@"\bgetdate\s*\(\s*\)", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant), "datetime('now','localtime')"),
            (new Regex(@"\bscope_identity\s*\(\s*\)|@@identity", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant), "last_insert_rowid()"),
            (new Regex(@"\btruncate\s+table\b", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant), "delete from"),
            (new Regex(@"(\[dbo\]|\bdbo)\.", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant), ""),
            (new Regex(@"\(\s*max\s*\)", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant), ""),
            (new Regex(@"\bN(?=\u0001)"), ""),
            (new Regex(@"(\u0001\d+\u0001)\s*\+(?!=)"), "$1 ||"),
            (new Regex(@"(?<![+=<>!])\+\s*(\u0001\d+\u0001)"), "|| $1"),
        };

        /// <summary>Adapts T-SQL text to SQLite; leaves quoted text alone.</summary>
        public static string TSqlUyarla(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            var metinler = new List<string>();
            string s = Metin.Replace(sql, m => { metinler.Add(m.Value); return "\u0001" + (metinler.Count - 1) + "\u0001"; });

            foreach (var (kural, yeni) in Kurallar)
                s = kural.Replace(s, yeni);

            Match top;
            while ((top = Top.Match(s)).Success)
            {
                int son = KapsamSonu(s, top.Index + top.Length);
                s = s.Substring(0, son) + " limit " + top.Groups[3].Value + s.Substring(son);
                s = s.Substring(0, top.Index) + "select" + top.Groups[1].Value + " " + s.Substring(top.Index + top.Length);
            }

            s = SiralamaKolonlari(s);
            return Regex.Replace(s, "\u0001(\\d+)\u0001", m => metinler[int.Parse(m.Groups[1].Value)]);
        }

        private static readonly Regex OrderBy = new Regex(@"\border\s+by\s+([^()]*)$", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        /// <summary>
        /// Qualifies a bare column in the final ORDER BY from the one place it appears as "table.Column" in the select list:
        /// SQL Server finds it from the select list, SQLite calls a column of both tables ambiguous.
        /// </summary>
        private static string SiralamaKolonlari(string s)
        {
            Match ob = OrderBy.Match(s.TrimEnd());
            Match secim = Regex.Match(s, @"\bselect\b(.*?)\bfrom\b", RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
            if (!ob.Success || !secim.Success) return s;
            string terimler = Regex.Replace(ob.Groups[1].Value, @"(?<=^|,)(\s*)(\w+)(?=\s*(asc|desc)?\s*(,|$))", t =>
            {
                var nitelikli = Regex.Matches(secim.Groups[1].Value, @"(?<=^|,)\s*(\w+\." + t.Groups[2].Value + @")\s*(?=,|$)", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
                return nitelikli.Count == 1 ? t.Groups[1].Value + nitelikli[0].Groups[1].Value : t.Value;
            }, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            return s.Substring(0, ob.Groups[1].Index) + terimler + s.Substring(ob.Groups[1].Index + ob.Groups[1].Length);
        }

        /// <summary>Where a select ends: the close of the bracket holding it, ';' or the end of the text.</summary>
        private static int KapsamSonu(string s, int bas)
        {
            int derinlik = 0;
            for (int i = bas; i < s.Length; i++)
            {
                if (s[i] == '(') derinlik++;
                else if (s[i] == ')' && --derinlik < 0) return i;
                else if (s[i] == ';' && derinlik == 0) return i;
            }
            return s.TrimEnd().Length;
        }
    }
}
