/*
 * This is the main window of an open diary. On load it shows the diary name, plus today's lunar
 * and ganzhi dates from Class_Operation. Each button opens a modal feature form or runs a backup
 * or restore. It reads the open diary's values from Class_Parameters, so those must be filled in
 * before the window is shown.
 */
using System;
using System.IO;
using System.Windows.Forms;
using 私人记录.ClassFile;

namespace 私人记录.frm_main
{
    /*
     *  主窗体：显示打开的记录薄和今天的日期，进入各个功能
     */
    public partial class frm_Index : Form
    {
        public frm_Index()
        {
            InitializeComponent();
        }

        private void frm_Index_Load(object sender, EventArgs e)
        {
            lbl_username.Text = "记录薄：" + Class_Parameters.tmp_username;
            lbl_lunar.Text = Class_Operation.date_lunar(DateTime.Now);    //农历
            lbl_ganzhi.Text = Class_Operation.date_ganzhi(DateTime.Now);  //干支
        }

        //主窗体关闭时结束程序（启动窗体只是隐藏了）
        private void frm_Index_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        //记账
        private void btn_money_Click(object sender, EventArgs e)
        {
            frm_money.frm_money_index frm = new frm_money.frm_money_index();
            frm.ShowDialog();
        }

        //相册
        private void btn_photo_Click(object sender, EventArgs e)
        {
            frm_photo.frm_photo_index frm = new frm_photo.frm_photo_index();
            frm.ShowDialog();
        }

        //修改密码
        private void btn_passwd_Click(object sender, EventArgs e)
        {
            frm_ChangePasswd frm = new frm_ChangePasswd();
            frm.ShowDialog();
        }

        //备份
        private void btn_backup_Click(object sender, EventArgs e)
        {
            // The backup is given the full db.mdb path of the open diary, not its folder.
            Class_Operation.Backup_database(Class_Parameters.tmp_db_path);
        }

        //还原：选择备份目录（PersonNote_Backup\用户名\时间），确认后用其中的db.mdb覆盖
        private void btn_recovery_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog frm = new FolderBrowserDialog();
            frm.Description = "请选择要还原的备份目录";
            frm.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\PersonNote_Backup\" + Class_Parameters.tmp_username;
            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string mdb_backup = frm.SelectedPath + @"\db.mdb";
            // This stops a restore from a folder that has no db.mdb, for example when the user
            // picks the username folder instead of a time-stamped folder inside it.
            if (!File.Exists(mdb_backup))
            {
                MessageBox.Show("备份的数据库文件不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (DialogResult.OK == MessageBox.Show("确定用这个备份（" + Class_Operation.File_Size(mdb_backup) + "KB）覆盖当前的记录薄吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {
                // The folder is recorded only after the user confirms; cancelling leaves
                // tmp_RecoveryDate_Path unchanged.
                Class_Parameters.tmp_RecoveryDate_Path = frm.SelectedPath;
                Class_Operation.Recovery_database(mdb_backup);
            }
        }
    }
}
