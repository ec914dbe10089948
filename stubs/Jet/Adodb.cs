// Stands in for the ADODB COM library: the connection that CreatMdb opens for ADOX.
using Mono.Data.Sqlite;

namespace ADODB
{
    public enum ConnectOptionEnum { adConnectUnspecified = -1 }

    public class Connection
    {
        internal SqliteConnection Sqlite;

        // Throws for a missing file or a wrong password, as Jet does.
        public void Open(string connectionString, string userID, string password, int options)
        {
            Sqlite = Jet.JetDb.Open(connectionString);
        }

        public void Close() { Sqlite.Close(); }
    }

    public class ConnectionClass : Connection { }
}
