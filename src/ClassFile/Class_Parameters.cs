using System;

namespace 私人记录.ClassFile
{
    /// <summary>
    /// Values of the open diary, set when a diary is created or opened and read by every form.
    /// </summary>
    class Class_Parameters
    {
        //Jet连接字符串的开头，Data Source为PersonNote目录，调用者在后面接上"\用户名\db.mdb;Jet OLEDB:Database Password=密码"
        public static string db_path = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\PersonNote";
        public static string tmp_db_passwd = "";         //当前记录薄的密码
        public static string tmp_db_path = "";           //当前记录薄db.mdb的完整路径
        public static string tmp_username = "";          //当前记录薄的用户名
        public static string tmp_full_dbpath = "";       //当前记录薄带密码的完整连接字符串
        public static string tmp_db_file_path = "";      //当前记录薄所在的目录
        public static string tmp_RecoveryDate_Path = ""; //要还原的备份目录
    }
}
