// Stands in for the JRO COM library: CompactDatabase copies a diary under a new password.
namespace JRO
{
    public class JetEngine
    {
        // Checks the source's password; the destination file must not exist yet.
        public void CompactDatabase(string sourceConnection, string destConnection)
        {
            Jet.JetDb.Compact(sourceConnection, destConnection);
        }
    }

    public class JetEngineClass : JetEngine { }
}
