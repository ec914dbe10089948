/*
 * Drives the money book window (记账, 查账, 收支表 and export) and its item-name settings window through
 * their private controls on a fresh Diary, checking grids, total labels and the database. Seed
 * enters four entries over two months through Add, which fills the entry fields and saves. The
 * query tests read those entries back through Sub, which opens a page from a drop-down button, and
 * Range, which sets the query dates. Cells flattens a grid to text so a whole table compares as
 * one string. Every dialog a step raises is either answered in order by Run or makes Quiet fail.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;
using 私人记录.ClassFile;
using 私人记录.frm_main.frm_money;
using static PersonNote.Tests.Ui;

namespace PersonNote.Tests
{
    public class MoneyTests
    {
        /// <summary>
        /// D1 and D2 fall in the same month and D3 in the next, so month and range queries can
        /// include or leave out the April entry.
        /// </summary>
        internal static readonly DateTime D1 = new DateTime(2025, 3, 10), D2 = new DateTime(2025, 3, 12), D3 = new DateTime(2025, 4, 2);

        static frm_money_index Open()
        {
            frm_money_index m = new frm_money_index();
            Quiet(m.Show);
            return m;
        }

        static string T(Form f, string c) { return C(f, c).Text; }

        // Saves a 记账 entry; returns the dialogs raised.
        static List<string> Add(Form m, DateTime day, string type, string item, string money, string person, params Action<Form>[] answers)
        {
            return Run(() =>
            {
                Get<DateTimePicker>(m, "dtp_jizhang").Value = day;
                // The add button is clicked only while its text is 添  加; when it shows anything
                // else, the fields are filled without that click.
                if (T(m, "btn_jizhang_add") == "添  加") Click(m, "btn_jizhang_add");
                Set(m, "cb_jizhang_1", type);
                Set(m, "cb_jizhang_2", item);
                Set(m, "ttx_jizhang_1", money);
                // Every entry gets the note 备注, which the export test finds at the end of its row.
                Set(m, "ttx_jizhang_2", "备注");
                Set(m, "ttx_jizhang_3", person);
                Click(m, "btn_jizhang_save");
            }, answers);
        }

        // March: 工资 1000 (张三), 午饭 30 (李四), 午饭 20 (张三); April: 房租 500 (张三).
        internal static frm_money_index Seed()
        {
            frm_money_index m = Open();
            // All four dialog lists are joined and must be empty, so any validation message on any
            // entry fails the seed.
            Assert.Empty(Add(m, D1, "收", "工资", "1000", "张三").Concat(Add(m, D1, "支", "午饭", "30", "李四"))
                .Concat(Add(m, D2, "支", "午饭", "20", "张三")).Concat(Add(m, D3, "支", "房租", "500", "张三")));
            return m;
        }

        internal static void Sub(Form m, string button, string item)
        {
            // Single fails unless the drop-down has exactly one item with this text; PerformClick
            // then runs that item's handler.
            Quiet(() => Get<ButtonX>(m, button).SubItems.OfType<ButtonItem>().Single(i => i.Text == item).PerformClick());
        }

        internal static void Range(Form m, DateTime from, DateTime to)
        {
            Quiet(() => { Get<DateTimePicker>(m, "dtp_chazhang_1").Value = from; Get<DateTimePicker>(m, "dtp_chazhang_2").Value = to; Click(m, "btn_chazhang_query"); });
        }

        static string Cells(Form f, string grid, params int[] cols)
        {
            // Rows are joined by commas and the chosen cells by spaces, so columns 2, 3 and 4 of a
            // row give, for example, 收 工资 7. A null cell adds nothing.
            return string.Join(",", Get<DataGridView>(f, grid).Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", cols.Select(i => r.Cells[i].Value))));
        }

        static string Sql(string sql) { return Class_Sql_Command.Sql_Execute_ReturnScalar(sql); }

        [Fact]
        public void JiZhangAddsEditsAndDeletesTheDaysEntries()
        {
            using (new Diary())
            {
                frm_money_index m = Open();
                Quiet(() => Call(m, "dgv_jizhang_DoubleClick")); // an empty day has no row to edit
                Control round = C(m, "class_RoundPanel1");
                bool resized = false;
                round.Resize += (s, e) => resized = true;
                round.Width -= 10;
                Assert.True(resized);
                // A two-digit year of 35 is not read back as 1935.
                Assert.Empty(Add(m, new DateTime(2035, 1, 5), "收", "工资", "7", "张三"));
                Assert.Equal("收 工资 7", Cells(m, "dgv_jizhang", 2, 3, 4));
                // Amounts typed as 1,000 and 30.5 show as 1000 and 30.5. The 2035 entry is gone
                // because the grid lists only the picked day.
                Assert.Empty(Add(m, D1, "收", "工资", "1,000", "张三").Concat(Add(m, D1, "支", "午饭", "30.5", "李四")));
                Assert.Equal("收 工资 1000,支 午饭 30.5", Cells(m, "dgv_jizhang", 2, 3, 4));
                // The totals count one income of 1000 and one expense of 30.5 on that day.
                Assert.Equal("收款：1000 付款：30.5", T(m, "lbl_jizhang_3") + " " + T(m, "lbl_jizhang_4"));
                // The category chosen is stored in c_type of the item row, so 午饭 is recorded as an
                // expense item.
                Assert.Equal("支", Sql("select c_type from t_shouzhi where c_typename='午饭'"));

                DataGridView g = Get<DataGridView>(m, "dgv_jizhang");
                // Row 1 is the 午饭 expense. The double-click asks for confirmation before loading
                // it into the entry fields.
                g.CurrentCell = g.Rows[1].Cells[3];
                Assert.Contains("确定需要修改该行记录吗？", Run(() => Call(m, "dgv_jizhang_DoubleClick"), Ok).Single());
                Assert.Equal("30.5", T(m, "ttx_jizhang_1"));
                // Saving 2,000 over the loaded row gives 付款：2000, so the edit replaced the 30.5
                // rather than adding a second expense.
                Quiet(() => { Set(m, "ttx_jizhang_1", "2,000"); Click(m, "btn_jizhang_save"); });
                Assert.Equal("付款：2000", T(m, "lbl_jizhang_4"));

                // Editing one row while deleting another still saves the edit.
                g.CurrentCell = g.Rows[1].Cells[3];
                Assert.Single(Run(() => Call(m, "dgv_jizhang_DoubleClick"), Ok));
                g.CurrentCell = g.Rows[0].Cells[3];
                // Column 0 of row 0 is the delete cell. After confirming, the 工资 row is removed
                // while the 午饭 row is still loaded for editing.
                Assert.Contains("确定删除该行记录？", Run(() => Call(m, "dgv_jizhang_CellContentClick", null, new DataGridViewCellEventArgs(0, 0)), Ok).Single());
                Quiet(() => { Set(m, "ttx_jizhang_1", "40"); Click(m, "btn_jizhang_save"); });
                Assert.Equal("支 午饭 40", Cells(m, "dgv_jizhang", 2, 3, 4));
                // With the income row gone, the 收款 label keeps only its prefix.
                Assert.Equal("收款：", T(m, "lbl_jizhang_3"));
            }
        }

        [Fact]
        public void JiZhangRefusesIncompleteEntriesAndWritesNothing()
        {
            using (new Diary())
            {
                frm_money_index m = Open();
                // Each row holds a type, item, amount, handler and the expected message. Only one
                // field per row is a placeholder or not a number.
                string[][] bad =
                {
                    new[] { "类别", "午饭", "5", "x", "请选择一个类别！" },
                    new[] { "支", "请选择一个项目名称", "5", "x", "请选择或输入一个项目名称！" },
                    new[] { "支", "午饭", "abc", "x", "请输入数字格式的金额！" },
                    new[] { "支", "午饭", "5", "经办人", "请输入有意义的经办人信息！" },
                };
                foreach (string[] b in bad)
                    Assert.Contains(b[4], Add(m, D1, b[0], b[1], b[2], b[3], Ok).Single());
                // Neither the entry table nor the item table gains a row, so a refused entry
                // leaves no item name behind either.
                Assert.Equal("0 0", Sql("select (select count(*) from t_useraccount) || ' ' || (select count(*) from t_shouzhi)"));
            }
        }

        [Fact]
        public void ChaZhangFiltersByRangeCategoryAndHandler()
        {
            using (new Diary())
            {
                frm_money_index m = Seed();
                Sub(m, "btn_record", "查账");
                Assert.Equal("查  账", T(m, "lbl_project_title"));
                // 1 March to D2 takes in the three March entries and leaves out the April rent.
                Range(m, new DateTime(2025, 3, 1), D2);
                // category, handler -> rows, 收入 支出 合计 (only expenses give a negative 合计)
                string[][] cases =
                {
                    new[] { "请选择一个收支类别...", "请选择经办人...", "3", "1000 50 950" },
                    new[] { "午饭", "", "2", " 50 -50" },
                    new[] { "", "张三", "2", "1000 20 980" },
                    new[] { "午饭", "张三", "1", " 20 -20" },
                    new[] { "房租", "", "0", "  " },
                };
                foreach (string[] c in cases)
                {
                    // A placeholder text and an empty string both leave that filter off.
                    Quiet(() => { Set(m, "cbb_chazhang_project", c[0]); Set(m, "cbb_chazhang_jbr", c[1]); Click(m, "btn_chazhang_query"); });
                    Assert.Equal(c[2], Get<DataGridView>(m, "dgv_chazhang").Rows.Count.ToString());
                    // Labels 2, 3 and 1 are read with their three-character prefix cut off, so an
                    // empty sum shows as an empty field. For example, 午饭 alone gives expenses 30 +
                    // 20 = 50 and a total of -50.
                    Assert.Equal(c[3], string.Join(" ", new[] { 2, 3, 1 }.Select(i => T(m, "lbl_chazhang_" + i).Substring(3))));
                }
            }
        }

        [Fact]
        public void ShouZhiBiaoGroupsOneMonthByItem()
        {
            using (new Diary())
            {
                frm_money_index m = Seed();
                // The month comes from the picker set before the page opens, so March needs no
                // query click.
                Get<DateTimePicker>(m, "dtp_rszb").Value = D1;
                Sub(m, "btn_report", "收支表");
                Assert.Equal("收 支 表", T(m, "lbl_project_title"));
                // Both grids group by item: the two lunches of 30 and 20 become one 午饭 50 row, and
                // 1000 - 50 gives 950.
                Assert.Equal("工资 1000|午饭 50|收支结余：950", Cells(m, "dgv_rszb_1", 0, 1) + "|" + Cells(m, "dgv_rszb_2", 0, 1) + "|" + T(m, "lbl_rszb_3"));
                Quiet(() => { Get<DateTimePicker>(m, "dtp_rszb").Value = D3; Click(m, "btn_rszb_query"); });
                // April has no income, so the income grid joins to an empty string before the
                // first bar.
                Assert.Equal("|房租 500|收支结余：-500", Cells(m, "dgv_rszb_1", 0, 1) + "|" + Cells(m, "dgv_rszb_2", 0, 1) + "|" + T(m, "lbl_rszb_3"));
                // With a category picked, the figures follow the grids' category.
                Quiet(() => { Get<DateTimePicker>(m, "dtp_rszb").Value = D1; Set(m, "cbb_rszb_project", "午饭"); Click(m, "btn_rszb_query"); });
                Assert.Equal("|午饭 50|收入： 支出：50 收支结余：-50", Cells(m, "dgv_rszb_1", 0, 1) + "|" + Cells(m, "dgv_rszb_2", 0, 1) + "|" + T(m, "lbl_rszb_1") + " " + T(m, "lbl_rszb_2") + " " + T(m, "lbl_rszb_3"));
            }
        }

        [Fact]
        public void ProjectSettingsAddEditAndDeleteItemNames()
        {
            using (new Diary())
            {
                frm_money_project p = new frm_money_project();
                DataGridView g = Get<DataGridView>(p, "dgv_project_1");
                // Enter is simulated by calling the key handler with a carriage return after
                // typing the name.
                Action<string> enter = name => Quiet(() => { Set(p, "ttx_project_1", name); Call(p, "ttx_project_1_KeyPress", null, new KeyPressEventArgs('\r')); });
                Quiet(p.Show);
                Quiet(() => Call(p, "dgv_project_1_DoubleClick")); // an empty list has no row to edit
                enter("奖金");
                // No category was picked yet, and the first item is saved under 收.
                Assert.Equal("收 奖金", Cells(p, "dgv_project_1", 2, 3));
                g.CurrentCell = g.Rows[0].Cells[3];
                Assert.Contains("确定需要修改该行记录吗？", Run(() => Call(p, "dgv_project_1_DoubleClick"), Ok).Single());
                Assert.Equal("奖金", T(p, "ttx_project_1"));
                Set(p, "cb_project_1", "支");
                // Pressing Enter while 奖金 is loaded saves the edit, turning that row into 支 红包.
                enter("红包");
                enter("房租"); // after an edit, Enter adds again
                Assert.Equal("支 红包,支 房租", Cells(p, "dgv_project_1", 2, 3));
                // Editing 房租 while deleting 红包 still saves the edit.
                g.CurrentCell = g.Rows[1].Cells[3];
                Assert.Single(Run(() => Call(p, "dgv_project_1_DoubleClick"), Ok));
                g.CurrentCell = g.Rows[0].Cells[3];
                // Deleting 红包 while 房租 is loaded leaves the 房租 edit pending.
                Assert.Contains("确定删除该行记录？", Run(() => Call(p, "dgv_project_1_CellContentClick", null, new DataGridViewCellEventArgs(0, 0)), Ok).Single());
                enter("水费");
                // The pending edit saves 房租 as 水费, leaving one row.
                Assert.Equal("支 水费", Cells(p, "dgv_project_1", 2, 3));
            }
        }

        [Fact]
        public void SettingsLinkClosesTheBookAndOpensProjectSettings()
        {
            using (Diary d = new Diary())
            {
                Form book = null, project = null;
                // The book window is the first modal dialog. Its settings link is posted with
                // BeginInvoke, so it runs inside that window's modal loop after this answer
                // returns.
                var seen = Run(() => Click(d.Main, "btn_money"),
                    f => { book = f; f.BeginInvoke((Action)(() => Call(f, "lbl_set_Click"))); },
                    Ok,
                    f => { project = f; f.Close(); });
                // seen[0] is the book itself, seen[1] is the confirmation answered OK, and the
                // project window is the third dialog and is closed.
                Assert.Contains("确定打开项目名称设置窗体吗？", seen[1]);
                Assert.IsType<frm_money_index>(book);
                Assert.False(book.Visible);
                Assert.IsType<frm_money_project>(project);
            }
        }

        [Fact]
        public void ExportWritesTheGridTabSeparated()
        {
            // The Guid makes the temp path unique per run; the finally block deletes the file.
            string file = Path.Combine(Path.GetTempPath(), "tmoney" + Guid.NewGuid().ToString("N") + ".xls");
            using (new Diary())
            try
            {
                frm_money_index m = Seed();
                Sub(m, "btn_record", "查账");
                // D3 to D3 leaves only the April rent row to export.
                Range(m, D3, D3);
                // Types the name, clicks Save, answers "create it?".
                var seen = Run(() => Click(m, "btn_chazhang_daochu"), f =>
                {
                    // The dialog form keeps its FileDialog in a private owner field. The name box
                    // and save button are private FileDialog fields, read by reflection.
                    object fd = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    Func<string, Control> c = n => (Control)typeof(FileDialog).GetField(n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fd);
                    c("fileNameComboBox").Text = file;
                    // Save is posted with BeginInvoke so it is clicked from the dialog's own loop
                    // after this answer returns.
                    f.BeginInvoke((Action)((Button)c("openSaveButton")).PerformClick);
                }, Ok);
                // Two dialogs are raised: the save dialog and the create prompt.
                Assert.Equal(2, seen.Count);
                // Written in the system code page (UTF-8 under the zh_CN.UTF-8 locale).
                string[] lines = File.ReadAllLines(file, Encoding.GetEncoding(0));
                Assert.Equal(2, lines.Length);
                Assert.Equal("时间\t类别\t收支分类\t金额\t经办人\t说明", lines[0]);
                // The line starts with the entry's time, so only its end is compared.
                Assert.EndsWith("\t支\t房租\t500\t张三\t备注", lines[1]);
            }
            finally { File.Delete(file); }
        }
    }
}
