/*
 * Lists, adds, edits and deletes rows of the t_shouzhi table, where each row pairs a category
 * picked in the combo with a project name. Read_Project_Data binds the whole table to the grid on
 * load and again after every change. Two fields hold the edit state. Project_Operation picks
 * insert (1) or update (2) when Enter is pressed in the name box, and Project_Select_id holds the
 * c_id that update and delete act on. Double-clicking a row switches to update mode, and
 * Clear_Data returns to insert mode after each save.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace 私人记录.frm_main.frm_money
{
    public partial class frm_money_project : Form
    {
        public frm_money_project()
        {
            InitializeComponent();
        }

        #region<变量区>
        /// <summary>
        /// Holds the c_id of the row to update or delete as grid text, and is empty while adding.
        /// It is turned into a number with Convert.ToInt32 when the SQL is built.
        /// </summary>
        private string Project_Select_id = "";
        private int Project_Operation = 1;//1新增、2编辑
        #endregion

        private void frm_money_project_Load(object sender, EventArgs e)
        {
            // Shows the first combo item, so a new entry starts with a category already filled in.
            cb_project_1.Text = cb_project_1.Items[0].ToString();
            cb_project_1.Focus();
            Read_Project_Data();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ttx_project_1_Enter(object sender, EventArgs e)
        {
            // Only the placeholder text is cleared, so a name typed earlier or loaded by a
            // double-click stays when the box gets focus again.
            if (ttx_project_1.Text == "输入或选择一个项目名称")
            {
                ttx_project_1.Text = "";
            }
        }

        private void cb_project_1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the Enter key. It moves focus to the name box, where a second Enter saves.
            if (e.KeyChar == '\r')
            {
                ttx_project_1.Focus();
            }
        }

        /// <summary>
        /// 删除行记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_project_1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //删除一条记录
            if (dgv_project_1.Columns[e.ColumnIndex].Name == "dgv_project_1_c1")
            {
                try
                {
                    // The button column shows its fixed text × on each row, so this test passes
                    // for data rows in that column.
                    if (dgv_project_1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() == "×")
                    {
                        if (DialogResult.OK == MessageBox.Show("确定删除该行记录？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                        {
                            // The id of a row being edited is kept, so the next Enter still updates
                            // that row.
                            string edit_id = Project_Select_id;
                            // Grid column 1 is bound to c_id in Read_Project_Data.
                            Project_Select_id = dgv_project_1.CurrentRow.Cells[1].Value.ToString();
                            //执行删除
                            DeleteData_Project();
                            Project_Select_id = edit_id;
                            //重新读取
                            Read_Project_Data();
                        }
                    }
                }
                catch (Exception ex)
                {
                    frm_tools.frm_messagebox show_Messagebox = new frm_tools.frm_messagebox();
                    show_Messagebox.frm_Show("删除数据错误", "删除数据出错！", ex.Message);
                    show_Messagebox.ShowDialog();
                }
            }
        }

        private void dgv_project_1_DoubleClick(object sender, EventArgs e)
        {
            if (dgv_project_1.CurrentRow != null && DialogResult.OK == MessageBox.Show("确定需要修改该行记录吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {
                Project_Operation = 2;//编辑
                // Cells 1 to 3 hold c_id, c_type and c_typename, in the order Read_Project_Data
                // binds them.
                Project_Select_id = dgv_project_1.CurrentRow.Cells[1].Value.ToString();
                cb_project_1.Text = dgv_project_1.CurrentRow.Cells[2].Value.ToString();
                ttx_project_1.Text = dgv_project_1.CurrentRow.Cells[3].Value.ToString();
            }

        }

        private void ttx_project_1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // After either save the grid is reloaded and the form goes back to insert mode, while
            // the typed text stays in both boxes.
            if (e.KeyChar == '\r')
            {
                if (Project_Operation == 2)
                {
                    UpdateData_Project();
                }
                else if (Project_Operation == 1)
                {
                    AddData_Project();
                }
                Read_Project_Data();
                Clear_Data();
            }
        }
        /// <summary>
        /// 读取数据
        /// </summary>
        private void Read_Project_Data()
        {
            // The order of the select list matters, because grid columns 1 to 3 are bound below to
            // dt.Columns 0 to 2 by position.
            string Str_Sql = "select c_id,c_type,c_typename from t_shouzhi order by c_id";
            // Without this line, the grid would add its own columns for the DataTable next to the
            // four designed ones.
            dgv_project_1.AutoGenerateColumns = false;
            DataTable dt = ClassFile.Class_Sql_Command.Sql_Excute_ReturnDataTable(Str_Sql);
            this.dgv_project_1.Columns[1].DataPropertyName = dt.Columns[0].ToString();
            this.dgv_project_1.Columns[2].DataPropertyName = dt.Columns[1].ToString();
            this.dgv_project_1.Columns[3].DataPropertyName = dt.Columns[2].ToString();
            this.dgv_project_1.DataSource = dt;
        }
        /// <summary>
        /// 删除某一行的数据
        /// </summary>
        private void DeleteData_Project()
        {
            string Str_Sql = "delete from t_shouzhi where c_id=" + Convert.ToInt32(Project_Select_id);
            ClassFile.Class_Sql_Command.Sql_Execute_NoResult(Str_Sql);
        }
        /// <summary>
        /// 修改数据
        /// </summary>
        private void UpdateData_Project()
        {
            // Single quotes are doubled so they stay inside the SQL string literal, so a name like
            // Tom's is written as 'Tom''s'. The id goes through Convert.ToInt32, which throws on
            // text that is not numeric.
            string Str_Sql = "update t_shouzhi set " +
                "c_type='" + cb_project_1.Text.Trim().Replace("'", "''") + "'," +
                "c_typename='" + ttx_project_1.Text.Trim().Replace("'", "''") + "'" +
                " where c_id=" + Convert.ToInt32(Project_Select_id);
            ClassFile.Class_Sql_Command.Sql_Execute_NoResult(Str_Sql);
        }
        /// <summary>
        /// 添加数据
        /// </summary>
        private void AddData_Project()
        {
            // Each new row gets c_ico '无', and c_id is left out of the column list.
            string Str_Sql = "insert into t_shouzhi" +
                "(c_type,c_typename,c_ico) values" +
                "('" + cb_project_1.Text.Trim().Replace("'", "''") + "'," +
                 "'" + ttx_project_1.Text.Trim().Replace("'", "''") + "'," +
                 "'无')";
            ClassFile.Class_Sql_Command.Sql_Execute_NoResult(Str_Sql);
        }

        /// <summary>
        /// 清空插入数据
        /// </summary>
        private void Clear_Data()
        {
            // Only the mode and the id are reset; the combo and the name box keep their text.
            Project_Operation = 1;
            Project_Select_id = "";
        }
    }
}
