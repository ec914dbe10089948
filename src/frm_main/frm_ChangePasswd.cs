/*
 * Lets the user change the database password. The three boxes are chained by Enter, and Enter in
 * the confirm box runs the OK handler. btn_ok_Click runs Validate_Input first, and only when it
 * passes calls Class_Operation.ChangePasswd. After a successful change it rewrites the shared
 * Class_Parameters values tmp_db_passwd and tmp_full_dbpath, so later connections carry the new
 * password. Validate_Input compares the typed old password with tmp_db_passwd, so that field must
 * already hold the current password when this form opens.
 */
using System;
using System.Windows.Forms;

namespace 私人记录.frm_main
{
    public partial class frm_ChangePasswd : Form
    {
        public frm_ChangePasswd()
        {
            InitializeComponent();
        }

        private void btn_cancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ttx_oldpasswd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                this.ttx_newpasswd.Focus();
        }

        private void ttx_newpasswd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                this.ttx_newpasswd_confirm.Focus();
        }

        private void ttx_newpasswd_confirm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the last box calls the OK handler directly, passing the key event arguments
            // on as its EventArgs.
            if (e.KeyChar == '\r')
                btn_ok_Click(sender,e);
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            if (Validate_Input())
            {
                string old_passwd = ttx_oldpasswd.Text.Trim();
                string new_passwd = ttx_newpasswd.Text.Trim();
                // The new password comes first and the old one second. When this returns false, no
                // message is shown here and the form stays open.
                if(私人记录.ClassFile.Class_Operation.ChangePasswd(new_passwd,old_passwd))
                {
                    MessageBox.Show("密码修改成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // tmp_full_dbpath is rebuilt as db_path, then tmp_username, then db.mdb
                    // followed by the Jet OLEDB password clause, so tmp_username must already be
                    // set.
                    私人记录.ClassFile.Class_Parameters.tmp_db_passwd = this.ttx_newpasswd.Text.Trim();
                    私人记录.ClassFile.Class_Parameters.tmp_full_dbpath = 私人记录.ClassFile.Class_Parameters.db_path + "\\" + 私人记录.ClassFile.Class_Parameters.tmp_username + "\\db.mdb;Jet OLEDB:Database Password=" + ttx_newpasswd.Text.Trim();
                    this.Close();
 
                }
            }
        }
        /// <summary>
        /// Checks run in this order and stop at the first failure, which shows an error and focuses
        /// the offending box. Every comparison uses trimmed text, so "abc " and "abc" count as
        /// equal.
        /// </summary>
        private bool Validate_Input()
        {
            if (ttx_oldpasswd.Text.Trim() == "")
            {
                MessageBox.Show("请输入原始密码！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.ttx_oldpasswd.Focus();
                return false;
            }
            else if (ttx_newpasswd.Text.Trim() == "")
            {
                MessageBox.Show("请输入新密码！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.ttx_newpasswd.Focus();
                return false;
            }
            else if (ttx_newpasswd_confirm.Text.Trim() == "")
            {
                MessageBox.Show("请再输入一次新密码！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.ttx_newpasswd_confirm.Focus();
                return false;
            }
            else if (ttx_oldpasswd.Text.Trim() != 私人记录.ClassFile.Class_Parameters.tmp_db_passwd)
            {
                // Reached only when all three boxes are non-empty. The typed old password must
                // equal the stored tmp_db_passwd exactly.
                MessageBox.Show("用户原始密码输入错误，请重新输入！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.ttx_oldpasswd.Text = "";
                this.ttx_oldpasswd.Focus();
                return false;
            }
            else if (ttx_newpasswd.Text.Trim() != ttx_newpasswd_confirm.Text.Trim())
            {
                // Both new-password boxes are cleared so the pair is retyped together, while the
                // old password is kept.
                MessageBox.Show("两次输入的新密码不一致，请重新输入！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.ttx_newpasswd.Text = "";
                this.ttx_newpasswd_confirm.Text = "";
                this.ttx_newpasswd.Focus();
                return false;
            }
            return true;
        }

}
}
