// Stand-in: no Jet/Access engine (System.Data.OleDb) exists under Mono. This file and the other
// files of stubs/OleDb are the OleDb classes the program calls, delegating to SQLite through
// Mono.Data.Sqlite; JetSql translates only what Jet and SQLite do not agree on.
using System.Text;
using System.Text.RegularExpressions;

namespace System.Data.OleDb
{
    internal static class JetSql
    {
        private static readonly Regex DeleteStar = new Regex(@"^\s*DELETE\s+\*\s+FROM\b", RegexOptions.IgnoreCase);
        private static readonly Regex Len = new Regex(@"\bLEN\s*\(", RegexOptions.IgnoreCase);
        private static readonly Regex GuidText = new Regex(@"^\{?[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}\}?$");
        private static readonly Regex DataSource = new Regex(@"Data Source\s*=\s*""?([^;""]+)", RegexOptions.IgnoreCase);

        /// <summary>
        /// Jet-SQL in SQLite-SQL: "DELETE * FROM" wird "DELETE FROM", jeder @Name-Platzhalter außerhalb
        /// von '...'-Literalen wird "?" (Jet bindet Parameter nach ihrer Reihenfolge, nicht nach dem Namen),
        /// LEN( wird LENGTH(.
        /// </summary>
        public static string Translate(string sql)
        {
            if (sql == null)
                return null;
            sql = DeleteStar.Replace(sql, "DELETE FROM");
            StringBuilder sb = new StringBuilder(sql.Length);
            bool inLiteral = false;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'')
                {
                    inLiteral = !inLiteral;
                }
                else if (c == '@' && !inLiteral && i + 1 < sql.Length && (char.IsLetter(sql[i + 1]) || sql[i + 1] == '_'))
                {
                    while (i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_'))
                        i++;
                    sb.Append('?');
                    continue;
                }
                sb.Append(c);
            }
            return Len.Replace(sb.ToString(), "LENGTH(");
        }

        /// <summary>
        /// Ein Parameterwert so, wie Jet ihn speichern und vergleichen würde: Guids (auch als Text, mit
        /// oder ohne Klammern) als "{kleingeschriebene-guid}", Enums als Zahl, null als DBNull.
        /// </summary>
        public static object Value(object v)
        {
            if (v is Guid)
                return ((Guid)v).ToString("B");
            string s = v as string;
            if (s != null && GuidText.IsMatch(s))
                return new Guid(s).ToString("B");
            if (v != null && v.GetType().IsEnum)
                return Convert.ToInt32(v);
            return v ?? DBNull.Value;
        }

        /// <summary>
        /// Aus einer Jet-Verbindungszeichenfolge die SQLite-Verbindungszeichenfolge derselben Datei;
        /// "\" wird "/" (sqlite öffnet die Datei selbst, ohne MONO_IOMAP), und eine fehlende Datei wird
        /// nicht still angelegt.
        /// </summary>
        public static string ConnectionString(string jet)
        {
            Match m = DataSource.Match(jet ?? "");
            if (!m.Success)
                throw new ArgumentException("Die Verbindungszeichenfolge nennt keine Datenquelle: " + jet);
            string file = ExistingCase(m.Groups[1].Value.Trim().Replace('\\', '/'));
            return "Data Source=" + file + ";Version=3;Pooling=False;FailIfMissing=True";
        }

        /// <summary>
        /// Der Pfad in der Schreibweise, in der er auf der Platte steht: Windows (und Jet) findet Dateien
        /// ohne Rücksicht auf Groß-/Kleinschreibung, und das Programm schreibt den Programmpfad groß.
        /// Ein Teil ohne Entsprechung bleibt, wie er ist.
        /// </summary>
        private static string ExistingCase(string path)
        {
            if (!path.StartsWith("/"))
                return path;
            string result = "/";
            foreach (string part in path.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string found = null;
                if (IO.Directory.Exists(result))
                {
                    foreach (string entry in IO.Directory.GetFileSystemEntries(result))
                    {
                        string name = IO.Path.GetFileName(entry);
                        if (name == part)
                        {
                            found = name;
                            break;
                        }
                        if (found == null && string.Equals(name, part, StringComparison.OrdinalIgnoreCase))
                            found = name;
                    }
                }
                result = IO.Path.Combine(result, found ?? part);
            }
            return result;
        }
    }
}
