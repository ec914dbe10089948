namespace 私人记录.frm_main.frm_money
{
    partial class frm_money_project
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.pnl_project_2 = new System.Windows.Forms.Panel();
            this.dgv_project_1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.pnl_project_1 = new System.Windows.Forms.Panel();
            this.btn_close = new DevComponents.DotNetBar.ButtonX();
            this.cb_project_1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbb_jizhang_1_c1 = new DevComponents.Editors.ComboItem();
            this.cbb_jizhang_1_c2 = new DevComponents.Editors.ComboItem();
            this.ttx_project_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgv_project_1_c1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dgv_project_1_c2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_project_1_c3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_project_1_c4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pnl_project_3 = new System.Windows.Forms.Panel();
            this.panelEx1.SuspendLayout();
            this.pnl_project_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_project_1)).BeginInit();
            this.pnl_project_1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.Controls.Add(this.pnl_project_2);
            this.panelEx1.Controls.Add(this.pnl_project_3);
            this.panelEx1.Controls.Add(this.pnl_project_1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(384, 298);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 13;
            this.panelEx1.Text = "panelEx1";
            // 
            // pnl_project_2
            // 
            this.pnl_project_2.Controls.Add(this.dgv_project_1);
            this.pnl_project_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_project_2.Location = new System.Drawing.Point(0, 67);
            this.pnl_project_2.Name = "pnl_project_2";
            this.pnl_project_2.Size = new System.Drawing.Size(384, 207);
            this.pnl_project_2.TabIndex = 9;
            // 
            // dgv_project_1
            // 
            this.dgv_project_1.AllowUserToAddRows = false;
            this.dgv_project_1.AllowUserToDeleteRows = false;
            this.dgv_project_1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.dgv_project_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_project_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv_project_1_c1,
            this.dgv_project_1_c2,
            this.dgv_project_1_c3,
            this.dgv_project_1_c4});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_project_1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_project_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_project_1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_project_1.Location = new System.Drawing.Point(0, 0);
            this.dgv_project_1.Name = "dgv_project_1";
            this.dgv_project_1.ReadOnly = true;
            this.dgv_project_1.RowHeadersVisible = false;
            this.dgv_project_1.RowTemplate.Height = 23;
            this.dgv_project_1.Size = new System.Drawing.Size(384, 207);
            this.dgv_project_1.TabIndex = 2;
            this.dgv_project_1.DoubleClick += new System.EventHandler(this.dgv_project_1_DoubleClick);
            this.dgv_project_1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_project_1_CellContentClick);
            // 
            // pnl_project_1
            // 
            this.pnl_project_1.Controls.Add(this.groupBox1);
            this.pnl_project_1.Controls.Add(this.btn_close);
            this.pnl_project_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_project_1.Location = new System.Drawing.Point(0, 0);
            this.pnl_project_1.Name = "pnl_project_1";
            this.pnl_project_1.Size = new System.Drawing.Size(384, 67);
            this.pnl_project_1.TabIndex = 10;
            // 
            // btn_close
            // 
            this.btn_close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_close.AutoSize = true;
            this.btn_close.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_close.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_close.Location = new System.Drawing.Point(348, 8);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(37, 24);
            this.btn_close.TabIndex = 3;
            this.btn_close.Text = "×";
            this.btn_close.Tooltip = "关闭";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // cb_project_1
            // 
            this.cb_project_1.DisplayMember = "Text";
            this.cb_project_1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_project_1.FormattingEnabled = true;
            this.cb_project_1.ItemHeight = 15;
            this.cb_project_1.Items.AddRange(new object[] {
            this.cbb_jizhang_1_c1,
            this.cbb_jizhang_1_c2});
            this.cb_project_1.Location = new System.Drawing.Point(15, 20);
            this.cb_project_1.Name = "cb_project_1";
            this.cb_project_1.Size = new System.Drawing.Size(59, 21);
            this.cb_project_1.TabIndex = 0;
            this.cb_project_1.Text = "类别";
            this.cb_project_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_project_1_KeyPress);
            // 
            // cbb_jizhang_1_c1
            // 
            this.cbb_jizhang_1_c1.Text = "收";
            // 
            // cbb_jizhang_1_c2
            // 
            this.cbb_jizhang_1_c2.Text = "支";
            // 
            // ttx_project_1
            // 
            this.ttx_project_1.Border.Class = "TextBoxBorder";
            this.ttx_project_1.Location = new System.Drawing.Point(92, 20);
            this.ttx_project_1.Name = "ttx_project_1";
            this.ttx_project_1.Size = new System.Drawing.Size(233, 21);
            this.ttx_project_1.TabIndex = 1;
            this.ttx_project_1.Text = "输入或选择一个项目名称";
            this.ttx_project_1.Enter += new System.EventHandler(this.ttx_project_1_Enter);
            this.ttx_project_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ttx_project_1_KeyPress);
            // 
            // dgv_project_1_c1
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.dgv_project_1_c1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_project_1_c1.HeaderText = "操作";
            this.dgv_project_1_c1.Name = "dgv_project_1_c1";
            this.dgv_project_1_c1.ReadOnly = true;
            this.dgv_project_1_c1.Text = "×";
            this.dgv_project_1_c1.UseColumnTextForButtonValue = true;
            this.dgv_project_1_c1.Width = 50;
            // 
            // dgv_project_1_c2
            // 
            this.dgv_project_1_c2.HeaderText = "序号";
            this.dgv_project_1_c2.Name = "dgv_project_1_c2";
            this.dgv_project_1_c2.ReadOnly = true;
            this.dgv_project_1_c2.Width = 70;
            // 
            // dgv_project_1_c3
            // 
            this.dgv_project_1_c3.HeaderText = "类别";
            this.dgv_project_1_c3.Name = "dgv_project_1_c3";
            this.dgv_project_1_c3.ReadOnly = true;
            // 
            // dgv_project_1_c4
            // 
            this.dgv_project_1_c4.HeaderText = "项目名称";
            this.dgv_project_1_c4.Name = "dgv_project_1_c4";
            this.dgv_project_1_c4.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cb_project_1);
            this.groupBox1.Controls.Add(this.ttx_project_1);
            this.groupBox1.Location = new System.Drawing.Point(3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(343, 54);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "项目信息";
            // 
            // pnl_project_3
            // 
            this.pnl_project_3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_project_3.Location = new System.Drawing.Point(0, 274);
            this.pnl_project_3.Name = "pnl_project_3";
            this.pnl_project_3.Size = new System.Drawing.Size(384, 24);
            this.pnl_project_3.TabIndex = 11;
            // 
            // frm_money_project
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 298);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frm_money_project";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frm_money_project";
            this.Load += new System.EventHandler(this.frm_money_project_Load);
            this.panelEx1.ResumeLayout(false);
            this.pnl_project_2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_project_1)).EndInit();
            this.pnl_project_1.ResumeLayout(false);
            this.pnl_project_1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Panel pnl_project_2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_project_1;
        private System.Windows.Forms.Panel pnl_project_1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_project_1;
        private DevComponents.Editors.ComboItem cbb_jizhang_1_c1;
        private DevComponents.Editors.ComboItem cbb_jizhang_1_c2;
        private DevComponents.DotNetBar.Controls.TextBoxX ttx_project_1;
        private DevComponents.DotNetBar.ButtonX btn_close;
        private System.Windows.Forms.DataGridViewButtonColumn dgv_project_1_c1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_project_1_c2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_project_1_c3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_project_1_c4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel pnl_project_3;
    }
}
