// Stand-in for the HongQiang.Sys.Date calendar library: the sexagenary (干支) year, month, day and hour
// and the lunar date of a moment, computed with System.Globalization.ChineseLunisolarCalendar.
using System;
using System.Globalization;

namespace HongQiang.Sys.Date
{
    public class THQGanZhi
    {
        public string Name { get; set; }
        public string ShengXiao { get; set; }
    }

    public class THQDate
    {
        const string Gan = "甲乙丙丁戊己庚辛壬癸", Zhi = "子丑寅卯辰巳午未申酉戌亥", Animal = "鼠牛虎兔龙蛇马羊猴鸡狗猪", Num = "一二三四五六七八九十";

        public THQGanZhi YearGan, YearZhi, MonthGan, MonthZhi, DayGan, DayZhi, TimeGan, TimeZhi;
        public string CNDate;

        public THQDate(DateTime dt)
        {
            var cal = new ChineseLunisolarCalendar();
            int sexagenary = cal.GetSexagenaryYear(dt);
            int ys = cal.GetCelestialStem(sexagenary) - 1, yb = cal.GetTerrestrialBranch(sexagenary) - 1;
            int m = cal.GetMonth(dt), day = cal.GetDayOfMonth(dt), leap = cal.GetLeapMonth(cal.GetYear(dt));
            bool isLeap = leap > 0 && m == leap;
            if (leap > 0 && m >= leap) m--; // months from the leap month on are numbered one higher
            int days = (int)(dt.Date - new DateTime(1900, 1, 1)).TotalDays; // 1900-01-01 was 甲戌
            int ds = days % 10, db = (10 + days) % 12; // the calendar starts in 1901, so days > 0
            int hour = (dt.Hour + 1) / 2; // 0..12; 23:00 starts the next 子 hour
            YearGan = Stem(ys); YearZhi = Branch(yb);
            MonthGan = Stem(ys % 5 * 2 + 2 + m - 1); MonthZhi = Branch(2 + m - 1); // month 1 is 寅
            DayGan = Stem(ds); DayZhi = Branch(db);
            TimeGan = Stem(ds % 5 * 2 + hour); TimeZhi = Branch(hour);
            CNDate = (isLeap ? "闰" : "") + (m == 1 ? "正" : m <= 10 ? Num[m - 1].ToString() : "十" + Num[m - 11]) + "月"
                + (day <= 10 ? "初" + Num[day - 1] : day < 20 ? "十" + Num[day - 11] : day == 20 ? "二十" : day < 30 ? "廿" + Num[day - 21] : "三十");
        }

        static THQGanZhi Stem(int i) { return new THQGanZhi { Name = Gan[i % 10].ToString() }; }
        static THQGanZhi Branch(int i) { return new THQGanZhi { Name = Zhi[i % 12].ToString(), ShengXiao = Animal[i % 12].ToString() }; }
    }
}
