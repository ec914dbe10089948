/*
 * Tests printing from the account views by rendering print previews to bitmaps and measuring them.
 * Print clicks a print button, passes the answers to the questions that come first, then prints
 * the preview's document into page images and closes the dialog. Bottom finds how far down the
 * first page the drawing reaches. The tests use MoneyTests' Seed, Sub and Range to choose rows and
 * compare how far down different row counts reach.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 私人记录.ClassFile;
using static PersonNote.Tests.MoneyTests;

namespace PersonNote.Tests
{
    public class PrintTests
    {
        // Clicks button, answers its questions, then renders the print preview's pages and closes it.
        static List<Bitmap> Print(Form m, string button, params Action<Form>[] answers)
        {
            List<Bitmap> pages = new List<Bitmap>();
            Action<Form> preview = f =>
            {
                PrintDocument doc = ((PrintPreviewDialog)f).PrintPreviewControl.Document;
                // Switching to PreviewPrintController makes Print render pages in memory, so they
                // can be read back as images.
                doc.PrintController = new PreviewPrintController();
                doc.Print();
                // Each page image is copied into a new Bitmap, so the list does not depend on the
                // dialog's own images after it closes.
                pages.AddRange(((PreviewPrintController)doc.PrintController).GetPreviewPageInfo().Select(p => new Bitmap(p.Image)));
                f.Close();
            };
            // One window is expected per answer plus the preview itself; an extra or missing
            // message box fails here.
            Assert.Equal(answers.Length + 1, Ui.Run(() => Ui.Click(m, button), answers.Concat(new[] { preview }).ToArray()).Count);
            return pages;
        }

        // The lowest ink down the first page's middle: the bottom border of the table's last row.
        static int Bottom(List<Bitmap> pages)
        {
            Bitmap b = pages[0];
            int y = b.Height - 1;
            while (y > 0 && b.GetPixel(b.Width / 2, y).GetBrightness() > 0.5) y--;
            return y;
        }

        [Fact]
        public void ChaZhangPrintDrawsItsRowsOverAsManyPagesAsNeeded()
        {
            using (new Diary())
            {
                Form m = Seed();
                Sub(m, "btn_record", "查账");
                Range(m, D1, D2);
                List<Bitmap> three = Print(m, "btn_chazhang_print");
                Range(m, D2.AddDays(1), D2.AddDays(1));
                // The day after D2 has no rows, so this page holds only the table frame; its
                // bottom is the baseline for comparison.
                List<Bitmap> none = Print(m, "btn_chazhang_print");
                Assert.Equal(new[] { 1, 1 }, new[] { three.Count, none.Count });
                // The 3 rows in range should push the table's bottom 30 to 300 pixels lower than
                // the empty table.
                Assert.InRange(Bottom(three) - Bottom(none), 30, 300);

                string cols = "c_date,c_type,c_typename,c_money,c_memo,c_person";
                for (int i = 0; i < 6; i++) // the 3 rows in range become 192
                    Ui.Quiet(() => Class_Sql_Command.Sql_Execute_NoResult("insert into t_useraccount(" + cols + ") select " + cols + " from t_useraccount"));
                Range(m, D1, D2);
                Assert.Equal(192, Ui.Get<DataGridView>(m, "dgv_chazhang").Rows.Count);
                Assert.InRange(Print(m, "btn_chazhang_print").Count, 3, 10);
            }
        }

        [Fact]
        public void ShouZhiBiaoPrintsIncomeOnOkAndExpenseOnCancel()
        {
            using (new Diary())
            {
                Form m = Seed();
                Ui.Get<DateTimePicker>(m, "dtp_rszb").Value = D3; // April: no income, 房租 paid
                Sub(m, "btn_report", "收支表");
                // The same button prints income when its question is answered Ok and expense when
                // it is answered Cancel.
                List<Bitmap> income = Print(m, "btn_rszb_print", Ui.Ok), expense = Print(m, "btn_rszb_print", Ui.Cancel);
                Assert.Equal(new[] { 1, 1 }, new[] { income.Count, expense.Count });
                // The expense page must reach 10 to 100 pixels lower, because it holds the rent
                // row and the income page holds none.
                Assert.InRange(Bottom(expense) - Bottom(income), 10, 100);
            }
        }
    }
}
