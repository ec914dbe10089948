/*
 * Static helpers manage an Access database and its data folders. They build an empty .mdb schema
 * with ADOX, check the registry for an Access install, and copy the database with its html\Log and
 * xml folders to and from a timestamped backup. They also rebuild the file under a new password
 * through JRO and export a grid as tab-separated text. Two date helpers format THQDate output as
 * sexagenary and lunar strings. The backup, restore and password methods read paths from static
 * fields of Class_Parameters, so those fields must be set before they are called.
 */
using System;
using System.Text;
using ADOX;
using ADODB;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using hqDate = HongQiang.Sys.Date;
using JRO;

namespace 私人记录.ClassFile
{
    /// <summary>
    /// Holds only static methods and no state of its own; every path comes either from the caller
    /// or from Class_Parameters.
    /// </summary>
    class Class_Operation
    {
        /// <summary>
        /// 自动创建mdb数据库文件
        /// </summary>
        /// <param name="DB_path">表示mdb文件路径</param>
        /// <returns>true表示成功，false表示失败</returns>
        public static bool CreatMdb(string DB_path)
        {
            // The whole build runs inside one try, so an error at any table stops the rest. Tables
            // appended before the error are already in the file, and the method then shows the
            // error dialog and returns false.
            try
            {
                //创建mdb数据库
                ADOX.Catalog cat = new CatalogClass();
                // Each table below is built against a catalog bound to an open connection on this
                // new file. Appending a table to that catalog's Tables writes it into the file.
                cat.Create(DB_path);

                //创建连接
                ADODB.Connection con = new ADODB.ConnectionClass();
                con.Open(DB_path, null, null, (int)ADODB.ConnectOptionEnum.adConnectUnspecified);
                cat.ActiveConnection = con;

                //创建t_useraccount表
                ADOX.Table useraccount_tab = new ADOX.TableClass();
                useraccount_tab.Name = "t_useraccount";       //设置表名

                //创建字段并将其添加到表中
                ADOX.Column useraccount_col_id = new ADOX.ColumnClass();
                // ParentCatalog must be assigned before Properties is read below. The
                // provider-specific AutoIncrement property is only reachable once the column knows
                // its catalog.
                useraccount_col_id.ParentCatalog = cat;            //设置字段所在的catalog
                useraccount_col_id.Name = "c_id";                  //设置字段名
                useraccount_col_id.Type = ADOX.DataTypeEnum.adInteger;      //设置字段类型
                useraccount_col_id.DefinedSize = 9;                 //设置编号长度
                useraccount_col_id.Properties["AutoIncrement"].Value = true; //设置自动编号生成
                // The column object is appended with type and size arguments that repeat what was
                // already set on it.
                useraccount_tab.Columns.Append(useraccount_col_id, ADOX.DataTypeEnum.adInteger, 9); //添加

                // Every table in this file names its key FirstTablePrimaryKey. The name only has
                // to be unique within one table, so the reuse does not clash.
                useraccount_tab.Keys.Append("FirstTablePrimaryKey", KeyTypeEnum.adKeyPrimary,
                    useraccount_col_id, null, null);           //设置为主键

                useraccount_tab.Columns.Append("c_date", ADOX.DataTypeEnum.adDate, 0);
                useraccount_tab.Columns.Append("c_type", ADOX.DataTypeEnum.adVarWChar, 50);
                useraccount_tab.Columns.Append("c_typename", ADOX.DataTypeEnum.adVarWChar, 50);
                useraccount_tab.Columns.Append("c_money", ADOX.DataTypeEnum.adDouble, 666);
                useraccount_tab.Columns.Append("c_memo", ADOX.DataTypeEnum.adLongVarWChar, 255);
                useraccount_tab.Columns.Append("c_person", ADOX.DataTypeEnum.adVarWChar, 50);
                cat.Tables.Append(useraccount_tab);

                //关闭连接
                con.Close();
                //创建t_userlog表
                ADOX.Catalog cat1 = new CatalogClass();
                ADODB.Connection con1 = new ADODB.ConnectionClass();
                con1.Open(DB_path, null, null, (int)ADODB.ConnectOptionEnum.adConnectUnspecified);
                cat1.ActiveConnection = con1;
                ADOX.Table userlog_tab = new ADOX.TableClass();
                userlog_tab.Name = "t_userlog";
                ADOX.Column userlog_col_id = new ADOX.ColumnClass();//创建字段
                userlog_col_id.ParentCatalog = cat1;                 //设置字段所在的catalog
                userlog_col_id.Name = "c_id";                       //设置编号名
                userlog_col_id.Type = ADOX.DataTypeEnum.adInteger;  //设置编号类型
                userlog_col_id.DefinedSize = 9;               //设置编号长度
                userlog_col_id.Properties["AutoIncrement"].Value = true;    //设置自动编号生成
                userlog_tab.Columns.Append(userlog_col_id, ADOX.DataTypeEnum.adInteger, 9);   //添加
                userlog_tab.Keys.Append("FirstTablePrimaryKey", KeyTypeEnum.adKeyPrimary,
                userlog_col_id, null, null);                       //设置为主键
                userlog_tab.Columns.Append("c_type", ADOX.DataTypeEnum.adVarWChar, 50);//添加字段
                userlog_tab.Columns.Append("c_content", ADOX.DataTypeEnum.adLongVarWChar, 255);//添加字段
                userlog_tab.Columns.Append("c_name", ADOX.DataTypeEnum.adVarWChar, 50);//添加字段
                userlog_tab.Columns.Append("c_changetimes", ADOX.DataTypeEnum.adInteger, 9);//添加字段
                userlog_tab.Columns.Append("c_readtimes", ADOX.DataTypeEnum.adInteger, 9);//添加字段
                userlog_tab.Columns.Append("c_demandDate", ADOX.DataTypeEnum.adDate, 0);//添加字段
                userlog_tab.Columns.Append("C_lastchangedate", ADOX.DataTypeEnum.adDate, 0);//添加字段
                cat1.Tables.Append(userlog_tab);    //将表添加到工作簿中
                con1.Close();//关闭连接

                //创建t_userphoto表
                ADOX.Catalog cat2 = new CatalogClass();
                ADODB.Connection con2 = new ADODB.ConnectionClass();
                con2.Open(DB_path, null, null, (int)ADODB.ConnectOptionEnum.adConnectUnspecified);
                cat2.ActiveConnection = con2;
                ADOX.Table userphoto_tab = new ADOX.TableClass();
                userphoto_tab.Name = "t_userphoto";
                ADOX.Column userphoto_col_id = new ADOX.ColumnClass();//创建字段
                userphoto_col_id.ParentCatalog = cat2;                 //设置字段所在的catalog
                userphoto_col_id.Name = "c_id";                       //设置编号名
                userphoto_col_id.Type = ADOX.DataTypeEnum.adInteger;  //设置编号类型
                userphoto_col_id.DefinedSize = 9;               //设置编号长度
                userphoto_col_id.Properties["AutoIncrement"].Value = true;    //设置自动编号生成
                userphoto_tab.Columns.Append(userphoto_col_id, ADOX.DataTypeEnum.adInteger, 9);   //添加
                userphoto_tab.Keys.Append("FirstTablePrimaryKey", KeyTypeEnum.adKeyPrimary,
                    userphoto_col_id, null, null);                       //设置为主键
                userphoto_tab.Columns.Append("c_directory_name", ADOX.DataTypeEnum.adVarWChar, 50);//添加字段
                userphoto_tab.Columns.Append("c_photo_path", ADOX.DataTypeEnum.adLongVarWChar, 255);//添加字段
                cat2.Tables.Append(userphoto_tab);    //将表添加到工作簿中
                con2.Close();//关闭连接

                //创建t_memo表
                ADOX.Catalog cat3 = new CatalogClass();
                ADODB.Connection con3 = new ADODB.ConnectionClass();
                con3.Open(DB_path, null, null, (int)ADODB.ConnectOptionEnum.adConnectUnspecified);
                cat3.ActiveConnection = con3;
                ADOX.Table memo_tab = new ADOX.TableClass();
                memo_tab.Name = "t_memo";
                ADOX.Column memo_col_id = new ADOX.ColumnClass();//创建字段
                memo_col_id.ParentCatalog = cat3;                 //设置字段所在的catalog
                memo_col_id.Name = "c_id";                       //设置编号名
                memo_col_id.Type = ADOX.DataTypeEnum.adInteger;  //设置编号类型
                memo_col_id.DefinedSize = 9;               //设置编号长度
                memo_col_id.Properties["AutoIncrement"].Value = true;    //设置自动编号生成
                memo_tab.Columns.Append(memo_col_id, ADOX.DataTypeEnum.adInteger, 9);   //添加
                memo_tab.Keys.Append("FirstTablePrimaryKey", KeyTypeEnum.adKeyPrimary,
                    memo_col_id, null, null);                       //设置为主键
                memo_tab.Columns.Append("c_memoname", ADOX.DataTypeEnum.adVarWChar, 50);//添加字段
                memo_tab.Columns.Append("c_memocontent", ADOX.DataTypeEnum.adLongVarWChar, 255);//添加字段
                memo_tab.Columns.Append("c_startdate", ADOX.DataTypeEnum.adDate, 0);//添加字段
                memo_tab.Columns.Append("c_enddate", ADOX.DataTypeEnum.adDate, 0);//添加字段
                memo_tab.Columns.Append("c_iscompleted", ADOX.DataTypeEnum.adBoolean, 0);//添加字段
                cat3.Tables.Append(memo_tab);
                con3.Close();

                //创建t_card表
                ADOX.Catalog cat4 = new CatalogClass();
                ADODB.Connection con4 = new ADODB.ConnectionClass();
                con4.Open(DB_path, null, null, (int)ADODB.ConnectOptionEnum.adConnectUnspecified);
                cat4.ActiveConnection = con4;
                ADOX.Table card_tab = new ADOX.TableClass();
                card_tab.Name = "t_card";
                ADOX.Column card_col_id = new ADOX.ColumnClass();//创建字段
                card_col_id.ParentCatalog = cat4;                 //设置字段所在的catalog
                card_col_id.Name = "c_id";                       //设置编号名
                card_col_id.Type = ADOX.DataTypeEnum.adInteger;  //设置编号类型
                card_col_id.DefinedSize = 9;               //设置编号长度
                card_col_id.Properties["AutoIncrement"].Value = true;    //设置自动编号生成
                card_tab.Columns.Append(card_col_id, ADOX.DataTypeEnum.adInteger, 9);   //添加
                card_tab.Keys.Append("FirstTablePrimaryKey", KeyTypeEnum.adKeyPrimary,
                    card_col_id, null, null);                       //设置为主键
                card_tab.Columns.Append("c_startnum", ADOX.DataTypeEnum.adVarWChar, 50);//添加字段
                card_tab.Columns.Append("c_cardno", ADOX.DataTypeEnum.adVarWChar, 50);//添加字段
                card_tab.Columns.Append("c_card_path", ADOX.DataTypeEnum.adLongVarWChar, 255);//添加字段
                cat4.Tables.Append(card_tab);
                con4.Close();
                
                //创建t_shouzhi表
                ADOX.Catalog cat5 = new CatalogClass();
                ADODB.Connection con5 = new ADODB.ConnectionClass();
                con5.Open(DB_path, null, null, (int)ADODB.ConnectOptionEnum.adConnectUnspecified);
                cat5.ActiveConnection = con5;
                ADOX.Table t_shouzhi_tab = new ADOX.TableClass();
                t_shouzhi_tab.Name = "t_shouzhi";  
                ADOX.Column t_shouzhi_col_id = new ADOX.ColumnClass();//创建字段
                t_shouzhi_col_id.ParentCatalog = cat5;                 //设置字段所在的catalog
                t_shouzhi_col_id.Name = "c_id";                       //设置编号名
                t_shouzhi_col_id.Type = ADOX.DataTypeEnum.adInteger;  //设置编号类型
                t_shouzhi_col_id.DefinedSize = 9;               //设置编号长度
                t_shouzhi_col_id.Properties["AutoIncrement"].Value = true;    //设置自动编号生成
                t_shouzhi_tab.Columns.Append(t_shouzhi_col_id, ADOX.DataTypeEnum.adInteger, 9);   //添加
                t_shouzhi_tab.Keys.Append("FirstTablePrimaryKey", KeyTypeEnum.adKeyPrimary,
                    t_shouzhi_col_id, null, null);                       //设置为主键

                t_shouzhi_tab.Columns.Append("c_type", ADOX.DataTypeEnum.adVarWChar, 50);//添加字段
                // Here c_typename is a long text column, unlike the 50-character c_typename in
                // t_useraccount.
                t_shouzhi_tab.Columns.Append("c_typename", ADOX.DataTypeEnum.adLongVarWChar, 255);//添加字段
                t_shouzhi_tab.Columns.Append("c_ico", ADOX.DataTypeEnum.adLongVarWChar, 255);//添加字段
                cat5.Tables.Append(t_shouzhi_tab);
                con5.Close();

                // The success message appears only after all six tables have been appended; the
                // method returns true right after it.
                MessageBox.Show("数据库创建成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                私人记录.frm_tools.frm_messagebox freedom_MessageBox = new 私人记录.frm_tools.frm_messagebox();
                freedom_MessageBox.frm_Show("数据库错误", "数据库创建出错", ex.Message);
                freedom_MessageBox.ShowDialog();
                return false;
            }
            return true;
        }
        //检测access软件是否存在
        public static bool IsExitAccess()
        {
            // Walks HKLM\Software\Microsoft\Office\11.0\Access\InstallRoot one key at a time.
            // OpenSubKey returns null for a missing key, so any absent level makes the next call
            // throw. Control then lands in the catch, which shows the warning with the exception
            // text and returns false.
            try
            {
                RegistryKey softmsg = Registry.LocalMachine.OpenSubKey("Software");
                RegistryKey micromsg = softmsg.OpenSubKey("Microsoft");
                RegistryKey officemsg = micromsg.OpenSubKey("Office");
                RegistryKey officeversion = officemsg.OpenSubKey("11.0");
                RegistryKey accessmsg = officeversion.OpenSubKey("Access");
                RegistryKey installmsg = accessmsg.OpenSubKey("InstallRoot");
                RegistryKey pathmsg = installmsg.OpenSubKey("Path");
                // The Path value is read from InstallRoot itself. If the value is absent, GetValue
                // returns null and ToString throws, which also goes to the catch.
                string str = installmsg.GetValue("Path").ToString();
                if (str == null)
                {
                    MessageBox.Show("系统未安装Access软件，请进行安装！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("系统未安装Access软件，请进行安装！\n" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        //干支年
        public static string date_ganzhi(DateTime datetime_get)
        {
            // Builds four bracketed parts: year, month, day and hour. Each part is the stem name
            // followed by the branch name from THQDate, then the suffix 年, 月, 日 or 时.
            hqDate.THQDate hongqiang = new hqDate.THQDate(datetime_get);//创建收入时间的干支年月日
            return "[" + hongqiang.YearGan.Name + hongqiang.YearZhi.Name + "]年" + "[" + hongqiang.MonthGan.Name + hongqiang.MonthZhi.Name + "]月" + "[" + hongqiang.DayGan.Name + hongqiang.DayZhi.Name + "]日" + "[" + hongqiang.TimeGan.Name + hongqiang.TimeZhi.Name + "]时";
        }
        //农历
        public static string date_lunar(DateTime datetime_get)
        {
            hqDate.THQDate hongqiang = new hqDate.THQDate(datetime_get);//创建收入时间的干支年月日
            // The result is the Gregorian year number, then the zodiac name of the year branch in
            // brackets, 年, and THQDate's CNDate text. A date in 2024 gives a string starting
            // "2024[".
            return datetime_get.Year + "[" + hongqiang.YearZhi.ShengXiao + "]年" + hongqiang.CNDate;
        }
        //备份mdb数据库
        public static void Backup_database(string mdb_souce)
        {
            // Only the source database file is checked here. The html\Log and xml folders are
            // taken from Class_Parameters.tmp_db_file_path, not from the folder of mdb_souce.
            if (!File.Exists(mdb_souce))//如果源文件不存在
            {
                MessageBox.Show("源数据库文件不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // The folder name is the current time to the second, so each backup normally gets
                // its own folder under My Documents\PersonNote_Backup\<user>. Two backups in the
                // same second share one folder, and the checks below then skip whatever is already
                // there.
                string strOfName = DateTime.Now.ToString("yyyy年MM月dd日HH时mm分ss秒");
                string str_mdb_backup = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\PersonNote_Backup\" + Class_Parameters.tmp_username + @"\" + strOfName;//mdb备份路径
                if (!Directory.Exists(str_mdb_backup))
                {
                    Directory.CreateDirectory(str_mdb_backup);
                }
                // A subfolder is copied only when the backup does not have it yet and the live
                // data folder does. GetFiles lists top-level files only, so nested folders are not
                // copied.
                if (!Directory.Exists(str_mdb_backup + @"\html\Log") && Directory.Exists(Class_Parameters.tmp_db_file_path + @"\html\Log"))
                {
                    Directory.CreateDirectory(str_mdb_backup + @"\html\Log");
                    string[] str_files = Directory.GetFiles(Class_Parameters.tmp_db_file_path + @"\html\Log");
                    //循环复制每一个子目录文件
                    for (int i = 0; i < str_files.Length; i++)
                    {
                        string strchar = "\\/";
                        // The last piece after the final backslash or slash is the file name, so
                        // C:\a\html\Log\x.htm gives x.htm.
                        string[] strarrychar = str_files[i].Split(strchar.ToCharArray());//将文件分割成数组
                        string str_oldfilename = strarrychar[strarrychar.Length - 1];//取出原来文件名
                        File.Copy(str_files[i], str_mdb_backup + @"\html\Log\" + str_oldfilename, true);
                    }
                }
                // Same rule as for html\Log, applied to the xml folder; the file name is again
                // taken as the last piece after a slash or backslash.
                if (!Directory.Exists(str_mdb_backup + @"\xml") && Directory.Exists(Class_Parameters.tmp_db_file_path + @"\xml"))
                {
                    Directory.CreateDirectory(str_mdb_backup + @"\xml");
                    string[] str_files = Directory.GetFiles(Class_Parameters.tmp_db_file_path + @"\xml");
                    for (int i = 0; i < str_files.Length; i++)
                    {
                        string strchar = "\\/";
                        string[] strarrychar = str_files[i].Split(strchar.ToCharArray());//将文件分割成数组
                        string str_oldfilename = strarrychar[strarrychar.Length - 1];//取出原来文件名
                        File.Copy(str_files[i], str_mdb_backup + @"\xml\" + str_oldfilename, true);
                    }
                }
                // The database is copied last and always saved as db.mdb, whatever the source is
                // called. Because of the existence check, an existing db.mdb in that folder is
                // kept even though overwrite is requested.
                if (!File.Exists(str_mdb_backup + @"\db.mdb"))
                {
                    File.Copy(mdb_souce, str_mdb_backup + @"\db.mdb", true);
                }

            }
            catch (Exception ex)
            {
                私人记录.frm_tools.frm_messagebox freedom_MessageBox = new 私人记录.frm_tools.frm_messagebox();
                freedom_MessageBox.frm_Show("系统消息", "数据库备份失败！", ex.Message);
                freedom_MessageBox.ShowDialog();
            }
        }
        //还原mdb数据库
        public static void Recovery_database(string mdb_souce)
        {
            // The database file is overwritten first, then each data folder. If a later step
            // throws, the restored database stays in place with the folders in whatever state they
            // reached.
            if (!File.Exists(mdb_souce))//如果源文件不存在
            {
                MessageBox.Show("备份的数据库文件不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {   
                // tmp_db_path is the live database file; the chosen backup replaces it outright.
                string strpath = Class_Parameters.tmp_db_path;
                File.Copy(mdb_souce, strpath,true);//还原信息
                string strchar = "\\/";
                // Folders come from Class_Parameters.tmp_RecoveryDate_Path, not from the folder of
                // mdb_souce. That field must name the backup folder being restored.
                if (Directory.Exists(Class_Parameters.tmp_RecoveryDate_Path + @"\html\Log"))
                { 
                    if(!Directory.Exists(Class_Parameters.tmp_db_file_path + @"\html\Log"))
                    {
                        Directory.CreateDirectory(Class_Parameters.tmp_db_file_path + @"\html\Log");
                    }
                    else
                    {
                        // An existing live folder is deleted with all its contents and recreated,
                        // so files missing from the backup disappear. If the backup has no such
                        // folder, the live one is left untouched.
                        Directory.Delete(Class_Parameters.tmp_db_file_path + @"\html\Log", true);
                        Directory.CreateDirectory(Class_Parameters.tmp_db_file_path + @"\html\Log");
                    }
                    string[] str_files = Directory.GetFiles(Class_Parameters.tmp_RecoveryDate_Path + @"\html\Log");//取得html的Log下所有文件
                    //循环复制每一个子目录文件
                    for (int i = 0; i < str_files.Length; i++)
                    {
                        string[] strarrychar = str_files[i].Split(strchar.ToCharArray());//将文件分割成数组
                        string str_oldfilename = strarrychar[strarrychar.Length - 1];//取出原来文件名
                        File.Copy(str_files[i], Class_Parameters.tmp_db_file_path + @"\html\Log\" + str_oldfilename, true);
                    }
                }
                // Same replace-and-copy rule as for html\Log, applied to the xml folder.
                if (Directory.Exists(Class_Parameters.tmp_RecoveryDate_Path + @"\xml"))
                {
                    if (!Directory.Exists(Class_Parameters.tmp_db_file_path + @"\xml"))
                    {
                        Directory.CreateDirectory(Class_Parameters.tmp_db_file_path + @"\xml");
                    }
                    else
                    {
                        Directory.Delete(Class_Parameters.tmp_db_file_path + @"\xml", true);
                        Directory.CreateDirectory(Class_Parameters.tmp_db_file_path + @"\xml");
                    }
                    string[] str_files = Directory.GetFiles(Class_Parameters.tmp_RecoveryDate_Path + @"\xml");//取得xml下所有文件
                    //循环复制每一个子目录文件
                    for (int i = 0; i < str_files.Length; i++)
                    {
                        string[] strarrychar = str_files[i].Split(strchar.ToCharArray());//将文件分割成数组
                        string str_oldfilename = strarrychar[strarrychar.Length - 1];//取出原来文件名
                        File.Copy(str_files[i], Class_Parameters.tmp_db_file_path + @"\xml\" + str_oldfilename, true);
                    }
                }

            }
            catch (Exception ex)
            {
                私人记录.frm_tools.frm_messagebox freedom_MessageBox = new 私人记录.frm_tools.frm_messagebox();
                freedom_MessageBox.frm_Show("系统消息", "数据库还原失败！", ex.Message);
                freedom_MessageBox.ShowDialog();
            }
        }
        //备份文件大小
        public static string File_Size(string file_path)
        {
            FileInfo file_info = new FileInfo(file_path);
            // The size is in units of 1000 bytes and is truncated by integer division. 2,500 bytes
            // gives "2", and anything under 1000 bytes gives "0". A missing file makes Length
            // throw, and this method does not catch it.
            return (file_info.Length / 1000).ToString();
        }
        /// <summary>
        /// 修改数据库密码
        /// </summary>
        /// <param name="newpasswd">修改后的新密码</param>
        /// <param name="oldpasswd">修改前的旧密码</param>
        /// <returns></returns>
        public static bool ChangePasswd(string newpasswd, string oldpasswd)
        {
            JetEngine engine = new JetEngineClass();
            // The temporary copy goes under My Documents\PersonNote\<user> with a timestamped .mdb
            // name, and that folder must already exist. The copy and the delete run outside the
            // try, so an error there reaches the caller instead of the dialog.
            string backuppath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\PersonNote\" + Class_Parameters.tmp_username + @"\" + System.DateTime.Now.ToString("yyyy_MM_dd_HH时mm分ss秒") + @".mdb";//临时数据库路径
            // The live file is copied aside and then deleted because CompactDatabase writes a new
            // file at the destination path and fails if that path already exists. If compacting
            // fails, the copy is put back at tmp_db_path, still under the old password.
            File.Copy(Class_Parameters.tmp_db_path, backuppath);
            File.Delete(Class_Parameters.tmp_db_path);
            // The old password opens the temporary copy; the new password is set on the rebuilt
            // file written at the live path.
            string connectionStringOld = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + backuppath + ";Jet OLEDB:Database Password=" + oldpasswd;//修改前的连接字符串 
            string connectionStringNew ="Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+Class_Parameters.tmp_db_path + ";Jet OLEDB:Database Password=" + newpasswd;//修改后的连接字符串            
            try
            {
                // This reads the copy with the old password and writes a compacted database back
                // to tmp_db_path protected by the new password. On success the temporary copy is
                // removed; on failure it is moved back.
                engine.CompactDatabase(connectionStringOld, connectionStringNew);
                File.Delete(backuppath);
                return true;
            }
            catch (Exception ex)
            {
                // Overwrite is set so the copy back succeeds even if a file now exists at the live
                // path. The temporary copy is then removed and false is returned.
                File.Copy(backuppath, Class_Parameters.tmp_db_path, true);
                File.Delete(backuppath);
                私人记录.frm_tools.frm_messagebox freedom_MessageBox = new 私人记录.frm_tools.frm_messagebox();
                freedom_MessageBox.frm_Show("系统提示", "修改密码失败！", ex.Message);
                freedom_MessageBox.ShowDialog();
                return false;
            }
        }
        //另存Excel
        public static void Save_As_Excel(DataGridView dgv_save)
        {
            // Writes plain tab-separated text under the .xls name the user picks.
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = "Execl files (*.xls)|*.xls";
            saveDialog.FilterIndex = 0;
            saveDialog.RestoreDirectory = true;
            // CreatePrompt makes the dialog ask before a file name that does not exist yet is
            // used. Cancelling returns before any file is opened.
            saveDialog.CreatePrompt = true;
            saveDialog.Title = "导出数据到Excel表";
            if (saveDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            Stream myStream;
            // OpenFile creates the chosen file, or truncates it if it already exists.
            myStream = saveDialog.OpenFile();

            // GetEncoding(0) selects the system default code page, so characters outside that page
            // may not be written as they appear in the grid.
            StreamWriter sw = new StreamWriter(myStream, System.Text.Encoding.GetEncoding(0));
            string str_cell = "";

            try
            {
                //列名保存到sw中
                for (int i = 0; i < dgv_save.ColumnCount; i++)
                {
                    if (i > 0)
                    {
                        str_cell += "\t";  //双引号前加\是转意符，\t表示制表符
                    }
                    str_cell += dgv_save.Columns[i].HeaderText;
                }
                sw.WriteLine(str_cell);
                //不断把dgv中的内容保存到sw中
                for (int i = 0; i < dgv_save.Rows.Count; i++)
                {
                    string tempStr = "";
                    for (int j = 0; j < dgv_save.Columns.Count; j++)
                    {
                        if (j > 0)
                        {
                            tempStr += "\t";
                        }
                        // Each cell is written with its text, an empty cell as nothing, with no
                        // quoting. A tab inside a value would shift the following columns.
                        tempStr += Convert.ToString(dgv_save.Rows[i].Cells[j].Value);
                    }
                    sw.WriteLine(tempStr);
                   
                }
                //关闭流，保存sw到指定Excel
                sw.Close();
                myStream.Close();
            }
            catch (Exception e)
            {
                // Any write error is shown as the full exception text. The file keeps whatever
                // lines were written before the error.
                MessageBox.Show(e.ToString());
            }
            finally
            {
                // Close runs again here after the normal path already closed both. A second Close
                // on a closed writer or stream has no effect, and on an error this is what
                // releases the file.
                sw.Close();
                myStream.Close();
            }
        }
    }
}
