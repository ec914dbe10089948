/*
 * Creates a new record store under a new name. After both boxes pass a non-empty check, it creates
 * a folder for the name under the user's Personal folder in PersonNote. It then asks
 * Class_Operation.CreatMdb to build db.mdb protected by the typed password. On success it fills
 * the shared Class_Parameters values that later forms read, opens frm_Index, closes itself and
 * calls form_close on the Form1 supplied through fm1_create, so that property must be set before
 * OK succeeds. When the form loads, a timer fades it in from fully transparent.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace 私人记录.frm_son
{
    public partial class frm_son_create : Form
    {
        private Form1 _fm1_create;
        /// <summary>
        /// Picks the fade direction in the timer tick, true for fade-in and false for fade-out. It
        /// starts true, and this class never changes it.
        /// </summary>
        private bool showing = true;

        /// <summary>
        /// The caller's Form1, whose form_close is called after a successful creation. If it is
        /// null at that point, the call throws.
        /// </summary>
        public Form1 fm1_create
        {
            get { return _fm1_create; }
            set { _fm1_create = value; }
        }

        public frm_son_create()
        {
            InitializeComponent();
        }

        private void btn_cancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frm_son_create_Load(object sender, EventArgs e)
        {
            // Starts invisible so the Tick handler can raise opacity step by step.
            this.Opacity = 0;
            timer_formstyle.Start();
        }

        private void timer_formstyle_Tick(object sender, EventArgs e)
        {
            // Each tick moves opacity by 0.1 and clamps it at 1 or 0 before stopping the timer.
            // Going from 0, the form is fully shown after roughly ten ticks.
            double inc = 0.1;
            if (showing)
            {
                if (this.Opacity + inc >= 1)
                {
                    this.Opacity = 1;
                    timer_formstyle.Stop();
                }
                else
                    this.Opacity = this.Opacity + inc;
            }
            else
            {
                if (this.Opacity - inc <= 0)
                {
                    this.Opacity = 0;
                    timer_formstyle.Stop();
                }
                else
                    this.Opacity = this.Opacity - inc;
            }
        }

        private void ttx_username_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar =='\r')
                this.ttx_userpwd.Focus();
        }

        private void ttx_userpwd_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the password box submits, the same as clicking OK.
            if (e.KeyChar == '\r')
                btn_ok_Click(sender,e);
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            if (validate_input())
            {
                //判断MDB文件是否存在，不存在则复制一份。
                string new_file_path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PersonNote\\" + ttx_username.Text.Trim() + "\\db.mdb";
                string new_dir_path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PersonNote\\" + ttx_username.Text.Trim();
                // A name counts as taken as soon as its folder exists, even if no db.mdb is
                // inside; only a new folder leads on to creating the database, and a failed
                // creation removes the folder again.
                if (!Directory.Exists(new_dir_path))
                {
                    // This builds the same path as new_dir_path.
                    Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PersonNote\\" + ttx_username.Text.Trim());
                    //如果新建用户名，则也会创建一个新文件。

                    if(!File.Exists(new_file_path))
                    {
          
                        // With name "a" and password "p", the argument is db_path\a\db.mdb;Jet
                        // OLEDB:Database Password=p. If creation fails, the new folder is deleted
                        // recursively so the name is free again.
                        if (!私人记录.ClassFile.Class_Operation.CreatMdb(私人记录.ClassFile.Class_Parameters.db_path + "\\" + ttx_username.Text.Trim() + "\\db.mdb;Jet OLEDB:Database Password=" + ttx_userpwd.Text.Trim()))
                        {
                            Directory.Delete(new_dir_path, true);
                            return;
                        }
                        // These shared values are set only after the database exists.
                        // tmp_db_passwd is what the password-change dialog compares the old
                        // password against.
                        私人记录.ClassFile.Class_Parameters.tmp_db_passwd = this.ttx_userpwd.Text.Trim();
                        私人记录.ClassFile.Class_Parameters.tmp_db_path = new_file_path;
                        私人记录.ClassFile.Class_Parameters.tmp_username = this.ttx_username.Text.Trim();
                        私人记录.ClassFile.Class_Parameters.tmp_full_dbpath = 私人记录.ClassFile.Class_Parameters.db_path + "\\" + ttx_username.Text.Trim() + "\\db.mdb;Jet OLEDB:Database Password=" + ttx_userpwd.Text.Trim();
                        私人记录.ClassFile.Class_Parameters.tmp_db_file_path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PersonNote\\" + ttx_username.Text.Trim();
                        // The index form is shown before this form closes and before the caller's
                        // form is told to close.
                        私人记录.frm_main.frm_Index frm_par = new 私人记录.frm_main.frm_Index();
                        frm_par.Show();
                        this.Close();
                        fm1_create.form_close();
                    }

                }
                else
                {
                    // The name is taken, so both boxes are cleared and focus returns to the name.
                    MessageBox.Show("该用户名已经存在！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ttx_username.Text = "";
                    this.ttx_userpwd.Text = "";
                    this.ttx_username.Focus();
                }
            }

        }
        private bool validate_input()
        {
            if (ttx_username.Text.Trim() == "")
            {
                MessageBox.Show("用户名不能为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Repaints the form after the message box closes, before focus moves to the empty
                // box.
                this.Refresh();
                this.ttx_username.Focus();
                return false;
            }
            else if (ttx_userpwd.Text.Trim() == "")
            {
                MessageBox.Show("密码不能为空，为了您的信息安全，请输入密码！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Refresh();
                this.ttx_userpwd.Focus();
                return false;
            }
            return true;
        }
 
    }
}
