// 表格打印：打印 DataGridView 的标题、可见列和各行，可先预览。
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace 私人记录.ClassFile
{
    /// <summary>
    /// Prints a grid as a page-wide table, title and headers on every page. Margins in 1/100 inch.
    /// </summary>
    class Class_Print_DataGridView
    {
        private DataGridView dgv;
        private string title;
        private Font titleFont, bodyFont;
        private int left, top;
        private int rowIndex;   //下一页从这一行开始
        private float k;        //单位换算：预览 1，打印机 0.72（磅）
        private List<DataGridViewColumn> cols = new List<DataGridViewColumn>();

        //preview：true 先预览，false 直接打印到默认打印机
        public Class_Print_DataGridView(DataGridView dgv, string title, string fontName, float fontSize, bool preview, int left, int top)
        {
            this.dgv = dgv;
            this.title = title;
            this.left = left;
            this.top = top;
            titleFont = new Font(fontName, fontSize, FontStyle.Bold);
            // The body font is 70% of the title size; for example, fontSize 20 gives a 14-point
            // body.
            bodyFont = new Font(fontName, fontSize * 0.7f);
            //只打印可见列，按显示顺序
            foreach (DataGridViewColumn c in dgv.Columns)
                if (c.Visible) cols.Add(c);
            // Sorting by DisplayIndex prints a column the user dragged in the position where it
            // shows on screen, not in its Columns order.
            cols.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));

            PrintDocument doc = new PrintDocument();
            // The preview and a later Print share this document, so without this reset the
            // printout would start at the row where the preview stopped.
            doc.BeginPrint += (s, e) => rowIndex = 0;   //每次从第一行开始
            doc.PrintPage += Doc_PrintPage;
            if (!preview)
            {
                // This prints straight to the default printer with no dialog, and the constructor
                // returns without showing anything.
                doc.Print();
                return;
            }
            using (PrintPreviewDialog dlg = new PrintPreviewDialog())
            {
                dlg.Document = doc;
                dlg.Bounds = Screen.PrimaryScreen.WorkingArea;
                // Mono's toolbar Print button does nothing, so it prints here, replacing the
                // controller the preview left on the document. (.NET has a ToolStrip instead.)
                foreach (Control c in dlg.Controls)
                {
                    ToolBar bar = c as ToolBar;
                    if (bar != null) bar.ButtonClick += (s, e) =>
                    {
                        // Only the toolbar's first button starts printing; clicks on any other
                        // button are left to the dialog.
                        if (e.Button != bar.Buttons[0]) return;
                        // Swapping in a StandardPrintController makes IsPreview false in
                        // Doc_PrintPage, so the printed pages switch to points.
                        doc.PrintController = new StandardPrintController();
                        doc.Print();
                    };
                }
                dlg.ShowDialog();
            }
        }

        private void Doc_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            // Mono places text right only in the surface's own unit: 1/100 inch when previewing,
            // points when printing.
            k = 1;
            if (!((PrintDocument)sender).PrintController.IsPreview)
            {
                g.PageUnit = GraphicsUnit.Point;
                k = 0.72f;
            }
            // For example, top = 50 gives y = 50 in the preview and 36 points when printing, both
            // half an inch.
            float y = top * k;
            float h = bodyFont.GetHeight(g) + 8 * k;
            g.DrawString(title, titleFont, Brushes.Black, left * k, y);
            y += titleFont.GetHeight(g) + 10 * k;

            //按列宽比例铺满页宽
            float total = 0;
            foreach (DataGridViewColumn c in cols) total += c.Width;
            float[] w = new float[cols.Count];
            string[] text = new string[cols.Count];
            for (int i = 0; i < cols.Count; i++)
            {
                // Each width is the column's share of the page width between the margins. For
                // example, grid widths 100 and 300, page width 850 and left 50 in the preview
                // leave 750, which gives 187.5 and 562.5.
                w[i] = cols[i].Width * (e.PageBounds.Width - left * 2) * k / total;
                text[i] = cols[i].HeaderText;
            }
            DrawRow(g, text, w, y, h, Brushes.LightGray);
            y += h;

            // The loop stops before a row would cross the bottom margin. rowIndex moves past every
            // row drawn, so the next page picks up from there.
            while (rowIndex < dgv.Rows.Count && y + h <= (e.PageBounds.Height - top) * k)
            {
                DataGridViewRow row = dgv.Rows[rowIndex++];
                // The new-row placeholder is consumed but not drawn.
                if (row.IsNewRow) continue;
                for (int i = 0; i < cols.Count; i++)
                {
                    DataGridViewCell cell = row.Cells[cols[i].Index];
                    // The formatted value is used when it exists, otherwise the raw value; a null
                    // prints as an empty cell.
                    text[i] = Convert.ToString(cell.FormattedValue ?? cell.Value);
                }
                DrawRow(g, text, w, y, h, null);
                y += h;
            }
            //只剩新行占位行时不再分页
            e.HasMorePages = rowIndex < dgv.Rows.Count && !dgv.Rows[rowIndex].IsNewRow;
        }

        //画一行：边框加文字，过长以省略号结尾
        private void DrawRow(Graphics g, string[] text, float[] w, float y, float h, Brush back)
        {
            StringFormat sf = new StringFormat(StringFormatFlags.NoWrap);
            sf.LineAlignment = StringAlignment.Center;
            sf.Trimming = StringTrimming.EllipsisCharacter;
            float x = left * k;
            for (int i = 0; i < text.Length; i++)
            {
                RectangleF r = new RectangleF(x, y, w[i], h);
                if (back != null) g.FillRectangle(back, r);
                g.DrawRectangle(Pens.Black, x, y, w[i], h);
                // Text is inset 4 units on each side so it does not touch the cell borders.
                r.Inflate(-4 * k, 0);
                g.DrawString(text[i], bodyFont, Brushes.Black, r, sf);
                x += w[i];
            }
            sf.Dispose();
        }
    }
}
