using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PersonNote.Tests
{
    /// <summary>
    /// Drives the program's forms: reads their private fields, clicks their buttons, and answers
    /// the modal dialogs (MessageBox, frm_messagebox, folder and print dialogs) they open.
    /// </summary>
    static class Ui
    {
        public static readonly string Home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        public static Control C(object form, string field) { return Get<Control>(form, field); }

        public static void Set(object form, string field, string text) { C(form, field).Text = text; }

        public static void Click(object form, string button) { Get<Button>(form, button).PerformClick(); }

        // Calls a handler the designer wires, e.g. Call(f, "dgv_jizhang_DoubleClick").
        public static void Call(object form, string method, params object[] args)
        {
            MethodInfo m = form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance);
            if (args.Length == 0) args = new object[] { null, EventArgs.Empty };
            m.Invoke(form, args);
        }

        public static readonly Action<Form> Ok = f => f.DialogResult = DialogResult.OK;
        public static readonly Action<Form> Cancel = f => f.DialogResult = DialogResult.Cancel;

        // Answers a FolderBrowserDialog with the given folder.
        public static Action<Form> Folder(string path)
        {
            return f =>
            {
                FolderBrowserDialog fb = (FolderBrowserDialog)f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                fb.SelectedPath = path;
                f.DialogResult = DialogResult.OK;
            };
        }

        /// <summary>
        /// Runs act; each modal dialog it opens is answered by the next answer (extra dialogs get
        /// Cancel). Returns the text of every dialog, in order.
        /// </summary>
        public static List<string> Run(Action act, params Action<Form>[] answers)
        {
            List<string> seen = new List<string>();
            HashSet<Form> done = new HashSet<Form>();
            int next = 0;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new ArrayList(Application.OpenForms))
                {
                    if (!f.Modal || !f.Visible || done.Contains(f)) continue;
                    done.Add(f);
                    seen.Add(Describe(f));
                    (next < answers.Length ? answers[next++] : Cancel)(f);
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        // Runs act and fails (instead of hanging) if it opens any dialog.
        public static void Quiet(Action act) { Assert.Empty(Run(act)); }

        // A dialog's caption, message and the texts of its controls.
        static string Describe(Form f)
        {
            FieldInfo msg = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            List<string> texts = new List<string> { f.Text };
            if (msg != null) texts.Add((string)msg.GetValue(f));
            Stack<Control> todo = new Stack<Control>(f.Controls.Cast<Control>());
            while (todo.Count > 0)
            {
                Control c = todo.Pop();
                if (c.Text != "") texts.Add(c.Text);
                foreach (Control child in c.Controls) todo.Push(child);
            }
            return string.Join(" | ", texts);
        }

        // Closes every form a test left open without raising the main window's Application.Exit.
        public static void CloseAll()
        {
            foreach (Form f in new ArrayList(Application.OpenForms)) f.Dispose();
        }
    }

    /// <summary>
    /// A diary made through frm_son_create, as a user makes one, deleted with its backups after the
    /// test. It leaves the session (Class_Parameters) on this diary and its main window open.
    /// </summary>
    class Diary : IDisposable
    {
        public readonly string Name = "t" + Guid.NewGuid().ToString("N").Substring(0, 8);
        public readonly string Password;
        public readonly 私人记录.Form1 First = new 私人记录.Form1();
        public readonly 私人记录.frm_main.frm_Index Main;
        public string Dir { get { return Path.Combine(Ui.Home, "PersonNote", Name); } }
        public string Db { get { return Path.Combine(Dir, "db.mdb"); } }

        public Diary(string password = "pw1")
        {
            Password = password;
            First.Show();
            私人记录.frm_son.frm_son_create create = new 私人记录.frm_son.frm_son_create();
            create.fm1_create = First;
            create.Show();
            Ui.Set(create, "ttx_username", Name);
            Ui.Set(create, "ttx_userpwd", password);
            List<string> seen = Ui.Run(() => Ui.Click(create, "btn_ok"), Ui.Ok);
            Assert.Contains("数据库创建成功！", seen.Single());
            Main = Application.OpenForms.OfType<私人记录.frm_main.frm_Index>().Single();
        }

        public void Dispose()
        {
            Ui.CloseAll();
            foreach (string root in new[] { "PersonNote", "PersonNote_Backup" })
            {
                string dir = Path.Combine(Ui.Home, root);
                if (Directory.Exists(Path.Combine(dir, Name))) Directory.Delete(Path.Combine(dir, Name), true);
                if (Directory.Exists(dir) && !Directory.EnumerateFileSystemEntries(dir).Any()) Directory.Delete(dir);
            }
        }
    }
}
