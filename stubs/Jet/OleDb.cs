// Stands in for System.Data.OleDb with the Microsoft.Jet.OLEDB.4.0 provider (Mono's own throws
// "not implemented"): commands run on the SQLite file behind the Jet connection string.
using System.Collections;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        readonly string connectionString;
        internal SqliteConnection Sqlite;

        public OleDbConnection(string connectionString) { this.connectionString = connectionString; }

        // Throws for a missing file or a wrong password, as Jet does.
        public void Open() { Sqlite = Jet.JetDb.Open(connectionString); }

        public void Close()
        {
            if (Sqlite != null) Sqlite.Close();
            Sqlite = null;
        }
    }

    public class OleDbCommand
    {
        readonly string commandText;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            commandText = cmdText;
            Connection = connection;
        }

        public OleDbConnection Connection { get; set; }

        SqliteCommand Sqlite() { return Jet.JetDb.JetCommand(Connection.Sqlite, commandText); }

        public int ExecuteNonQuery() { using (SqliteCommand cmd = Sqlite()) return cmd.ExecuteNonQuery(); }

        // An empty sum gives DBNull.
        public object ExecuteScalar() { using (SqliteCommand cmd = Sqlite()) return cmd.ExecuteScalar(); }

        public OleDbDataReader ExecuteReader()
        {
            SqliteCommand cmd = Sqlite();
            return new OleDbDataReader(cmd, cmd.ExecuteReader());
        }
    }

    // Passes everything to the SqliteDataReader; being a DbDataReader it also feeds DataTable.Load.
    public class OleDbDataReader : DbDataReader
    {
        readonly SqliteCommand cmd;
        readonly SqliteDataReader r;

        internal OleDbDataReader(SqliteCommand cmd, SqliteDataReader reader) { this.cmd = cmd; r = reader; }

        public override void Close() { r.Close(); cmd.Dispose(); }
        public override int Depth { get { return r.Depth; } }
        public override int FieldCount { get { return r.FieldCount; } }
        public override bool HasRows { get { return r.HasRows; } }
        public override bool IsClosed { get { return r.IsClosed; } }
        public override int RecordsAffected { get { return r.RecordsAffected; } }
        public override object this[int ordinal] { get { return r[ordinal]; } }
        public override object this[string name] { get { return r[name]; } }
        public override bool GetBoolean(int i) { return r.GetBoolean(i); }
        public override byte GetByte(int i) { return r.GetByte(i); }
        public override long GetBytes(int i, long o, byte[] b, int bo, int n) { return r.GetBytes(i, o, b, bo, n); }
        public override char GetChar(int i) { return r.GetChar(i); }
        public override long GetChars(int i, long o, char[] b, int bo, int n) { return r.GetChars(i, o, b, bo, n); }
        public override string GetDataTypeName(int i) { return r.GetDataTypeName(i); }
        public override DateTime GetDateTime(int i) { return r.GetDateTime(i); }
        public override decimal GetDecimal(int i) { return r.GetDecimal(i); }
        public override double GetDouble(int i) { return r.GetDouble(i); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override Type GetFieldType(int i) { return r.GetFieldType(i); }
        public override float GetFloat(int i) { return r.GetFloat(i); }
        public override Guid GetGuid(int i) { return r.GetGuid(i); }
        public override short GetInt16(int i) { return r.GetInt16(i); }
        public override int GetInt32(int i) { return r.GetInt32(i); }
        public override long GetInt64(int i) { return r.GetInt64(i); }
        public override string GetName(int i) { return r.GetName(i); }
        public override int GetOrdinal(string name) { return r.GetOrdinal(name); }
        public override DataTable GetSchemaTable() { return r.GetSchemaTable(); }
        public override string GetString(int i) { return r.GetString(i); }
        public override object GetValue(int i) { return r.GetValue(i); }
        public override int GetValues(object[] values) { return r.GetValues(values); }
        public override bool IsDBNull(int i) { return r.IsDBNull(i); }
        public override bool NextResult() { return r.NextResult(); }
        public override bool Read() { return r.Read(); }
    }
}
