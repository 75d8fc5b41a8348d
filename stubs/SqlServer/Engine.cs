// Part of the stand-in for SQL Server for running and testing this project (see Program.cs): runs one
// connection's SQL on its database's SQLite file and does BACKUP, RESTORE and sp_updatestats itself.
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using SQLitePCL;

// One connection's database: runs statements on SQLite and does BACKUP / RESTORE / sp_updatestats itself
class Engine : IDisposable
{
    const string Name = @"(""(?:[^""]|"""")*""|\w+)", Disk = @"DISK\s*=\s*(@\w+|\u0001\d+\u0002)", Header = "SQL Server stand-in backup of ";
    const RegexOptions I = RegexOptions.IgnoreCase;
    readonly SqliteConnection conn;
    readonly sqlite3 db;

    // interrupted tells when the client sent something (an ATTENTION) or closed during a statement
    public Engine(string database, Func<bool> interrupted)
    {
        conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = DbFile(database), Pooling = false }.ToString());
        conn.Open();
        db = conn.Handle;
        raw.sqlite3_busy_timeout(db, 30000);
        raw.sqlite3_progress_handler(db, 100000, _ => interrupted() ? 1 : 0, null);
    }

    static string DbFile(string name) => Path.Combine(Program.Folder, name.ToLowerInvariant() + ".db");

    public void Dispose() => conn.Dispose();

    public void Exec(string sql)
    {
        if (raw.sqlite3_exec(db, sql, out var error) != 0) throw new Exception(error);
    }

    // Runs a batch (or sp_executesql's statement) and writes its results, ending with DONE (DONEPROC for RPC)
    public void Run(string text, Dictionary<string, object> values, Tds w, bool rpc)
    {
        var literals = new List<string>();
        long mark = w.Mark;
        try
        {
            foreach (var s in TSql.Statements(text, literals))
            {
                Statement(s, literals, values, w, rpc ? 0xFF : 0xFD);
                mark = w.Mark;
            }
        }
        catch (Exception e)
        {
            w.Reset(mark);
            w.Error(e.Message);
            w.Done(rpc ? 0xFE : 0xFD, 2, 0, 0);
            return;
        }
        if (rpc) w.ReturnStatus(0);
        w.Done(rpc ? 0xFE : 0xFD, 0, 0, 0);
    }

    void Statement(string s, List<string> literals, Dictionary<string, object> values, Tds w, int done)
    {
        string Id(Match m) => m.Groups[1].Value is var v && v[0] == '"' ? v[1..^1].Replace("\"\"", "\"") : v;
        string FileOf(Match m)
        {
            var v = m.Groups[m.Groups.Count - 1].Value;
            var path = v[0] == '@' ? values.TryGetValue(v, out var p) ? p as string : throw new Exception($"Must declare the scalar variable \"{v}\".") : literals[int.Parse(v[1..^1])];
            return path.Replace('\\', '/');
        }
        // SET statements fall through every branch and are dropped with no effect, unlike SQL
        // Server, which applies each session option.
        Match m;
        // BACKUP writes a header line naming the database, then a raw copy of its SQLite file. SQL
        // Server writes its own backup media format instead.
        if ((m = Regex.Match(s, $@"^\s*BACKUP\s+DATABASE\s+{Name}\s+TO\s+{Disk}", I)).Success)
        {
            var name = Id(m);
            if (!File.Exists(DbFile(name))) throw new Exception($"Database '{name}' does not exist. Make sure that the name is entered correctly.");
            // File.Create replaces any existing file, whereas SQL Server by default appends a new
            // backup set to an existing backup file.
            using (var f = File.Create(FileOf(m)))
            {
                f.Write(Encoding.UTF8.GetBytes(Header + name + "\n"));
                f.Write(File.ReadAllBytes(DbFile(name)));
            }
            w.Done(done, 1, 0, 0);
        }
        else if ((m = Regex.Match(s, $@"^\s*RESTORE\s+FILELISTONLY\s+FROM\s+{Disk}", I)).Success)
        {
            var name = Backup(FileOf(m)).Name;
            // Only these four columns come back, with SQLite file paths. SQL Server's RESTORE
            // FILELISTONLY returns many more columns per file, such as Size and FileId.
            w.Result(["LogicalName", "PhysicalName", "Type", "FileGroupName"], ["NVARCHAR", "NVARCHAR", "NVARCHAR", "NVARCHAR"],
                [[name, DbFile(name), "D", "PRIMARY"], [name + "_log", DbFile(name + "_log"), "L", null]]);
            w.Done(done, 0x11, 0xC1, 2);
        }
        else if ((m = Regex.Match(s, $@"^\s*RESTORE\s+DATABASE\s+{Name}\s+FROM\s+{Disk}", I)).Success)
        {
            // The target file is overwritten whatever database the backup came from. SQL Server
            // refuses to restore over a different existing database unless WITH REPLACE is given.
            var data = Backup(FileOf(m)).Data;
            var target = DbFile(Id(m));
            File.Delete(target + "-journal");
            File.WriteAllBytes(target, data);
            w.Done(done, 1, 0, 0);
        }
        else if (Regex.IsMatch(s, @"^\s*EXEC(UTE)?\s+sp_updatestats\b", I))
        {
            // sp_updatestats runs SQLite's ANALYZE on the whole file, rather than updating
            // statistics table by table as SQL Server does.
            Exec("ANALYZE");
            w.Done(done, 1, 0, 0);
        }
        else if (!Regex.IsMatch(s, @"^\s*SET\s", I)) Sql(TSql.Restore(s, literals), TSql.Hints(s), values, w, done);
    }

    // A backup file is one header line naming its database, then the database file
    static (string Name, byte[] Data) Backup(string path)
    {
        var all = File.ReadAllBytes(path);
        int end = Array.IndexOf(all, (byte)'\n');
        var head = end < 0 ? "" : Encoding.UTF8.GetString(all, 0, end);
        if (!head.StartsWith(Header)) throw new Exception($"The media family on device '{path}' is incorrectly formed. SQL Server cannot process this media family.");
        return (head[Header.Length..], all[(end + 1)..]);
    }

    void Sql(string sql, string[] hints, Dictionary<string, object> values, Tds w, int done)
    {
        while (sql.Trim().Length > 0)
        {
            if (raw.sqlite3_prepare_v2(db, sql, out sqlite3_stmt st, out sql) != 0) throw Error();
            using (st)
            {
                if (st.IsInvalid) continue;
                for (int i = 1; i <= raw.sqlite3_bind_parameter_count(st); i++)
                {
                    var name = raw.sqlite3_bind_parameter_name(st, i).utf8_to_string();
                    if (name == null || !values.TryGetValue(name, out var v)) throw new Exception($"Must declare the scalar variable \"{name}\".");
                    _ = v switch
                    {
                        null => raw.sqlite3_bind_null(st, i),
                        long l => raw.sqlite3_bind_int64(st, i, l),
                        byte[] b => raw.sqlite3_bind_blob(st, i, b),
                        _ => raw.sqlite3_bind_text(st, i, v.ToString())
                    };
                }
                int n = raw.sqlite3_column_count(st), rc;
                var rows = new List<object[]>();
                while ((rc = raw.sqlite3_step(st)) == raw.SQLITE_ROW)
                {
                    var row = new object[n];
                    for (int i = 0; i < n; i++)
                        row[i] = raw.sqlite3_column_type(st, i) switch
                        {
                            raw.SQLITE_INTEGER => raw.sqlite3_column_int64(st, i),
                            raw.SQLITE_FLOAT => raw.sqlite3_column_double(st, i),
                            raw.SQLITE_TEXT => raw.sqlite3_column_text(st, i).utf8_to_string(),
                            raw.SQLITE_BLOB => raw.sqlite3_column_blob(st, i).ToArray(),
                            _ => null
                        };
                    rows.Add(row);
                }
                if (rc != raw.SQLITE_DONE) throw Error();
                if (n > 0)
                {
                    var names = new string[n];
                    var types = new string[n];
                    for (int i = 0; i < n; i++)
                    {
                        names[i] = raw.sqlite3_column_name(st, i).utf8_to_string();
                        types[i] = raw.sqlite3_column_decltype(st, i).utf8_to_string() ?? (hints.Length == n ? hints[i] : null) ?? ByValue(rows, i);
                    }
                    w.Result(names, types, rows);
                    w.Done(done, 0x11, 0xC1, rows.Count);
                }
                else
                {
                    int command = Regex.Match(raw.sqlite3_sql(st).utf8_to_string(), @"^\s*(\w+)").Groups[1].Value.ToUpperInvariant() switch
                    {
                        "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0
                    };
                    w.Done(done, command == 0 ? 1 : 0x11, command, command == 0 ? 0 : raw.sqlite3_changes(db));
                }
            }
        }
    }

    Exception Error() => new(raw.sqlite3_errmsg(db).utf8_to_string());

    static string ByValue(List<object[]> rows, int i) => rows.Select(r => r[i]).FirstOrDefault(v => v != null) switch
    {
        long => "BIGINT",
        double => "FLOAT",
        byte[] => "VARBINARY",
        string s when Regex.IsMatch(s, @"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d(\.\d+)?$") => "DATETIME",
        _ => "NVARCHAR"
    };
}
