/*
 * This is a modal error dialog. The caller fills in the title, the message and the read-only
 * detail text through frm_Show, then calls ShowDialog. OK, or Enter through AcceptButton, closes
 * it.
 */
using System;
using System.Windows.Forms;

namespace 私人记录.frm_tools
{
    /*
     *  出错提示窗体：标题、提示信息和详细信息
     */
    public partial class frm_messagebox : Form
    {
        public frm_messagebox()
        {
            InitializeComponent();
        }

        //设置要显示的标题、信息和详细信息，之后由调用者ShowDialog
        public void frm_Show(string title, string message, string detail)
        {
            this.Text = title;
            this.lbl_message.Text = message;
            this.ttx_detail.Text = detail;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
