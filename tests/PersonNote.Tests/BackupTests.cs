/*
 * Exercises the diary's backup and restore buttons end to end on a fresh Diary, checking files on
 * disk and the row count of t_userphoto. Backup seeds one html\Log file and one xml file, clicks
 * the backup button and finds the timestamped folder it made. Restore then answers the folder
 * dialog and one follow-up dialog. The restore tests add a row after backing up, so a count of 0
 * shows the database file was put back and 1 shows it was not.
 */
using System.IO;
using System.Linq;
using Xunit;
using 私人记录.ClassFile;

namespace PersonNote.Tests
{
    public class BackupTests
    {
        static void Put(string path, string text) { Directory.CreateDirectory(Path.GetDirectoryName(path)); File.WriteAllText(path, text); }
        static string Count() { return Class_Sql_Command.Sql_Execute_ReturnScalar("select count(*) from t_userphoto"); }
        static void AddRow() { Class_Sql_Command.Sql_Execute_NoResult("insert into t_userphoto(c_directory_name,c_photo_path) values('x','y')"); }

        // Fills html\Log and xml, backs up through the main window and returns the backup folder.
        static string Backup(Diary d)
        {
            Put(Path.Combine(d.Dir, "html", "Log", "a.htm"), "a");
            Put(Path.Combine(d.Dir, "xml", "b.xml"), "b");
            Ui.Quiet(() => Ui.Click(d.Main, "btn_backup"));
            // Single fails if the button made no folder or more than one, so each diary can be
            // backed up only once per test.
            return Directory.GetDirectories(Path.Combine(Ui.Home, "PersonNote_Backup", d.Name)).Single();
        }

        // Restores through the main window; returns the one dialog after the folder choice.
        static string Restore(Diary d, string folder, System.Action<System.Windows.Forms.Form> answer)
        {
            // The first dialog is the folder browser, answered with folder. Single fails unless
            // exactly one more dialog follows, and that dialog's text is returned.
            return Ui.Run(() => Ui.Click(d.Main, "btn_recovery"), Ui.Folder(folder), answer).Skip(1).Single();
        }

        [Fact]
        public void BackupCopiesDatabaseLogAndXmlIntoATimedFolder()
        {
            using (Diary d = new Diary())
            {
                string b = Backup(d);
                Assert.Matches(@"^\d{4}年\d\d月\d\d日\d\d时\d\d分\d\d秒$", Path.GetFileName(b));
                Assert.Equal(File.ReadAllBytes(d.Db), File.ReadAllBytes(Path.Combine(b, "db.mdb")));
                Assert.Equal("a", File.ReadAllText(Path.Combine(b, "html", "Log", "a.htm")));
                Assert.Equal("b", File.ReadAllText(Path.Combine(b, "xml", "b.xml")));
                // Three files in all (db.mdb, a.htm and b.xml), so nothing else is copied into the
                // backup.
                Assert.Equal(3, Directory.GetFiles(b, "*", SearchOption.AllDirectories).Length);
            }
        }

        [Fact]
        public void RestorePutsTheBackupBackAndDropsLaterFiles()
        {
            using (Diary d = new Diary())
            {
                string b = Backup(d);
                AddRow();
                Put(Path.Combine(d.Dir, "html", "Log", "a.htm"), "changed");
                Put(Path.Combine(d.Dir, "html", "Log", "extra.htm"), "x");
                Put(Path.Combine(d.Dir, "xml", "c.xml"), "x");
                // This uses integer division, so a 180000-byte file gives 180KB, which the
                // confirmation must show in full-width brackets.
                string kb = new FileInfo(Path.Combine(b, "db.mdb")).Length / 1000 + "KB";
                Assert.Contains("（" + kb + "）", Restore(d, b, Ui.Ok));
                // No rows means the backed-up database replaced the one holding the added row.
                Assert.Equal("0", Count());
                Assert.Equal("a", File.ReadAllText(Path.Combine(d.Dir, "html", "Log", "a.htm")));
                // extra.htm is gone, so the Log folder is replaced rather than merged.
                Assert.Single(Directory.GetFiles(Path.Combine(d.Dir, "html", "Log")));
                Assert.Equal(new[] { "b.xml" }, Directory.GetFiles(Path.Combine(d.Dir, "xml")).Select(Path.GetFileName));
            }
        }

        [Fact]
        public void RestoreCancelledOrWithoutDatabaseChangesNothingAndMissingLogKeepsOwn()
        {
            using (Diary d = new Diary())
            {
                string b = Backup(d);
                AddRow();
                Put(Path.Combine(d.Dir, "html", "Log", "extra.htm"), "x");
                Assert.Contains("KB", Restore(d, b, Ui.Cancel));
                // The xml subfolder holds no db.mdb, so this gives the missing-database message
                // instead of the size prompt, and nothing is restored.
                Assert.Contains("备份的数据库文件不存在！", Restore(d, Path.Combine(b, "xml"), Ui.Ok));
                Assert.Equal("1", Count());
                Assert.Equal(2, Directory.GetFiles(Path.Combine(d.Dir, "html", "Log")).Length);

                // With html missing from the backup, restore still replaces the database but
                // leaves the diary's own Log files, a.htm and extra.htm, in place.
                Directory.Delete(Path.Combine(b, "html"), true);
                Assert.Contains("KB", Restore(d, b, Ui.Ok));
                Assert.Equal("0", Count());
                Assert.Equal(2, Directory.GetFiles(Path.Combine(d.Dir, "html", "Log")).Length);
            }
        }
    }
}
