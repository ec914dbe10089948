// Core of the Jet/Access stand-in used by ADOX, ADODB, JRO and System.Data.OleDb: the .mdb file
// named by a Jet connection string is a SQLite file whose Jet database password sits in the table
// jet_password, and the SQL functions JETDATE and DATEDIFF give Jet's date handling.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace Jet
{
    static class JetDb
    {
        static JetDb()
        {
            SqliteFunction.RegisterFunction(typeof(JetDate));
            SqliteFunction.RegisterFunction(typeof(DateDiff));
        }

        // Data Source (with '\' turned into '/', as SQLite does not see MONO_IOMAP) and password.
        static string Parse(string connstr, out string password)
        {
            string path = password = "";
            foreach (string part in connstr.Split(';'))
            {
                int eq = part.IndexOf('=');
                string key = eq < 0 ? "" : part.Substring(0, eq).Trim().ToLowerInvariant();
                if (key == "data source") path = part.Substring(eq + 1).Trim().Replace('\\', '/');
                else if (key == "jet oledb:database password") password = part.Substring(eq + 1);
            }
            return path;
        }

        static SqliteConnection Connect(string path)
        {
            SqliteConnection conn = new SqliteConnection("Data Source=" + path);
            conn.Open();
            return conn;
        }

        // Opens an existing file; a password other than the stored one throws like Jet.
        public static SqliteConnection Open(string connstr)
        {
            string password, path = Parse(connstr, out password);
            if (!File.Exists(path)) throw new FileNotFoundException("Could not find file '" + path + "'.");
            SqliteConnection conn = Connect(path);
            using (SqliteCommand cmd = Command(conn, "select pw from jet_password"))
                if ((cmd.ExecuteScalar() as string) == password) return conn;
            conn.Close();
            throw new Exception("Not a valid password.");
        }

        public static void Create(string connstr)
        {
            string password, path = Parse(connstr, out password);
            if (File.Exists(path)) throw new Exception("Database already exists.");
            using (SqliteConnection conn = Connect(path))
            {
                Execute(conn, "create table jet_password(pw text)");
                Execute(conn, "insert into jet_password(pw) values(@p0)", password);
            }
        }

        // Copies the source (after its password check) into a new compacted file with the
        // destination's password.
        public static void Compact(string source, string destination)
        {
            string password, path = Parse(destination, out password);
            if (File.Exists(path)) throw new Exception("Database already exists.");
            using (SqliteConnection conn = Open(source)) Execute(conn, "vacuum into @p0", path);
            using (SqliteConnection conn = Connect(path)) Execute(conn, "update jet_password set pw=@p0", password);
        }

        public static void Execute(SqliteConnection conn, string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(conn, sql, values)) cmd.ExecuteNonQuery();
        }

        static SqliteCommand Command(SqliteConnection conn, string sql, params object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(sql, conn);
            for (int i = 0; i < values.Length; i++) cmd.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
            return cmd;
        }

        // Jet SQL to SQLite: each #date# outside a quoted string becomes a parameter holding the
        // sortable date text that date columns store.
        public static SqliteCommand JetCommand(SqliteConnection conn, string jetSql)
        {
            StringBuilder sql = new StringBuilder();
            List<object> values = new List<object>();
            bool quoted = false;
            for (int i = 0; i < jetSql.Length; i++)
            {
                int end;
                if (jetSql[i] == '\'') quoted = !quoted;
                else if (jetSql[i] == '#' && !quoted && (end = jetSql.IndexOf('#', i + 1)) > 0)
                {
                    string literal = jetSql.Substring(i, end - i + 1);
                    values.Add(JetDate.Normalize(literal.Trim('#')));
                    if (values[values.Count - 1] == null) throw new Exception("Syntax error in date in query expression '" + literal + "'.");
                    sql.Append("@p" + (values.Count - 1));
                    i = end;
                    continue;
                }
                sql.Append(jetSql[i]);
            }
            return Command(conn, sql.ToString(), values.ToArray());
        }

        // Jet reads date text with the regional settings, i.e. the current culture.
        public static bool ToDate(object value, out DateTime date)
        {
            return DateTime.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), CultureInfo.CurrentCulture, DateTimeStyles.None, out date);
        }
    }

    // JETDATE(x): x as 'yyyy-MM-dd HH:mm:ss' (read back as DateTime), or NULL when x is no date.
    [SqliteFunction(Name = "JETDATE", Arguments = 1, FuncType = FunctionType.Scalar)]
    class JetDate : SqliteFunction
    {
        public static string Normalize(object value)
        {
            DateTime d;
            return JetDb.ToDate(value, out d) ? d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : null;
        }

        public override object Invoke(object[] args) { return Normalize(args[0]); }
    }

    // Jet's DATEDIFF(interval, a, b) for the interval the forms use, 'm': months from a to b.
    [SqliteFunction(Name = "DATEDIFF", Arguments = 3, FuncType = FunctionType.Scalar)]
    class DateDiff : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            DateTime a, b;
            if (!JetDb.ToDate(args[1], out a) || !JetDb.ToDate(args[2], out b)) return null;
            return (b.Year - a.Year) * 12L + b.Month - a.Month;
        }
    }
}
