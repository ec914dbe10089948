/*
 * Tests rules that need no windows: the ganzhi and lunar date strings, the database password
 * check, CreatMdb refusing an existing file, Jet-style date queries over text dates, and how
 * Class_Sql_Command handles empty and failing queries. Each database test works inside a fresh
 * Diary. Messages expected from the code are answered through Ui.Run, and expected silent calls
 * are wrapped in Ui.Quiet.
 */
using System;
using System.Linq;
using Xunit;
using 私人记录.ClassFile;

namespace PersonNote.Tests
{
    public class RuleTests
    {
        [Fact]
        public void DateHelpersGiveGanzhiAndLunarDates()
        {
            // One daytime and one late-evening time; each is checked against fixed expected
            // strings from both helpers.
            DateTime a = new DateTime(2026, 12, 14, 10, 30, 0), b = new DateTime(2025, 8, 1, 22, 59, 0);
            Assert.Equal("[丙午]年[庚子]月[壬戌]日[乙巳]时", Class_Operation.date_ganzhi(a));
            Assert.Equal("2026[马]年十一月初六", Class_Operation.date_lunar(a));
            Assert.Equal("[乙巳]年[癸未]月[壬寅]日[辛亥]时", Class_Operation.date_ganzhi(b));
            Assert.Equal("2025[蛇]年闰六月初八", Class_Operation.date_lunar(b));
        }

        [Fact]
        public void JetPasswordIsCheckedAndCreatMdbRefusesAnExistingFile()
        {
            using (Diary d = new Diary())
            {
                // The password check is case-sensitive, and an empty password is refused.
                Assert.False(OpenTests.Opens(d.Name, "PW1"));
                Assert.False(OpenTests.Opens(d.Name, ""));
                Assert.True(OpenTests.Opens(d.Name, "pw1"));
                bool made = true;
                // The path names the diary's existing db.mdb, with a password option added after
                // it. CreatMdb must return false and show one error, and the original file must
                // still open with pw1.
                var seen = Ui.Run(() => made = Class_Operation.CreatMdb(Class_Parameters.db_path + "\\" + d.Name + "\\db.mdb;Jet OLEDB:Database Password=x"), Ui.Ok);
                Assert.False(made);
                Assert.Contains("数据库创建出错", seen.Single());
                Assert.True(OpenTests.Opens(d.Name, "pw1"));
            }
        }

        /// <summary>
        /// The where clause is pasted into the query as it is given.
        /// </summary>
        static int Count(string where)
        {
            return Class_Sql_Command.Sql_Execute_ReturnInt("select count(*) from t_useraccount where " + where);
        }

        [Fact]
        public void JetDateLiteralsAndDatediffFindTheFormsTextDates()
        {
            using (Diary d = new Diary())
            {
                Ui.Quiet(() =>
                {
                    // The date is stored as text in yy-MM-dd form, which is "26-12-14" here. The
                    // queries below must still find it by #…# ranges and by datediff on the month.
                    Class_Sql_Command.Sql_Execute_NoResult("insert into t_useraccount(c_date,c_type,c_typename,c_money,c_memo,c_person) values('" + new DateTime(2026, 12, 14).ToString("yy-MM-dd") + "','支','餐饮','12.5','','me')");
                    Assert.Equal(1, Count("c_date between #2026-12-14 00:00:00# and #2026-12-14 23:59:59#"));
                    Assert.Equal(0, Count("c_date between #2026-12-15 00:00:00# and #2026-12-15 23:59:59#"));
                    Assert.Equal(1, Count("datediff('m',c_date,'2026-12')=0"));
                    Assert.Equal(0, Count("datediff('m',c_date,'2026-11')=0"));
                    // The sum comes back as the string "12.5".
                    Assert.Equal("12.5", Class_Sql_Command.Sql_Execute_ReturnScalar("select sum(c_money) from t_useraccount where datediff('m',c_date,'2026-12')=0"));
                });
            }
        }

        [Fact]
        public void SqlCommandGivesEmptyResultsAndShowsErrorsInsteadOfThrowing()
        {
            using (Diary d = new Diary())
            {
                string sum = null, bad = null;
                // none starts at 1, so the check below proves the call actually changed it.
                int none = 1;
                Ui.Quiet(() =>
                {
                    // On an empty table, the sum gives "" rather than null.
                    sum = Class_Sql_Command.Sql_Execute_ReturnScalar("select sum(c_money) from t_useraccount");
                    none = Class_Sql_Command.Sql_Execute_ReturnInt("select c_id from t_useraccount");
                });
                // A malformed statement must give "" and exactly one error message instead of
                // throwing.
                var seen = Ui.Run(() => bad = Class_Sql_Command.Sql_Execute_ReturnScalar("selec c_id fro t_useraccount"), Ui.Ok);
                Assert.Equal("", sum);
                Assert.True(none <= 0);
                Assert.Equal("", bad);
                Assert.Contains("数据库操作出错！", seen.Single());
            }
        }
    }
}
