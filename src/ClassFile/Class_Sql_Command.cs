/*
 * Each helper builds a new OLE DB connection from Class_Parameters.tmp_full_dbpath at the moment
 * it is called, so that value must be set before the first call. The SQL text runs exactly as
 * given, and a finally block closes the connection whether the statement worked or not.
 * Sql_Execute_ReturnInt parses the string that Sql_Execute_ReturnScalar returns, and every caught
 * exception goes through Show_Error's modal dialog.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace 私人记录.ClassFile
{
    /// <summary>
    /// Runs one SQL statement on the open diary (Class_Parameters.tmp_full_dbpath). A failure shows
    /// the error dialog and gives the empty result.
    /// </summary>
    class Class_Sql_Command
    {
        //执行不返回结果的语句
        public static void Sql_Execute_NoResult(string sql)
        {
            OleDbConnection AccessConnection = new OleDbConnection(Class_Parameters.tmp_full_dbpath);
            try
            {
                AccessConnection.Open();
                OleDbCommand AccessCommand = new OleDbCommand(sql, AccessConnection);
                AccessCommand.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Show_Error(ex);
            }
            finally
            {
                AccessConnection.Close();
            }
        }

        //返回查询到的第一个值的整数，没有行时为0
        public static int Sql_Execute_ReturnInt(string sql)
        {
            string result = Sql_Execute_ReturnScalar(sql);
            // Both "no row" and an error arrive here as "" and become 0. Text that is not an
            // integer, such as "3.5", throws here, outside any catch.
            return result == "" ? 0 : Convert.ToInt32(result);
        }

        //返回查询到的第一个值，值为空时返回空字符串
        public static string Sql_Execute_ReturnScalar(string sql)
        {
            OleDbConnection AccessConnection = new OleDbConnection(Class_Parameters.tmp_full_dbpath);
            try
            {
                AccessConnection.Open();
                OleDbCommand AccessCommand = new OleDbCommand(sql, AccessConnection);
                object result = AccessCommand.ExecuteScalar();
                // ExecuteScalar gives null when there are no rows, and a NULL column comes back as
                // DBNull, whose ToString is empty, so both cases return "".
                return result == null ? "" : result.ToString();
            }
            catch (Exception ex)
            {
                Show_Error(ex);
                return "";
            }
            finally
            {
                AccessConnection.Close();
            }
        }

        //返回查询结果表
        public static DataTable Sql_Excute_ReturnDataTable(string sql)
        {
            OleDbConnection AccessConnection = new OleDbConnection(Class_Parameters.tmp_full_dbpath);
            // The table is created before the try, so when the open or the query fails the caller
            // still gets an empty table rather than null.
            DataTable dt = new DataTable();
            try
            {
                AccessConnection.Open();
                OleDbCommand AccessCommand = new OleDbCommand(sql, AccessConnection);
                OleDbDataReader AccessData = AccessCommand.ExecuteReader();
                dt.Load(AccessData);
                AccessData.Close();
            }
            catch (Exception ex)
            {
                Show_Error(ex);
            }
            finally
            {
                AccessConnection.Close();
            }
            return dt;
        }

        private static void Show_Error(Exception ex)
        {
            私人记录.frm_tools.frm_messagebox freedom_MessageBox = new 私人记录.frm_tools.frm_messagebox();
            freedom_MessageBox.frm_Show("数据库错误", "数据库操作出错！", ex.Message);
            // ShowDialog blocks until the user closes the dialog, so the calling helper returns
            // only after that.
            freedom_MessageBox.ShowDialog();
        }
    }
}
