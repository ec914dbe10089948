/*
 * Checks that a new Diary leaves the first window hidden and the main window visible, and creates
 * a database file. The file is opened directly with Mono.Data.Sqlite to confirm that all six
 * expected tables exist.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;
using 私人记录.ClassFile;

namespace PersonNote.Tests
{
    public class StartTests
    {
        [Fact]
        public void CreatingADiaryMakesItsSixTablesAndOpensTheMainWindow()
        {
            using (Diary d = new Diary())
            {
                Assert.True(File.Exists(d.Db));
                Assert.True(d.Main.Visible);
                Assert.False(d.First.Visible);
                using (SqliteConnection conn = new SqliteConnection("Data Source=" + d.Db))
                {
                    conn.Open();
                    SqliteCommand cmd = new SqliteCommand("select count(*) from sqlite_master where type='table' and name in ('t_useraccount','t_userlog','t_userphoto','t_memo','t_card','t_shouzhi')", conn);
                    // The count is compared as 6L because the provider's ExecuteScalar returns
                    // count(*) as a long.
                    Assert.Equal(6L, cmd.ExecuteScalar());
                }
            }
        }
    }
}
