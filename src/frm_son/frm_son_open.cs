/*
 * A dialog for opening an existing diary. On load it fills the name list with the subfolders of
 * PersonNote in the user's Personal folder, then fades in. OK, or Enter in the password box,
 * checks that both fields are filled. It then tries to open that diary's db.mdb under
 * Class_Parameters.db_path with the typed password. On success it stores the name, password and
 * paths in the shared Class_Parameters fields, shows frm_Index, and closes both this dialog and
 * the Form1 held in fm1_open. Any failure shows a password error and clears the box.
 */
using System;
using System.Windows.Forms;
using System.IO;


namespace 私人记录.frm_son
{
   /*
    *  打开日记薄窗体
    */

    public partial class frm_son_open: Form
    {
        /// <summary>
        /// Sets the fade direction in timer_formstyle_Tick: true raises Opacity, false lowers it.
        /// </summary>
        private bool showing = true;

        public frm_son_open()
        {
            InitializeComponent();
        }
        
        private void btn_cancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frm_son_open_Load(object sender, EventArgs e)
        {
            string folderpath=Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PersonNote";
            Get_Folder(folderpath);
            // Get_Folder runs first and may already have closed the form when no diary exists.
            // Otherwise the form starts fully transparent so the timer can fade it in.
            this.Opacity = 0;
            timer_formstyle.Start();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        { 
        

         if(Validate_input())
         {
             // For example, the name "abc" and password "p" give db_path\abc\db.mdb;Jet
             // OLEDB:Database Password=p.
             string strdatabase = ClassFile.Class_Parameters.db_path + "\\" + this.cbb_name.Text.Trim() + "\\db.mdb;Jet OLEDB:Database Password=" + this.ttx_userpwd.Text.Trim();
            
             System.Data.OleDb.OleDbConnection  openconn;
            try
			{
                openconn = new System.Data.OleDb.OleDbConnection(strdatabase);
                // Opening and closing at once only tests the password and file. Any exception from
                // Open jumps to the catch, so nothing is stored.
                openconn.Open();
                openconn.Close();
                ClassFile.Class_Parameters.tmp_db_passwd = this.ttx_userpwd.Text.Trim();
                ClassFile.Class_Parameters.tmp_db_path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PersonNote\\" + this.cbb_name.Text.Trim() + "\\db.mdb";
                ClassFile.Class_Parameters.tmp_username = this.cbb_name.Text.Trim();
                ClassFile.Class_Parameters.tmp_full_dbpath = strdatabase;
                ClassFile.Class_Parameters.tmp_db_file_path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PersonNote\\" + this.cbb_name.Text.Trim();
                frm_main.frm_Index frm_index = new 私人记录.frm_main.frm_Index();
                frm_index.Show();
                this.Close();
                // fm1_open must be set by whoever shows this dialog, since form_close is called on
                // it here.
                this.fm1_open.form_close();
			}
			catch (Exception ex)
			{
                // Every exception is reported as a wrong password, with the exception text as
                // detail.
                frm_tools.frm_messagebox fm_msg = new 私人记录.frm_tools.frm_messagebox();
                fm_msg.frm_Show("数据库错误", "密码错误！", ex.Message);
                fm_msg.ShowDialog();
                this.ttx_userpwd.Text = "";
                this.ttx_userpwd.Focus();
			}
         
         }
        
        }

        private void timer_formstyle_Tick(object sender, EventArgs e)
        {
            
            // Each tick moves Opacity by 0.1 and clamps it at the end, so a fade-in from 0 takes
            // about ten ticks, then the timer stops.
            const double inc = 0.1;

            if (this.showing)
            {
                if (this.Opacity + inc >= 1)
                {
                    this.Opacity = 1;
                    this.timer_formstyle.Stop();
                }
                else
                {
                    this.Opacity += inc;
                }
            }
            else
            {
                if (this.Opacity - inc <= 0)
                {
                    this.Opacity = 0;
                    this.timer_formstyle.Stop();
                }
                else
                {
                    this.Opacity -= inc;
                }
            }
        }

        private void cbb_name_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Refresh();
            this.ttx_userpwd.Focus();
        }

        private void ttx_userpwd_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter ('\r') follows the same path as clicking OK.
            if (e.KeyChar == '\r')
            {
                btn_ok_Click(sender, e);     
            }
        }

        /// <summary>
        /// Lists each subfolder's name, the text after the last backslash or slash, as a diary and skips
        /// plain files. If the folder is missing or empty, it warns and closes the form.
        /// </summary>
        private void Get_Folder(string  FilePath)
        {
          
            //返回给定父目录的子目录数           

            if (System.IO.Directory.Exists(FilePath))
            {
                // This array only detects an empty folder; the names come from the loop below.
                String[] dirs = Directory.GetDirectories(FilePath);
                   if (dirs.Length == 0)
                   {                    
                       MessageBox.Show("未检测到已建立的用户记录薄，请新建记录薄！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                       this.Close();
                       return;
                   }

            //2.列出目录中的全部信息（包括：子目录及文件名）                 

             String[] entries = Directory.GetFileSystemEntries(FilePath);          

             String entry, sep;

              for (int i = 0; i < entries.Length; i++)
              {
                entry = entries[i];
                if (System.IO.Directory.Exists(entry))
                 {
                   sep = @"\/";
                   // Splitting on both separators, the path …\PersonNote\abc yields "abc" as its
                   // last piece.
                   String[] result = entry.Split(sep.ToCharArray());
                   
                     cbb_name.Items.Add(result[result.Length - 1]);
                     
                 }

              }
            }
            else

            {
                MessageBox.Show("未检测到已建立的用户记录薄，请新建记录薄！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.Close();
                return;
 
            }
        
        }

         private bool Validate_input()
         { 
          // Values are trimmed, so input that is only spaces counts as empty. Only the first
          // failing check's message is shown.
          if(this.cbb_name.Text.Trim()=="")
          {
             MessageBox.Show("请在下拉列表中选择要打开记录薄的用户名！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
          return false;
          }

           if(this.ttx_userpwd.Text.Trim()=="")
          {
              MessageBox.Show("请输入密码！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
          }
            return true;
        }

         /// <summary>
         /// Set by the form that opens this dialog; btn_ok_Click closes it after a successful open.
         /// </summary>
         private Form1 _fm1_open;
         public Form1 fm1_open
         {
             get
             {
                 return this._fm1_open;
             }
             set
             {
                 this._fm1_open = value;
             }
         }

    }

   
}
