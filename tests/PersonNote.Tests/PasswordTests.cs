/*
 * Tests password changing from the main window and through Class_Operation.ChangePasswd directly.
 * Each test works inside a Diary and checks the outcome by reopening its database with
 * OpenTests.Opens. The first test drives the change-password dialog through two rejected attempts
 * and then a successful one. It then checks the dialog's messages, the cleared fields, and which
 * password now opens the data. The second test checks that a failed change leaves the old password
 * working and adds no extra files.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 私人记录.ClassFile;

namespace PersonNote.Tests
{
    public class PasswordTests
    {
        [Fact]
        public void ChangePasswordRefusesBadInputThenOpensWithNewPasswordOnly()
        {
            using (Diary d = new Diary())
            {
                Form cp = null;
                string cleared = null;
                bool oldOpens = false;
                // The steps are queued with BeginInvoke, so they run later on the dialog's UI
                // thread rather than inside the callback that received the form.
                Action<Form> fill = f => f.BeginInvoke(new Action(() =>
                {
                    cp = f;
                    Ui.Set(f, "ttx_oldpasswd", "nope");
                    Ui.Set(f, "ttx_newpasswd", "pw2");
                    Ui.Set(f, "ttx_newpasswd_confirm", "pw2");
                    Ui.Click(f, "btn_ok");
                    // After each rejected attempt, cleared gathers the text left in the fields the
                    // test expects to be wiped; the assertion below requires the total to be "".
                    cleared = Ui.C(f, "ttx_oldpasswd").Text;
                    Ui.Set(f, "ttx_oldpasswd", d.Password);
                    Ui.Set(f, "ttx_newpasswd_confirm", "pw3");
                    Ui.Click(f, "btn_ok");
                    cleared += Ui.C(f, "ttx_newpasswd").Text + Ui.C(f, "ttx_newpasswd_confirm").Text;
                    // This is sampled before the third, valid attempt, so it shows that the
                    // rejected attempts left the old password working.
                    oldOpens = OpenTests.Opens(d.Name, d.Password);
                    Ui.Set(f, "ttx_newpasswd", "pw2");
                    Ui.Set(f, "ttx_newpasswd_confirm", "pw2");
                    Ui.Click(f, "btn_ok");
                }));
                // The handlers meet the windows in order: fill for the change dialog, then three
                // Ok answers for the three message boxes. seen gets one entry per window, so
                // seen[0] belongs to the dialog itself.
                var seen = Ui.Run(() => Ui.Click(d.Main, "btn_passwd"), fill, Ui.Ok, Ui.Ok, Ui.Ok);
                Assert.IsType<私人记录.frm_main.frm_ChangePasswd>(cp);
                Assert.Equal(4, seen.Count);
                Assert.Contains("用户原始密码输入错误", seen[1]);
                Assert.Contains("两次输入的新密码不一致", seen[2]);
                Assert.Contains("密码修改成功！", seen[3]);
                Assert.Equal("", cleared);
                Assert.True(oldOpens);
                Assert.True(cp.IsDisposed || !cp.Visible);
                Assert.False(OpenTests.Opens(d.Name, d.Password));
                Assert.True(OpenTests.Opens(d.Name, "pw2"));
                // After a successful change, the shared Class_Parameters.tmp_db_passwd must hold
                // the new password.
                Assert.Equal("pw2", Class_Parameters.tmp_db_passwd);
                Ui.Quiet(() => Assert.Equal(0, Class_Sql_Command.Sql_Execute_ReturnInt("select count(*) from t_memo")));
            }
        }

        [Fact]
        public void FailedPasswordChangeKeepsTheDatabase()
        {
            using (Diary d = new Diary())
            {
                bool changed = true;
                // ChangePasswd reports failure both with its return value and with a single
                // message box, which Ui.Ok answers.
                Assert.Contains("修改密码失败！", Ui.Run(() => changed = Class_Operation.ChangePasswd("pw2", "wrong"), Ui.Ok).Single());
                Assert.False(changed);
                Assert.True(OpenTests.Opens(d.Name, d.Password));
                // The failed change must leave db.mdb as the only file in the diary folder.
                Assert.Equal(new[] { "db.mdb" }, System.IO.Directory.GetFiles(d.Dir).Select(System.IO.Path.GetFileName));
            }
        }
    }
}
