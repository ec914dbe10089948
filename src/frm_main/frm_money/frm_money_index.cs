/*
 * Runs a personal ledger window with three views, daily entry, a date-range query and a monthly
 * income and expense report, held in panels inside one rounded panel. The paired *_True and
 * *_False methods show exactly one of them at a time. Each view builds SQL text against the
 * t_useraccount ledger table and the t_shouzhi item-name table, runs it through
 * ClassFile.Class_Sql_Command, binds the returned DataTable to a grid by DataPropertyName, and
 * fills its total labels from two sum queries. Category, item, note and handler text go through
 * Sql_Text, while dates are formatted into # delimited literals or datediff month tests. Entry
 * mode shares JiZhang_Operation and JiZhang_Select_id across handlers to choose insert or update
 * on save, and both are reset after each save.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;

namespace 私人记录.frm_main.frm_money
{
    public partial class frm_money_index : Form
    {
        #region 窗体初始化
        /// <summary>
        /// 窗体初始化
        /// </summary>
        public frm_money_index()
        {
            // Builds every panel and grid; no data is read until the Load handler opens the entry
            // view.
            InitializeComponent();
        }
        #endregion

        #region 全局字段
        /// <summary>
        /// Set to 1 by the add button and to 2 by a confirmed double-click. btn_jizhang_save_Click
        /// switches on it, and JiZhang_Clear and JiZhang_Add_Hide put it back to 0, so a save with
        /// 0 validates and refreshes but writes nothing.
        /// </summary>
        private int JiZhang_Operation = 0; //记账模块的操作符 0-什么也不做 1-添加数据 2-修改数据
        /// <summary>
        /// Holds c_id as text, and Convert.ToInt32 turns it into the integer used by the update and
        /// delete statements. Empty text means no row is chosen. It is only read after a
        /// double-click or a delete click has filled it.
        /// </summary>
        private string JiZhang_Select_id = "";//作为表的主键C_ID来确定删除哪数据
        #endregion

        //转义SQL文本中的单引号
        private static string Sql_Text(string value)
        {
            // Doubles each single quote so the value stays inside one quoted literal: it's becomes
            // it''s. It is used only for text placed between quotes, because numbers and dates are
            // formatted separately. A null value throws from Replace.
            return value.Replace("'", "''");
        }

        private void frm_money_index_Load(object sender, EventArgs e)
        {
            // Opens on the entry view for the picker's default day, loading that day's rows and
            // its receipt and payment totals.
            JiZhang_True();
        }

        //关闭
        private void btn_close_Click(object sender, EventArgs e)
        {
            // Closing saves nothing, so an input row that is open and unsaved is dropped.
            this.Close();
        }

       //设置
        private void lbl_set_Click(object sender, EventArgs e)
        {
            // The confirmation comes first. On OK the settings form is created, this form is
            // closed, and only then does the settings form run modally.
            if (DialogResult.OK==MessageBox.Show("需要关闭当前窗体，确定打开项目名称设置窗体吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {
                frm_money_project frm = new frm_money_project();
                this.Close();
                frm.ShowDialog();
            }
        }

         #region 报表(收支报表)

        //点击报表按钮
        private void btn_report_Click(object sender, EventArgs e)
        {
            // Shows the report view first and then hides the other two. Each *_True docks its
            // panel to Fill and brings it to front, and each *_False hides it and restores Dock
            // None, so only the shown panel fills the rounded panel.
            Report_ShouZhiBiao_True();
            JiZhang_False();
            ChaZhang_False();
        }

        //点击收支报表按钮
        private void btnitem1_shouzhi_Click(object sender, EventArgs e)
        {
            // Menu item under the report button, with the same effect as the button itself.
            Report_ShouZhiBiao_True();
            JiZhang_False();
            ChaZhang_False();
        }
        
        //搜索
        private void btn_rszb_query_Click(object sender, EventArgs e)
        {
            // An empty box or the prompt text means all items, and any other text filters both
            // grouped queries and both sums by c_typename. The month always comes from dtp_rszb,
            // whose yyyy-MM format gives a year-month string, and datediff('m', c_date, ...)=0
            // keeps only rows in that calendar month.
            if (cbb_rszb_project.Text.Trim() == "" || cbb_rszb_project.Text.Trim() == "请选择一个收支类别...")
            {
                string sql_query_report_sz1 = "select c_typename,sum(c_money) from t_useraccount where c_type='收' and datediff('m',c_date,'" + dtp_rszb.Text.Trim() + "')=0 group by c_typename"; //收入表查询
                string sql_query_report_sz2 = "select c_typename,sum(c_money) from t_useraccount where c_type='支' and datediff('m',c_date,'" + dtp_rszb.Text.Trim() + "')=0 group by c_typename"; //支出报表查询
                Read_Report_SZ_Data1(sql_query_report_sz1);//读取收支报表收入表数据
                Read_Report_SZ_Data2(sql_query_report_sz2);//读取收支报表支出表数据
                Read_Report_SZ_ProjectName();//报表的下拉项目名称
                string sql_tongji_zhi = "select sum(c_money) from t_useraccount where c_type='支' and datediff('m',c_date,'" + dtp_rszb.Text.Trim() + "')=0";//支出查询语句
                string sql_tongji_shou = "select sum(c_money) from t_useraccount where c_type='收' and datediff('m',c_date,'" + dtp_rszb.Text.Trim() + "')=0"; //收入查询语句
                Report_SZ_TongJi(sql_tongji_shou, sql_tongji_zhi);//统计收支
            }
            else
            {
                // Filtered branch: the same four queries with a c_typename condition added. The
                // item list is reloaded only after the queries are built, because rebinding the
                // combo box can replace the text the filter was read from.
                string sql_query_report_sz1 = "select c_typename,sum(c_money) from t_useraccount where c_type='收' and c_typename='" + Sql_Text(cbb_rszb_project.Text.Trim()) + "' and datediff('m',c_date,'" + dtp_rszb.Text.Trim() + "')=0 group by c_typename"; //收入表查询
                string sql_query_report_sz2 = "select c_typename,sum(c_money) from t_useraccount where c_type='支' and c_typename='" + Sql_Text(cbb_rszb_project.Text.Trim()) + "' and datediff('m',c_date,'" + dtp_rszb.Text.Trim() + "')=0 group by c_typename"; //支出报表
                Read_Report_SZ_Data1(sql_query_report_sz1);//读取收支报表收入表数据
                Read_Report_SZ_Data2(sql_query_report_sz2);//读取收支报表支出表数据
                string sql_tongji_zhi = "select sum(c_money) from t_useraccount where c_type='支' and c_typename='" + Sql_Text(cbb_rszb_project.Text.Trim()) + "' and datediff('m',c_date,'" + dtp_rszb.Text.Trim() + "')=0";//支出查询语句
                string sql_tongji_shou = "select sum(c_money) from t_useraccount where c_type='收' and c_typename='" + Sql_Text(cbb_rszb_project.Text.Trim()) + "' and datediff('m',c_date,'" + dtp_rszb.Text.Trim() + "')=0"; //收入查询语句
                Report_SZ_TongJi(sql_tongji_shou, sql_tongji_zhi);//统计收支
                Read_Report_SZ_ProjectName();//报表的下拉项目名称
            }
            // Rebinding the item list selects a row, so the prompt text is restored and the next
            // search again covers all items.
            cbb_rszb_project.Text = "请选择一个收支类别...";
        }

        //打印
        private void btn_rszb_print_Click(object sender, EventArgs e)
        {
            // OK prints the income grid. Cancel does not abort but prints the expense grid
            // instead. The two calls differ only in grid and title, and each title carries the
            // year-month text from dtp_rszb.
            if (DialogResult.OK == MessageBox.Show("您确定要打印“收入表”的内容吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {
                new ClassFile.Class_Print_DataGridView(dgv_rszb_1, "收入表 " + dtp_rszb.Text.Trim(), "Arial", 14, true, 40, 40);
            }
            else
            {
                new ClassFile.Class_Print_DataGridView(dgv_rszb_2, "支出表 " + dtp_rszb.Text.Trim(), "Arial", 14, true, 40, 40);
            }
        }

        //导出
        private void btn_rszb_daochu_Click(object sender, EventArgs e)
        {
            // An export failure is caught and shown.
            if (DialogResult.OK == MessageBox.Show("您确定要导出“收入表”到Excel吗？点击“取消”则导出“支出表”！", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {
                // OK exports the income grid and Cancel exports the expense grid. Each export has
                // its own try, so a failure shows its exception message and the form stays open.
                try
                {
                    ClassFile.Class_Operation.Save_As_Excel(dgv_rszb_1);
                }
                catch (Exception ex) { MessageBox.Show("导出失败！\n" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
            else
            {
                try
                {
                    ClassFile.Class_Operation.Save_As_Excel(dgv_rszb_2);
                }
                catch (Exception ex) { MessageBox.Show("导出失败！\n" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
        }
        #endregion
 
        #region 查账
        //打开查账界面
        private void btnitem0_query_Click(object sender, EventArgs e)
        {
            // Shows the query view, which resets its range to today and reloads both filter lists,
            // and then hides the other two views.
            ChaZhang_True();
            JiZhang_False();
            Report_ShouZhiBiao_False();
        }

        //查账 搜索在条件下的记录
        private void btn_chazhang_query_Click(object sender, EventArgs e)
        {
            // Four branches, chosen by which filters are set: neither, handler only, item only, or
            // both. A filter counts as unset when its box is empty or still shows its prompt text,
            // which must match the designer text exactly. Each branch builds the row query and
            // both sums with the same conditions, so the grid and the totals agree.
            if (cbb_chazhang_project.Text.Trim() == "" || cbb_chazhang_project.Text.Trim() == "请选择一个收支类别...")
            {
                if (cbb_chazhang_jbr.Text.Trim() == "" || cbb_chazhang_jbr.Text.Trim() == "请选择经办人...")
                {
                    // The range comes from the pickers' Text in yyyy-MM-dd HH:mm:ss form inside #
                    // delimiters. between includes both ends, so the default range covers a whole
                    // day from 00:00:00 to 23:59:59.
                    string sql_query_chazhang = "select c_date,c_type,c_typename,c_money,c_memo,c_person from t_useraccount where c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
                    Read_ChaZhang_Data(sql_query_chazhang);//读查账数据（负责DataGirdView数据的加载）
                    string sql_query_shou = "select sum(c_money) from t_useraccount where c_type='收' and c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
                    string sql_query_zhi = "select sum(c_money) from t_useraccount where c_type='支' and c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
                    ChaZhang_TongJi(sql_query_shou, sql_query_zhi);//统计
                }
                else
                {
                    // Handler-only branch: adds c_person='...' to all three queries.
                    string sql_query_chazhang = "select c_date,c_type,c_typename,c_money,c_memo,c_person from t_useraccount where c_person='" + Sql_Text(cbb_chazhang_jbr.Text.Trim()) + "' and c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
                    Read_ChaZhang_Data(sql_query_chazhang);//读查账数据（负责DataGirdView数据的加载）
                    string sql_query_shou = "select sum(c_money) from t_useraccount where c_type='收' and c_person='" + Sql_Text(cbb_chazhang_jbr.Text.Trim()) + "' and c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
                    string sql_query_zhi = "select sum(c_money) from t_useraccount where c_type='支' and c_person='" + Sql_Text(cbb_chazhang_jbr.Text.Trim()) + "' and c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
                    ChaZhang_TongJi(sql_query_shou, sql_query_zhi);//统计
                }
            }
            else
            {
                if (cbb_chazhang_jbr.Text.Trim() == "" || cbb_chazhang_jbr.Text.Trim() == "请选择经办人...")
                {
                    // Item-only branch: adds c_typename='...' to all three queries.
                    string sql_query_chazhang = "select c_date,c_type,c_typename,c_money,c_memo,c_person from t_useraccount where c_typename='" + Sql_Text(cbb_chazhang_project.Text.Trim()) + "' and c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
                    Read_ChaZhang_Data(sql_query_chazhang);//读查账数据（负责DataGirdView数据的加载）
                    string sql_query_shou = "select sum(c_money) from t_useraccount where c_type='收' and c_typename='" + Sql_Text(cbb_chazhang_project.Text.Trim()) + "' and c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
                    string sql_query_zhi = "select sum(c_money) from t_useraccount where c_type='支' and c_typename='" + Sql_Text(cbb_chazhang_project.Text.Trim()) + "' and c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
                    ChaZhang_TongJi(sql_query_shou, sql_query_zhi);//统计
                }
                else
                {
                    // Both filters: the item and handler conditions are ANDed ahead of the date
                    // range.
                    string sql_query_chazhang = "select c_date,c_type,c_typename,c_money,c_memo,c_person from t_useraccount where c_typename='" + Sql_Text(cbb_chazhang_project.Text.Trim()) + "' and c_person='" + Sql_Text(cbb_chazhang_jbr.Text.Trim()) + "' and c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
                    Read_ChaZhang_Data(sql_query_chazhang);//读查账数据（负责DataGirdView数据的加载）
                    string sql_query_shou = "select sum(c_money) from t_useraccount where c_type='收' and c_typename='" + Sql_Text(cbb_chazhang_project.Text.Trim()) + "' and c_person='" + Sql_Text(cbb_chazhang_jbr.Text.Trim()) + "' and c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
                    string sql_query_zhi = "select sum(c_money) from t_useraccount where c_type='支' and c_typename='" + Sql_Text(cbb_chazhang_project.Text.Trim()) + "'  and c_person='" + Sql_Text(cbb_chazhang_jbr.Text.Trim()) + "'and c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
                    ChaZhang_TongJi(sql_query_shou, sql_query_zhi);//统计
                }
            }
            
        }

        //打印
        private void btn_chazhang_print_Click(object sender, EventArgs e)
        {
            // Prints dgv_chazhang with a title built from the two range texts as they read now.
            new ClassFile.Class_Print_DataGridView(dgv_chazhang, "查账 从 " + dtp_chazhang_1.Text.Trim() + " 到 " + dtp_chazhang_2.Text.Trim(), "Arial", 14, true, 40, 40);
        }

        //导出
        private void btn_chazhang_daochu_Click(object sender, EventArgs e)
        {
            try
            {
                // Exports whatever rows dgv_chazhang currently holds. An exception is shown in a
                // message box and the view stays open.
                ClassFile.Class_Operation.Save_As_Excel(dgv_chazhang);
            }
            catch (Exception ex) { MessageBox.Show("导出失败！\n" + ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
        #endregion
        
        #region 记账
        //记账界面
        private void btn_record_Click(object sender, EventArgs e)
        {
            // Shows and refreshes the entry view for the picker's day with the input row
            // collapsed, and then hides the other views.
            JiZhang_True();
            ChaZhang_False();
            Report_ShouZhiBiao_False();
        }

        //记账界面
        private void btnitem0_Accounting_Click(object sender, EventArgs e)
        {
            // Menu item with the same effect as the entry button.
            JiZhang_True();
            ChaZhang_False();
            Report_ShouZhiBiao_False();
        }

        //datagridview单元格添加行
        private void dgv_jizhang_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
        }

        //日期改变
        private void dtp_jizhang_ValueChanged(object sender, EventArgs e)
        {
            // Changing the day rereads the grid and the day's totals. An open input row keeps its
            // text, and an insert saved afterwards goes to the newly chosen day.
            Read_JiZhang_Data();//读取数据
            JiZhang_TongJi();//统计当日的收和支 
        }

        //点击添加或隐藏
        private void btn_jizhang_add_Click(object sender, EventArgs e)
        {
            // The button text decides the action, so it must match exactly the string that
            // JiZhang_True and JiZhang_Add_Hide set, including the two spaces. Opening the row
            // marks the next save as an insert.
            if (btn_jizhang_add.Text=="添  加")
            {
                JiZhang_Operation = 1;
                JiZhang_Add_Show();//弹出记账信息
            }
            else
            {
                // Collapsing resets the operation to 0 but leaves the typed values in the boxes.
                JiZhang_Add_Hide();
            }
        }

        //清空选项
        private void cb_jizhang_1_Enter(object sender, EventArgs e)
        {
            // Entering the category box resets it to the first item, 收, so entry always starts
            // from a listed category.
            cb_jizhang_1.Text = cb_jizhang_1.Items[0].ToString();
        }
        private void cb_jizhang_2_Enter(object sender, EventArgs e)
        {
            // Clears the item box and reloads the names for the current category, so the list
            // follows any category change since the last load.
            cb_jizhang_2.Text = "";
            Read_JiZhang_ProjectName();
        }

        //选中类别后 关联项目名称
        private void cb_jizhang_1_SelectedValueChanged(object sender, EventArgs e)
        {
            // Each category change reloads the item list with the names stored in t_shouzhi under
            // that category.
            Read_JiZhang_ProjectName();//加载类别下的项目名称
        }
        private void cb_jizhang_2_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        //文本框默认
        private void ttx_jizhang_1_Enter(object sender, EventArgs e)
        {
            // The prompt text is cleared only while it is still present, so a typed value survives
            // leaving the box and entering it again.
            if (ttx_jizhang_1.Text == "多少钱")
            {
                ttx_jizhang_1.Text = "";
            }
        }
        private void ttx_jizhang_2_Enter(object sender, EventArgs e)
        {
            if (ttx_jizhang_2.Text=="说明")
            {
                ttx_jizhang_2.Text = "";
            }
        }
        private void ttx_jizhang_3_Enter(object sender, EventArgs e)
        {
            if (ttx_jizhang_3.Text == "经办人")
            {
                ttx_jizhang_3.Text = "";
            }
        }

        //回车控件
        private void cb_jizhang_1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves through category, item, amount, note and handler in that order, and on
            // the handler box it saves.
            if (e.KeyChar == '\r')
            {
                cb_jizhang_2.Focus();
            }
        }
        private void cb_jizhang_2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                ttx_jizhang_1.Focus();
            }
        }
        private void ttx_jizhang_1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                ttx_jizhang_2.Focus();
            }
        }
        private void ttx_jizhang_2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                ttx_jizhang_3.Focus();
            }
        }
        private void ttx_jizhang_3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // The KeyPressEventArgs is passed on as the EventArgs, so Enter in the handler box
                // runs the full validate, save and refresh path.
                btn_jizhang_save_Click(sender, e);
            }
        }

        //点击保存
        private void btn_jizhang_save_Click(object sender, EventArgs e)
        {
            // Nothing is written unless every check passes. ValidateInput_JiZhang shows its own
            // message and moves focus to the box that failed.
            if (ValidateInput_JiZhang())//验证输入
            {
                // 1 inserts the ledger row and then makes sure its item name exists in t_shouzhi.
                // 2 updates the row named by JiZhang_Select_id. 0 writes nothing but still
                // refreshes and resets.
                switch (JiZhang_Operation)
                {
                    case 1:
                        AddData_JiZhang();//添加一条记账记录
                        AddData_JiZhang_ProjectName();//给项目名称表添带记录
                        break;
                    case 2:
                        UpdateData_JiZhang();//更新一条记录
                        break;
                }

                // Order matters here. The grid and totals are reread after the write.
                // JiZhang_Clear then resets the operation, the id and the prompt texts, and
                // JiZhang_Add_Hide collapses the input row and restores the add button text.
                Read_JiZhang_Data();//读取数据
                JiZhang_TongJi();//统计
                JiZhang_Clear();//清除
                JiZhang_Add_Hide();//隐藏记账信息
            }
        }

        //删除datagridview的当前行----- 加载删除按钮的单击事件
        private void dgv_jizhang_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the button column reacts. It is found by its designer Name, so the name here
            // and in the designer must stay the same.
            if (this.dgv_jizhang.Columns[e.ColumnIndex].Name == "dgv_jizhang_c1")
            {
                // An exception from reading the cell, converting the id or running the delete is
                // caught below and shown in frm_messagebox.
                try 
		        {
                    if (this.dgv_jizhang.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() == "×")
                    {
                        if (DialogResult.OK == MessageBox.Show("确定删除该行记录？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                        {
                            // Cells[1] is the hidden c_id column. The id is kept as text and
                            // turned into an integer by Convert.ToInt32 inside DeleteData_JiZhang,
                            // which throws on empty text. The id of a row being edited is kept, so
                            // a later save still updates that row.
                            string edit_id = JiZhang_Select_id;
                            JiZhang_Select_id = dgv_jizhang.CurrentRow.Cells[1].Value.ToString();//获取要删除的当前行的主键
                            DeleteData_JiZhang();//删除数据
                            JiZhang_Select_id = edit_id;
                            // Rereads after the delete so the grid and the day's totals no longer
                            // include the removed row.
                            Read_JiZhang_Data();//读取数据
                            JiZhang_TongJi();//统计当日的收和支 
                        }
                    }
		        }
		        catch (Exception ex)
		        {
                    私人记录.frm_tools.frm_messagebox frm = new 私人记录.frm_tools.frm_messagebox();
                    frm.frm_Show("删除数据错误", "删除数据出错！", ex.Message);
                    frm.ShowDialog();
		        }
            }
            
        }

        //双击修改
        private void dgv_jizhang_DoubleClick(object sender, EventArgs e)
        {
            // With no current row there is nothing to edit. Edit mode is set before the input
            // row is shown, and JiZhang_Add_Show leaves JiZhang_Operation unchanged.
            if (dgv_jizhang.CurrentRow != null && DialogResult.OK == MessageBox.Show("确定需要修改该行记录吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {
                JiZhang_Operation = 2;//修改记录
                JiZhang_Select_id = dgv_jizhang.CurrentRow.Cells[1].Value.ToString();//获取要修改的主键
                JiZhang_Add_Show();//弹出记账信息 

                // Cells 2 to 6 hold c_type, c_typename, c_money, c_memo and c_person in grid
                // column order, and they are copied into the category, item, amount, note and
                // handler boxes. This runs after JiZhang_Add_Show focuses the category box, so the
                // row's values replace the reset to 收 made by its Enter handler.
                cb_jizhang_1.Text = dgv_jizhang.CurrentRow.Cells[2].Value.ToString();
                cb_jizhang_2.Text = dgv_jizhang.CurrentRow.Cells[3].Value.ToString();
                ttx_jizhang_1.Text = dgv_jizhang.CurrentRow.Cells[4].Value.ToString();
                ttx_jizhang_2.Text = dgv_jizhang.CurrentRow.Cells[5].Value.ToString();
                ttx_jizhang_3.Text = dgv_jizhang.CurrentRow.Cells[6].Value.ToString();
            }
        }

        //记账窗口打开 负责数据的一些计算
        private void JiZhang_True()
        {
            // Fill docking combined with BringToFront puts this panel last in docking order, so it
            // takes the space left below the top-docked pnl_title.
            pnl_jizhang.Visible = true;
            pnl_jizhang.Dock = DockStyle.Fill;
            pnl_jizhang.BringToFront();
            lbl_project_title.Text = "记  账";
            Read_JiZhang_Data();//读取数据
            JiZhang_TongJi();//统计当日的收和支 
            // Height 39 hides the input row, whose boxes sit at y 39 with height 21.
            // JiZhang_Add_Show uses 69 to reveal them.
            pnl_jizhang_top.Height = 39;
            btn_jizhang_add.Text = "添  加";
        }

        //记账窗口关闭 负责数据的一些计算
        private void JiZhang_False()
        {
            pnl_jizhang.Visible = false;
            // Restores Dock None so that only the panel on show is docked to Fill.
            pnl_jizhang.Dock = DockStyle.None;
        }

        //查询这一天并给出记账的一些数据
        private void Read_JiZhang_Data()
        {
            // Both bounds take the picker's date with fixed times, so any time of day on the
            // picker gives the same inclusive range from 00:00:00 to 23:59:59.
            string time_01 = dtp_jizhang.Value.ToString("yyyy-MM-dd") + " 00:00:00";//记账日期的最小时间
            string time_02 = dtp_jizhang.Value.ToString("yyyy-MM-dd") + " 23:59:59";//记账日期的最大时间
            string sql_jizhang = "select c_id,c_type,c_typename,c_money,c_memo,c_person from t_useraccount where c_date between #" + time_01 + "# and #" + time_02 + "#";
            // With auto-generation off the designer columns keep their order and each is matched
            // by DataPropertyName. Grid column 0 is the × button and stays unbound, so result
            // columns 0 to 5 (c_id, c_type, c_typename, c_money, c_memo, c_person) go to grid
            // columns 1 to 6.
            dgv_jizhang.AutoGenerateColumns = false;//不自动生成列（取消自动关联）
            DataTable dt = ClassFile.Class_Sql_Command.Sql_Excute_ReturnDataTable(sql_jizhang);
            // The names are read from the DataTable, so they follow the select list, and any
            // change to that list must keep these index pairs aligned.
            dgv_jizhang.Columns[1].DataPropertyName = dt.Columns[0].ToString();
            dgv_jizhang.Columns[2].DataPropertyName = dt.Columns[1].ToString();
            dgv_jizhang.Columns[3].DataPropertyName = dt.Columns[2].ToString();
            dgv_jizhang.Columns[4].DataPropertyName = dt.Columns[3].ToString();
            dgv_jizhang.Columns[5].DataPropertyName = dt.Columns[4].ToString();
            dgv_jizhang.Columns[6].DataPropertyName = dt.Columns[5].ToString();
            dgv_jizhang.DataSource = dt;

        }

        //读取记账的项目名称列表
        private void Read_JiZhang_ProjectName()
        {
            try
            {
                // Unbinding first releases the previous table before the new one is bound. A
                // failure shows frm_messagebox and returns focus to the category box.
                cb_jizhang_2.DataSource = null;
                // Distinct item names for the chosen category only, with the category text quoted
                // through Sql_Text.
                string sql_jizhang_projectname = "select distinct c_typename from t_shouzhi where c_type='" + Sql_Text(cb_jizhang_1.Text.Trim()) + "'";
                DataTable dt = ClassFile.Class_Sql_Command.Sql_Excute_ReturnDataTable(sql_jizhang_projectname);
                cb_jizhang_2.DataSource = dt;
                cb_jizhang_2.DisplayMember = "c_typename";
                cb_jizhang_2.ValueMember = "c_typename";
            }
            catch (Exception ex)
            {
                私人记录.frm_tools.frm_messagebox frm = new 私人记录.frm_tools.frm_messagebox();
                frm.frm_Show("加载数据出错", "请选择一个类别！！", ex.Message);
                frm.ShowDialog();
                cb_jizhang_1.Focus();//聚焦到类别
            }
        }

        //添加一条数据
        private void AddData_JiZhang()
        {
            // Only the picker's date is stored, as yyyy-MM-dd with no time part, so the new row
            // falls inside the day range read by Read_JiZhang_Data. The amount is parsed with the
            // current culture and written with the invariant one, so 12,5 under a comma-decimal
            // culture becomes 12.5 in the SQL.
            string sql_addproject_jizhang = "insert into t_useraccount(c_date,c_type,c_typename,c_money,c_memo,c_person) values('" + dtp_jizhang.Value.ToString("yyyy-MM-dd") + "','" + Sql_Text(cb_jizhang_1.Text.Trim()) + "','" + Sql_Text(cb_jizhang_2.Text.Trim()) + "'," + double.Parse(ttx_jizhang_1.Text.Trim()).ToString(System.Globalization.CultureInfo.InvariantCulture) + ",'" + Sql_Text(ttx_jizhang_2.Text.Trim()) + "','" + Sql_Text(ttx_jizhang_3.Text.Trim()) + "')";//语句
            ClassFile.Class_Sql_Command.Sql_Execute_NoResult(sql_addproject_jizhang);
        }

        //更新一条数据
        private void UpdateData_JiZhang()
        {
            // Uses the same amount conversion as the insert. c_date is not in the set list, so an
            // edited row keeps its original day. The id text becomes an integer in the where
            // clause.
            string sql_updateproject_jizhang = "update t_useraccount set c_type='" + Sql_Text(cb_jizhang_1.Text.Trim()) + "',c_typename='" + Sql_Text(cb_jizhang_2.Text.Trim()) + "',c_money=" + double.Parse(ttx_jizhang_1.Text.Trim()).ToString(System.Globalization.CultureInfo.InvariantCulture) + ",c_memo='" + Sql_Text(ttx_jizhang_2.Text.Trim()) + "',c_person='" + Sql_Text(ttx_jizhang_3.Text.Trim()) + "' where c_id=" + Convert.ToInt32(JiZhang_Select_id) + "";//语句
            ClassFile.Class_Sql_Command.Sql_Execute_NoResult(sql_updateproject_jizhang);
        }

        //删除一条数据
        private void DeleteData_JiZhang()
        {
            // Deletes the single row whose c_id equals the converted id.
            string sql_deleteproject_jizhang = "delete from t_useraccount where c_id=" + Convert.ToInt32(JiZhang_Select_id) + "";//语句
            ClassFile.Class_Sql_Command.Sql_Execute_NoResult(sql_deleteproject_jizhang);
        }

        //验证输入
        private bool ValidateInput_JiZhang()
        {
            // The checks run in a fixed order and stop at the first failure, each showing a
            // message, resetting or clearing its box and focusing it. The category must be exactly
            // 收 or 支 after trimming.
            if (cb_jizhang_1.Text.Trim() != "收" && cb_jizhang_1.Text.Trim() != "支")
            {
                MessageBox.Show("请选择一个类别！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cb_jizhang_1.Text = cb_jizhang_1.Items[0].ToString();
                cb_jizhang_1.Focus();
                return false;
            }
            else if (cb_jizhang_2.Text.Trim() == "" || cb_jizhang_2.Text.Trim() == "请选择一个项目名称")
            {
                MessageBox.Show("请选择或输入一个项目名称！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cb_jizhang_2.Focus();
                return false;
            }
            else
            {
                double money;
                try//如果能转换下面的try不会报异常
                {
                    // The amount must parse as a double in the current culture. Negative text such
                    // as -20 passes, while empty text fails here with the number-format message.
                    money = double.Parse(ttx_jizhang_1.Text.Trim());
                }
                catch
                {
                    MessageBox.Show("请输入数字格式的金额！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ttx_jizhang_1.Text = "";
                    ttx_jizhang_1.Focus();
                    return false;
                }
                if (ttx_jizhang_1.Text.Trim() == "多少钱" || ttx_jizhang_1.Text.Trim() == "")
                {
                    MessageBox.Show("请输入银子的数量！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ttx_jizhang_1.Text = "";
                    ttx_jizhang_1.Focus();
                    return false;
                }
                else if (ttx_jizhang_2.Text.Trim() == "说明" || ttx_jizhang_2.Text.Trim() == "")
                {
                    // Reached when the note is empty or still shows its prompt text.
                    MessageBox.Show("请输入有意义的说明内容！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ttx_jizhang_2.Text = "";
                    ttx_jizhang_2.Focus();
                    return false;
                }
                else if (ttx_jizhang_3.Text.Trim() == "经办人" || ttx_jizhang_3.Text.Trim() == "")
                {
                    // Reached when the handler is empty or still shows its prompt text. Only after
                    // this check does validation succeed.
                    MessageBox.Show("请输入有意义的经办人信息！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ttx_jizhang_3.Text = "";
                    ttx_jizhang_3.Focus();
                    return false;
                }
                else return true;
            }
        }
        
        //将项目名称添加到项目名称数据库中
        private void AddData_JiZhang_ProjectName()
        {
            // After validation the category is 收 or 支, and this method runs only on the insert
            // path, so the condition holds on every call.
            if (cb_jizhang_1.Text.Trim() == "收" || cb_jizhang_1.Text.Trim() == "支" || cb_jizhang_2.Text.Trim()!="")
            {
                string sql_query_jizhang_1 = "select * from t_shouzhi where c_typename='" + Sql_Text(cb_jizhang_2.Text.Trim()) + "'";
                // The lookup matches on c_typename alone, so a name already stored under either
                // category is not added again. A result of 0 or less means no match.
                int userinfo = ClassFile.Class_Sql_Command.Sql_Execute_ReturnInt(sql_query_jizhang_1);
                if (userinfo <= 0)//如果表中没有，则添加
                {
                    // A new name is stored under the row's category with 无 in c_ico, so it appears
                    // in the item list the next time that category is loaded.
                    string sql_query_jizhang_2 = "insert into t_shouzhi(c_type,c_typename,c_ico) values('" + Sql_Text(cb_jizhang_1.Text.Trim()) + "','" + Sql_Text(cb_jizhang_2.Text.Trim()) + "','无')";
                    ClassFile.Class_Sql_Command.Sql_Execute_NoResult(sql_query_jizhang_2);
                }
            }
        }

        //记账信息的管理 负责记账信息的显示与隐藏
        private void JiZhang_Add_Show()
        {
            // Height 69 uncovers the input row at y 39. Focus goes to the category box, whose
            // Enter handler resets it to 收.
            pnl_jizhang_top.Height = 69;
            btn_jizhang_add.Text = "隐  藏";
            cb_jizhang_1.Focus();
        }
        private void JiZhang_Add_Hide()
        {
            // After this reset a later save neither inserts nor updates until the add button or a
            // double-click sets the operation again.
            JiZhang_Operation = 0;
            pnl_jizhang_top.Height = 39;
            btn_jizhang_add.Text = "添  加";
        }

        //清空记账信息
        private void JiZhang_Clear()
        {
            // Clears both shared fields and restores every prompt text, with the category back at
            // Items[0], 收.
            JiZhang_Operation = 0;
            JiZhang_Select_id = "";
            cb_jizhang_1.Text = cb_jizhang_1.Items[0].ToString();
            cb_jizhang_2.Text = "请选择一个项目名称";
            ttx_jizhang_1.Text = "多少钱";
            ttx_jizhang_2.Text = "说明";
            ttx_jizhang_3.Text = "经办人";
        }

        //统计当天 收 支
        private void JiZhang_TongJi()
        {
            string time_01 = dtp_jizhang.Value.ToString("yyyy-MM-dd") + " 00:00:00";//记账日期的最小时间
            string time_02 = dtp_jizhang.Value.ToString("yyyy-MM-dd") + " 23:59:59";//记账日期的最大时间
            string sql_query_shou = "select sum(c_money) from t_useraccount where c_type='收' and c_date between #" + time_01 + "# and #" + time_02 + "#";
            string sql_query_zhi = "select sum(c_money) from t_useraccount where c_type='支' and c_date between #" + time_01 + "# and #" + time_02 + "#";

            // Uses the same day bounds as Read_JiZhang_Data so the totals match the grid. The two
            // results are shown as returned, and no balance is computed.
            string sql_query_result_shou = ClassFile.Class_Sql_Command.Sql_Execute_ReturnScalar(sql_query_shou);
            string sql_query_result_zhi = ClassFile.Class_Sql_Command.Sql_Execute_ReturnScalar(sql_query_zhi);

            lbl_jizhang_3.Text ="收款：" + sql_query_result_shou;
            lbl_jizhang_4.Text = "付款：" + sql_query_result_zhi;
        }
        #endregion

        #region 查账
        //查账窗口打开 负责数据的一些计算
        private void ChaZhang_True()
        {
            pnl_chazhang.Visible = true;
            pnl_chazhang.Dock = DockStyle.Fill;
            pnl_chazhang.BringToFront();
            lbl_project_title.Text = "查  账";

            // Setting Text parses the string into the picker's value. Both bounds fall on today,
            // so the view opens on today's rows from 00:00:00 to 23:59:59.
            dtp_chazhang_1.Text = System.DateTime.Now.ToString("yyyy-MM-dd") + " 00:00:00";
            dtp_chazhang_2.Text = System.DateTime.Now.ToString("yyyy-MM-dd") + " 23:59:59";
            string sql_query_chazhang = "select c_date,c_type,c_typename,c_money,c_memo,c_person from t_useraccount where c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
            Read_ChaZhang_Data(sql_query_chazhang);//读查账数据（负责DataGirdView数据的加载）

            // Rebinding each filter list selects a row, so its prompt text is set afterwards, and
            // the search treats that text as no filter.
            Read_ChaZhang_ProjectName();//读取查账的项目名称
            cbb_chazhang_project.Text = "请选择一个收支类别...";

            Read_ChaZhang_JingBanRen();//读查账的经办人名称
            cbb_chazhang_jbr.Text = "请选择经办人...";

            // The sums use the same range as the grid query, so the totals describe the listed
            // rows.
            string sql_query_shou = "select sum(c_money) from t_useraccount where c_type='收' and c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
            string sql_query_zhi = "select sum(c_money) from t_useraccount where c_type='支' and c_date between #" + dtp_chazhang_1.Text.Trim() + "# and #" + dtp_chazhang_2.Text.Trim() + "#";
            ChaZhang_TongJi(sql_query_shou, sql_query_zhi);//统计
        }

        //查账窗口关闭 负责数据的一些计算
        private void ChaZhang_False()
        {
            pnl_chazhang.Visible = false;
            pnl_chazhang.Dock = DockStyle.None;
        }

        //查账的项目名称列表
        private void Read_ChaZhang_ProjectName()
        {
            try
            {
                cbb_chazhang_project.DataSource = null;
                // Names come from t_shouzhi across both categories, unlike the entry list, which
                // is limited to one category.
                string sql_jizhang_projectname = "select distinct c_typename from t_shouzhi";
                DataTable dt = ClassFile.Class_Sql_Command.Sql_Excute_ReturnDataTable(sql_jizhang_projectname);
                cbb_chazhang_project.DataSource = dt;
                cbb_chazhang_project.DisplayMember = "c_typename";
                cbb_chazhang_project.ValueMember = "c_typename";
            }
            catch (Exception ex)
            {
                私人记录.frm_tools.frm_messagebox frm = new 私人记录.frm_tools.frm_messagebox();
                frm.frm_Show("加载数据出错", "请选择一个类别！！", ex.Message);
                frm.ShowDialog();
                cbb_chazhang_project.Focus();//聚焦到类别
            }
        }

        //查账的经办人列表
        private void Read_ChaZhang_JingBanRen()
        {
            try
            {
                cbb_chazhang_jbr.DataSource = null;
                // Handlers come from the ledger rows themselves, so only names already used in
                // t_useraccount are offered.
                string sql_chazhang_jingbanren = "select distinct c_person from t_useraccount";
                DataTable dt = ClassFile.Class_Sql_Command.Sql_Excute_ReturnDataTable(sql_chazhang_jingbanren);
                cbb_chazhang_jbr.DataSource = dt;
                cbb_chazhang_jbr.DisplayMember = "c_person";
                cbb_chazhang_jbr.ValueMember = "c_person";
            }
            catch (Exception ex)
            {
                私人记录.frm_tools.frm_messagebox frm = new 私人记录.frm_tools.frm_messagebox();
                frm.frm_Show("加载数据出错", "请选择一个类别！！", ex.Message);
                frm.ShowDialog();
                cbb_chazhang_jbr.Focus();//聚焦到类别
            }
        }

        //读查账数据
        private void Read_ChaZhang_Data(string sql_query_chazhang)
        {
            dgv_chazhang.AutoGenerateColumns = false;//不自动生成列（取消自动关联）
            DataTable dt = ClassFile.Class_Sql_Command.Sql_Excute_ReturnDataTable(sql_query_chazhang);
            dgv_chazhang.Columns[0].DataPropertyName = dt.Columns[0].ToString();
            dgv_chazhang.Columns[1].DataPropertyName = dt.Columns[1].ToString();
            dgv_chazhang.Columns[2].DataPropertyName = dt.Columns[2].ToString();
            dgv_chazhang.Columns[3].DataPropertyName = dt.Columns[3].ToString();
            // The grid order is time, category, item, amount, handler, note, while the select list
            // ends with c_memo and then c_person. So grid column 5 takes result column 4 and grid
            // column 4 takes result column 5, matching each header.
            dgv_chazhang.Columns[5].DataPropertyName = dt.Columns[4].ToString();
            dgv_chazhang.Columns[4].DataPropertyName = dt.Columns[5].ToString();
            dgv_chazhang.DataSource = dt;
        }

        //查账的统计
        private void ChaZhang_TongJi(string sql_query_shou, string sql_query_zhi)
        {
            string sql_query_result_shou = ClassFile.Class_Sql_Command.Sql_Execute_ReturnScalar(sql_query_shou);
            string sql_query_result_zhi = ClassFile.Class_Sql_Command.Sql_Execute_ReturnScalar(sql_query_zhi);
            lbl_chazhang_2.Text = "收入：" + sql_query_result_shou;
            lbl_chazhang_3.Text = "支出：" + sql_query_result_zhi;
            if (sql_query_result_shou == "" && sql_query_result_zhi == "")
                lbl_chazhang_1.Text = "合计：";
            else if (sql_query_result_zhi == "")
                lbl_chazhang_1.Text = "合计：" + (Convert.ToDouble(sql_query_result_shou) - 0.0);
            else if (sql_query_result_shou == "")
                lbl_chazhang_1.Text = "合计：" + (0.0 - Convert.ToDouble(sql_query_result_zhi));
            else
                lbl_chazhang_1.Text = "合计：" + (Convert.ToDouble(sql_query_result_shou) - Convert.ToDouble(sql_query_result_zhi));
        }

        #endregion

        #region 报表(收支报表)
        //收支表窗口打开 负责数据的一些计算
        private void Report_ShouZhiBiao_True()
        {
            pnl_report_shouzhibiao.Visible = true;
            pnl_report_shouzhibiao.Dock = DockStyle.Fill;
            pnl_report_shouzhibiao.BringToFront();
            lbl_project_title.Text = "收 支 表";
            // Opens on the month already in dtp_rszb with no item filter. The four queries match
            // the unfiltered branch of btn_rszb_query_Click.
            string sql_query_report_sz1 = "select c_typename,sum(c_money) from t_useraccount where c_type='收' and datediff('m',c_date,'" + dtp_rszb.Text.Trim() + "')=0 group by c_typename"; //收入表查询
            string sql_query_report_sz2 = "select c_typename,sum(c_money) from t_useraccount where c_type='支' and datediff('m',c_date,'" + dtp_rszb.Text.Trim() + "')=0 group by c_typename"; //支出表查询
            Read_Report_SZ_Data1(sql_query_report_sz1);//读取收支报表收入表数据
            Read_Report_SZ_Data2(sql_query_report_sz2);//读取收支报表支出表数据
            Read_Report_SZ_ProjectName();//报表的下拉项目名称
            cbb_rszb_project.Text = "请选择一个收支类别...";
            string sql_tongji_zhi = "select sum(c_money) from t_useraccount where c_type='支' and datediff('m',c_date,'" + dtp_rszb.Text.Trim() + "')=0";//支出查询语句
            string sql_tongji_shou = "select sum(c_money) from t_useraccount where c_type='收' and datediff('m',c_date,'" + dtp_rszb.Text.Trim() + "')=0"; //收入查询语句
            Report_SZ_TongJi(sql_tongji_shou, sql_tongji_zhi);//统计收支

        }

        //收支表窗口关闭 负责数据的一些计算
        private void Report_ShouZhiBiao_False()
        {
            pnl_report_shouzhibiao.Visible = false;
            pnl_report_shouzhibiao.Dock = DockStyle.None;
        }

        //收支报表的项目名称列表
        private void Read_Report_SZ_ProjectName()
        {
            try
            {
                cbb_rszb_project.DataSource = null;
                // Lists names from both categories, and the search applies the chosen name to both
                // the income queries and the expense queries.
                string sql_jizhang_projectname = "select distinct c_typename from t_shouzhi";
                DataTable dt = ClassFile.Class_Sql_Command.Sql_Excute_ReturnDataTable(sql_jizhang_projectname);
                cbb_rszb_project.DataSource = dt;
                cbb_rszb_project.DisplayMember = "c_typename";
                cbb_rszb_project.ValueMember = "c_typename";
            }
            catch (Exception ex)
            {
                私人记录.frm_tools.frm_messagebox frm = new 私人记录.frm_tools.frm_messagebox();
                frm.frm_Show("加载数据出错", "请选择一个类别！！", ex.Message);
                frm.ShowDialog();
                cbb_rszb_project.Focus();//聚焦到类别
            }
        }

        //读收支报表数据（收入的数据）
        private void Read_Report_SZ_Data1(string sql_query_report_sz1)
        {
            // The sum column has no alias, so its name is read from the result instead of being
            // written here. Grid column 0 shows c_typename and column 1 shows that item's total
            // for the month.
            dgv_rszb_1.AutoGenerateColumns = false;//不自动生成列（取消自动关联）
            DataTable dt = ClassFile.Class_Sql_Command.Sql_Excute_ReturnDataTable(sql_query_report_sz1);
            dgv_rszb_1.Columns[0].DataPropertyName = dt.Columns[0].ToString();
            dgv_rszb_1.Columns[1].DataPropertyName = dt.Columns[1].ToString();
            dgv_rszb_1.DataSource = dt;
        }

        //读收支报表数据（支出的数据）
        private void Read_Report_SZ_Data2(string sql_query_report_sz2)
        {
            // Same binding as the income grid, filled from the 支 query.
            dgv_rszb_2.AutoGenerateColumns = false;//不自动生成列（取消自动关联）
            DataTable dt = ClassFile.Class_Sql_Command.Sql_Excute_ReturnDataTable(sql_query_report_sz2);
            dgv_rszb_2.Columns[0].DataPropertyName = dt.Columns[0].ToString();
            dgv_rszb_2.Columns[1].DataPropertyName = dt.Columns[1].ToString();
            dgv_rszb_2.DataSource = dt;
        }

        //收支报表的统计
        private void Report_SZ_TongJi(string sql_query_shou, string sql_query_zhi)
        {
            string sql_query_result_shou = ClassFile.Class_Sql_Command.Sql_Execute_ReturnScalar(sql_query_shou);
            string sql_query_result_zhi = ClassFile.Class_Sql_Command.Sql_Execute_ReturnScalar(sql_query_zhi);
            lbl_rszb_1.Text = "收入：" + sql_query_result_shou;
            lbl_rszb_2.Text = "支出：" + sql_query_result_zhi;
            // Same empty-as-zero balance as ChaZhang_TongJi, written to the 收支结余 label: income 500
            // with an empty expense gives 500.
            if (sql_query_result_shou == "" && sql_query_result_zhi == "")
                lbl_rszb_3.Text = "收支结余：";
            else if (sql_query_result_zhi == "")
                lbl_rszb_3.Text = "收支结余：" + (Convert.ToDouble(sql_query_result_shou) - 0.0);
            else if (sql_query_result_shou == "")
                lbl_rszb_3.Text = "收支结余：" + (0.0 - Convert.ToDouble(sql_query_result_zhi));
            else
                lbl_rszb_3.Text = "收支结余：" + (Convert.ToDouble(sql_query_result_shou) - Convert.ToDouble(sql_query_result_zhi));
        }
        #endregion
    }
}
