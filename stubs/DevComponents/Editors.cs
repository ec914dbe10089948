// Stand-in for DotNetBar's label, text box, combo box and grid controls: the matching
// Windows Forms controls with the few extra properties the designers set.
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.Editors
{
    // A combo box entry; ToString gives its Text. Text starts as "", not null: the designers add
    // items before naming them, and Mono's ComboBox fails on a null item text when its Text is set.
    public class ComboItem
    {
        public string Text { get; set; } = "";
        public override string ToString() { return Text; }
    }
}

namespace DevComponents.DotNetBar
{
    // Label with a transparent background, so it shows the panel gradient behind it.
    public class LabelX : Label
    {
        public LabelX() { BackColor = Color.Transparent; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
    }

    public class DataGridViewX : DataGridView
    {
    }

    // ComboBox that draws its own items (for DrawMode.OwnerDrawFixed) with GetItemText,
    // so ComboItems, strings and data-bound rows all show their display text.
    public class ComboBoxEx : ComboBox
    {
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    // Label whose Text holds markup such as <b><font size="+14" color="#FFFFFF">..</font></b>:
    // drawn without the tags, bold if <b> occurs, enlarged by the first size and in the first colour.
    public class ReflectionLabel : Label
    {
        public ReflectionLabel() { BackColor = Color.Transparent; }

        protected override void OnPaint(PaintEventArgs e)
        {
            string t = Text ?? "";
            Match size = Regex.Match(t, "size=\"\\+?(\\d+)\""), color = Regex.Match(t, "color=\"(#[0-9A-Fa-f]{6})\"");
            float em = Font.Size + (size.Success ? int.Parse(size.Groups[1].Value) : 0);
            using (var f = new Font(Font.FontFamily, em, t.Contains("<b>") ? FontStyle.Bold : FontStyle.Regular))
                TextRenderer.DrawText(e.Graphics, Regex.Replace(t, "<[^>]*>", ""), f, ClientRectangle,
                    color.Success ? ColorTranslator.FromHtml(color.Groups[1].Value) : ForeColor,
                    TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.NoPadding);
        }
    }
}
