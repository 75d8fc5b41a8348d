// Part of the stand-in for SQL Server for running and testing this project (see Program.cs): turns the
// project's T-SQL into SQLite statements.
using System.Text;
using System.Text.RegularExpressions;

// Turns a T-SQL batch into SQLite statements. String literals are kept aside as \u0001n\u0002 placeholders
// (Restore puts them back), [names] become "names", TOP n becomes LIMIT n.
static class TSql
{
    const RegexOptions I = RegexOptions.IgnoreCase | RegexOptions.Singleline;
    static readonly Regex Token = new(@"""(?:[^""]|"""")*""|\u0003[^\u0003]*\u0003|[\w@#$\u0001\u0002]+|\s+|.", I);
    /// <summary>
    /// Without a ';', a new statement is taken to begin at one of these words at depth 0, where SQL
    /// Server parses the full grammar.
    /// </summary>
    static readonly string[] Starts = ["SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "EXEC", "EXECUTE", "BACKUP", "RESTORE", "TRUNCATE", "SET"];
    static readonly (string, string)[] Rules =
    [
        (@"(?<![\w"".])(?:dbo|""dbo"")\s*\.\s*", ""),
        (@"\bISNULL\s*\(", "IFNULL("),
        (@"\bSCOPE_IDENTITY\s*\(\s*\)", "last_insert_rowid()"),
        (@"""?\b(?:BIG|SMALL|TINY)?INT(?:EGER)?""?\s+(?:NOT\s+NULL\s+)?IDENTITY\s*(?:\(\s*\d+\s*,\s*\d+\s*\))?(?:\s+NOT\s+NULL)?\s+PRIMARY\s+KEY", "INTEGER PRIMARY KEY AUTOINCREMENT"),
        (@"\(\s*MAX\s*\)", "(2147483647)"),
        (@"\b(SELECT\s+(?:DISTINCT\s+)?)TOP\s*(?:\(\s*([^()]+?)\s*\)|(\d+|@\w+))", "$1\u0003$2$3\u0003"),
    ];

    public static List<string> Statements(string text, List<string> literals)
    {
        var sb = new StringBuilder();
        for (int i = 0; i < text.Length; i++)
        {
            char c = text[i], next = i + 1 < text.Length ? text[i + 1] : '\0';
            if (c == '\'' || c is 'N' or 'n' && next == '\'' && (i == 0 || !char.IsLetterOrDigit(text[i - 1]) && text[i - 1] != '_'))
            {
                if (c != '\'') i++;
                literals.Add(Quoted(text, ref i, '\''));
                sb.Append('\u0001').Append(literals.Count - 1).Append('\u0002');
            }
            else if (c is '[' or '"') sb.Append('"').Append(Quoted(text, ref i, c == '[' ? ']' : '"').Replace("\"", "\"\"")).Append('"');
            else if (c == '-' && next == '-') { i = text.IndexOf('\n', i) is var e && e < 0 ? text.Length : e; sb.Append('\n'); }
            else if (c == '/' && next == '*') { i = text.IndexOf("*/", i + 2) is var e && e < 0 ? text.Length : e + 1; sb.Append(' '); }
            else sb.Append(c);
        }
        var s = sb.ToString();
        // Only these rewrites are made; any other T-SQL syntax is left as written.
        foreach (var (pattern, replacement) in Rules) s = Regex.Replace(s, pattern, replacement, I);
        var list = new List<string>();
        // A line holding only GO splits the text into batches, as client tools do; SQL Server
        // itself gives GO no meaning and rejects it.
        foreach (var batch in Regex.Split(s, @"^[ \t]*GO[ \t]*;?[ \t]*\r?$", RegexOptions.IgnoreCase | RegexOptions.Multiline)) Split(batch, list);
        return list;
    }

    // Content of a quoted part starting at text[i] (doubled closing character = one); i ends on the closing character
    static string Quoted(string text, ref int i, char close)
    {
        var sb = new StringBuilder();
        for (i++; i < text.Length && (text[i] != close || i + 1 < text.Length && text[i + 1] == close); i++)
        {
            if (text[i] == close) i++;
            sb.Append(text[i]);
        }
        return sb.ToString();
    }

    // Splits at ';' and where a new statement starts without one; TOP markers become LIMIT at the end of their query
    static void Split(string batch, List<string> list)
    {
        var sb = new StringBuilder();
        var limits = new Dictionary<int, string>();
        int depth = 0;
        string prev = "", first = null;
        bool body = false;
        void End()
        {
            if (limits.Remove(0, out var l)) sb.Append(" LIMIT ").Append(l);
            if (first != null) list.Add(sb.ToString());
            sb.Clear(); first = null; body = false; prev = ""; depth = 0;
        }
        foreach (Match m in Token.Matches(batch))
        {
            string t = m.Value, u = t.ToUpperInvariant();
            if (char.IsWhiteSpace(t[0])) { sb.Append(t); continue; }
            if (t == ";" && depth == 0) { End(); continue; }
            bool joined = prev == "AS" || u == "SELECT" && first is "INSERT" or "WITH" && !body || u == "SET" && first == "UPDATE";
            if (depth == 0 && first != null && Starts.Contains(u) && !joined) End();
            if (t[0] == '\u0003') { limits[depth] = t.Trim('\u0003'); continue; }
            if (t == "(") depth++;
            if (t == ")") { if (limits.Remove(depth, out var l)) sb.Append(" LIMIT ").Append(l); depth--; }
            first ??= u;
            if (depth == 0 && first is "INSERT" or "WITH" && u is "VALUES" or "SELECT") body = true;
            sb.Append(t);
            prev = u;
        }
        End();
    }

    public static string Restore(string s, List<string> literals) =>
        Regex.Replace(s, "\u0001(\\d+)\u0002", m => "'" + literals[int.Parse(m.Groups[1].Value)].Replace("'", "''") + "'");

    // Types SQL Server gives select-list expressions SQLite declares none for: CAST(x AS t), COUNT(..) INT, SCOPE_IDENTITY() DECIMAL(38,0)
    public static string[] Hints(string sql)
    {
        var m = Regex.Match(sql, @"^\s*SELECT\s+(?:DISTINCT\s+)?", I);
        if (!m.Success) return [];
        var items = new List<string>();
        var item = new StringBuilder();
        int depth = 0;
        foreach (Match t in Token.Matches(sql, m.Length))
        {
            var u = t.Value.ToUpperInvariant();
            if (depth == 0 && u is "FROM" or "WHERE" or "GROUP" or "ORDER" or "LIMIT") break;
            if (u == "(") depth++;
            if (u == ")") depth--;
            if (depth == 0 && u == ",") { items.Add(item.ToString()); item.Clear(); }
            else item.Append(t.Value);
        }
        items.Add(item.ToString());
        return items.Select(Hint).ToArray();
    }

    static string Hint(string item)
    {
        item = Regex.Replace(item.Trim(), @"\)\s+(?:AS\s+)?(?:""[^""]*""|\w+)$", ")", I);
        var m = Regex.Match(item, @"^CAST\s*\(.*\sAS\s+(\w+(?:\s*\([^)]*\))?)\s*\)$", I);
        if (m.Success) return m.Groups[1].Value;
        if (Regex.IsMatch(item, @"^COUNT\s*\(", I)) return "INT";
        return Regex.IsMatch(item, @"^last_insert_rowid\(\)$", I) ? "DECIMAL(38,0)" : null;
    }
}
