namespace 私人记录.frm_main.frm_money
{
    partial class frm_money_index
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnl_back = new DevComponents.DotNetBar.PanelEx();
            this.lbl_set = new DevComponents.DotNetBar.LabelX();
            this.reflectionLabel1 = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.btn_close = new DevComponents.DotNetBar.ButtonX();
            this.btn_report = new DevComponents.DotNetBar.ButtonX();
            this.btnitem1_shouzhi = new DevComponents.DotNetBar.ButtonItem();
            this.btn_record = new DevComponents.DotNetBar.ButtonX();
            this.btnitem0_Accounting = new DevComponents.DotNetBar.ButtonItem();
            this.btnitem0_query = new DevComponents.DotNetBar.ButtonItem();
            this.class_RoundPanel1 = new 私人记录.ClassFile.Class_RoundPanel();
            this.pnl_chazhang = new System.Windows.Forms.Panel();
            this.dgv_chazhang = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgv_chazhang_c1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_chazhang_c7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_chazhang_c2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_chazhang_c3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_chazhang_c5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_chazhang_c6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnl_chazhang_top = new System.Windows.Forms.Panel();
            this.cbb_chazhang_jbr = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btn_chazhang_query = new DevComponents.DotNetBar.ButtonX();
            this.cbb_chazhang_project = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbl_chazhang_5 = new DevComponents.DotNetBar.LabelX();
            this.dtp_chazhang_2 = new System.Windows.Forms.DateTimePicker();
            this.dtp_chazhang_1 = new System.Windows.Forms.DateTimePicker();
            this.lbl_chazhang_4 = new DevComponents.DotNetBar.LabelX();
            this.btn_chazhang_print = new DevComponents.DotNetBar.ButtonX();
            this.btn_chazhang_daochu = new DevComponents.DotNetBar.ButtonX();
            this.pnl_chazhang_bottom = new System.Windows.Forms.Panel();
            this.lbl_chazhang_3 = new DevComponents.DotNetBar.LabelX();
            this.lbl_chazhang_2 = new DevComponents.DotNetBar.LabelX();
            this.lbl_chazhang_1 = new DevComponents.DotNetBar.LabelX();
            this.pnl_report_shouzhibiao = new System.Windows.Forms.Panel();
            this.dgv_rszb_2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgv_rszb_2_c1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_rszb_2_c2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_rszb_1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgv_rszb_1_c1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_rszb_1_c2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnl_rszb_bottom = new System.Windows.Forms.Panel();
            this.lbl_rszb_3 = new DevComponents.DotNetBar.LabelX();
            this.lbl_rszb_2 = new DevComponents.DotNetBar.LabelX();
            this.lbl_rszb_1 = new DevComponents.DotNetBar.LabelX();
            this.pnl_rszb_top = new System.Windows.Forms.Panel();
            this.btn_rszb_query = new DevComponents.DotNetBar.ButtonX();
            this.cbb_rszb_project = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dtp_rszb = new System.Windows.Forms.DateTimePicker();
            this.btn_rszb_print = new DevComponents.DotNetBar.ButtonX();
            this.btn_rszb_daochu = new DevComponents.DotNetBar.ButtonX();
            this.pnl_jizhang = new System.Windows.Forms.Panel();
            this.dgv_jizhang = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgv_jizhang_c1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dgv_jizhang_c7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_jizhang_c2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_jizhang_c3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_jizhang_c4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_jizhang_c5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_jizhang_c6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnl_jizhang_bottom = new System.Windows.Forms.Panel();
            this.btn_jizhang_add = new DevComponents.DotNetBar.ButtonX();
            this.btn_jizhang_save = new DevComponents.DotNetBar.ButtonX();
            this.pnl_jizhang_top = new System.Windows.Forms.Panel();
            this.ttx_jizhang_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ttx_jizhang_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ttx_jizhang_1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cb_jizhang_2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cb_jizhang_1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbb_jizhang_1_c1 = new DevComponents.Editors.ComboItem();
            this.cbb_jizhang_1_c2 = new DevComponents.Editors.ComboItem();
            this.lbl_jizhang_4 = new DevComponents.DotNetBar.LabelX();
            this.lbl_jizhang_3 = new DevComponents.DotNetBar.LabelX();
            this.lbl_jizhang_2 = new DevComponents.DotNetBar.LabelX();
            this.dtp_jizhang = new System.Windows.Forms.DateTimePicker();
            this.lbl_jizhang_1 = new DevComponents.DotNetBar.LabelX();
            this.pnl_title = new DevComponents.DotNetBar.PanelEx();
            this.lbl_project_title = new DevComponents.DotNetBar.LabelX();
            this.pnl_back.SuspendLayout();
            this.class_RoundPanel1.SuspendLayout();
            this.pnl_chazhang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_chazhang)).BeginInit();
            this.pnl_chazhang_top.SuspendLayout();
            this.pnl_chazhang_bottom.SuspendLayout();
            this.pnl_report_shouzhibiao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_rszb_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_rszb_1)).BeginInit();
            this.pnl_rszb_bottom.SuspendLayout();
            this.pnl_rszb_top.SuspendLayout();
            this.pnl_jizhang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_jizhang)).BeginInit();
            this.pnl_jizhang_bottom.SuspendLayout();
            this.pnl_jizhang_top.SuspendLayout();
            this.pnl_title.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_back
            // 
            this.pnl_back.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_back.Controls.Add(this.lbl_set);
            this.pnl_back.Controls.Add(this.reflectionLabel1);
            this.pnl_back.Controls.Add(this.btn_close);
            this.pnl_back.Controls.Add(this.btn_report);
            this.pnl_back.Controls.Add(this.btn_record);
            this.pnl_back.Controls.Add(this.class_RoundPanel1);
            this.pnl_back.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_back.Location = new System.Drawing.Point(0, 0);
            this.pnl_back.Name = "pnl_back";
            this.pnl_back.Size = new System.Drawing.Size(792, 566);
            this.pnl_back.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_back.Style.BackColor1.Alpha = ((byte)(220));
            this.pnl_back.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(96)))), ((int)(((byte)(95)))));
            this.pnl_back.Style.BackColor2.Alpha = ((byte)(188));
            this.pnl_back.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.pnl_back.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_back.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_back.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_back.Style.GradientAngle = 90;
            this.pnl_back.TabIndex = 3;
            // 
            // lbl_set
            // 
            this.lbl_set.AutoSize = true;
            this.lbl_set.ForeColor = System.Drawing.Color.White;
            this.lbl_set.Location = new System.Drawing.Point(749, 57);
            this.lbl_set.Name = "lbl_set";
            this.lbl_set.Size = new System.Drawing.Size(31, 18);
            this.lbl_set.TabIndex = 11;
            this.lbl_set.Text = "设置";
            this.lbl_set.Click += new System.EventHandler(this.lbl_set_Click);
            // 
            // reflectionLabel1
            // 
            this.reflectionLabel1.Location = new System.Drawing.Point(12, 23);
            this.reflectionLabel1.Name = "reflectionLabel1";
            this.reflectionLabel1.Size = new System.Drawing.Size(157, 52);
            this.reflectionLabel1.TabIndex = 10;
            this.reflectionLabel1.Text = "<b><font size=\"+14\"><i><font color=\"#FFFFFF\">私人</font></i><font color=\"#B02B2C\"><font color=\"#EFEFEF\">记账本</font></font></font></b>";
            // 
            // btn_close
            // 
            this.btn_close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_close.AutoSize = true;
            this.btn_close.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btn_close.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.ForeColor = System.Drawing.Color.White;
            this.btn_close.Location = new System.Drawing.Point(739, 23);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(37, 24);
            this.btn_close.TabIndex = 6;
            this.btn_close.Text = "×";
            this.btn_close.Tooltip = "关闭";
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // btn_report
            // 
            this.btn_report.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_report.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_report.Font = new System.Drawing.Font("楷体_GB2312", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_report.ForeColor = System.Drawing.Color.White;
            this.btn_report.Location = new System.Drawing.Point(401, 66);
            this.btn_report.Name = "btn_report";
            this.btn_report.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            this.btn_report.Size = new System.Drawing.Size(103, 40);
            this.btn_report.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnitem1_shouzhi});
            this.btn_report.TabIndex = 8;
            this.btn_report.Text = "报  表";
            this.btn_report.Click += new System.EventHandler(this.btn_report_Click);
            // 
            // btnitem1_shouzhi
            // 
            this.btnitem1_shouzhi.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnitem1_shouzhi.ImagePaddingHorizontal = 8;
            this.btnitem1_shouzhi.Name = "btnitem1_shouzhi";
            this.btnitem1_shouzhi.Text = "收支表";
            this.btnitem1_shouzhi.Tooltip = "收支表";
            this.btnitem1_shouzhi.Click += new System.EventHandler(this.btnitem1_shouzhi_Click);
            // 
            // btn_record
            // 
            this.btn_record.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_record.BackColor = System.Drawing.Color.Transparent;
            this.btn_record.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_record.Font = new System.Drawing.Font("楷体_GB2312", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_record.ForeColor = System.Drawing.Color.White;
            this.btn_record.Location = new System.Drawing.Point(299, 66);
            this.btn_record.Name = "btn_record";
            this.btn_record.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(2);
            this.btn_record.Size = new System.Drawing.Size(103, 40);
            this.btn_record.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnitem0_Accounting,
            this.btnitem0_query});
            this.btn_record.TabIndex = 7;
            this.btn_record.Text = "记   账";
            this.btn_record.Click += new System.EventHandler(this.btn_record_Click);
            // 
            // btnitem0_Accounting
            // 
            this.btnitem0_Accounting.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnitem0_Accounting.ImagePaddingHorizontal = 8;
            this.btnitem0_Accounting.Name = "btnitem0_Accounting";
            this.btnitem0_Accounting.Text = "记账";
            this.btnitem0_Accounting.Tooltip = "记账";
            this.btnitem0_Accounting.Click += new System.EventHandler(this.btnitem0_Accounting_Click);
            // 
            // btnitem0_query
            // 
            this.btnitem0_query.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnitem0_query.ImagePaddingHorizontal = 8;
            this.btnitem0_query.Name = "btnitem0_query";
            this.btnitem0_query.Text = "查账";
            this.btnitem0_query.Tooltip = "查账";
            this.btnitem0_query.Click += new System.EventHandler(this.btnitem0_query_Click);
            // 
            // class_RoundPanel1
            // 
            this.class_RoundPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(212)))), ((int)(((byte)(229)))));
            this.class_RoundPanel1.Controls.Add(this.pnl_chazhang);
            this.class_RoundPanel1.Controls.Add(this.pnl_report_shouzhibiao);
            this.class_RoundPanel1.Controls.Add(this.pnl_jizhang);
            this.class_RoundPanel1.Controls.Add(this.pnl_title);
            this.class_RoundPanel1.Location = new System.Drawing.Point(12, 105);
            this.class_RoundPanel1.Name = "class_RoundPanel1";
            this.class_RoundPanel1.Size = new System.Drawing.Size(768, 449);
            this.class_RoundPanel1.TabIndex = 0;
            // 
            // pnl_chazhang
            // 
            this.pnl_chazhang.BackColor = System.Drawing.Color.White;
            this.pnl_chazhang.Controls.Add(this.dgv_chazhang);
            this.pnl_chazhang.Controls.Add(this.pnl_chazhang_top);
            this.pnl_chazhang.Controls.Add(this.pnl_chazhang_bottom);
            this.pnl_chazhang.Location = new System.Drawing.Point(433, 79);
            this.pnl_chazhang.Name = "pnl_chazhang";
            this.pnl_chazhang.Size = new System.Drawing.Size(301, 133);
            this.pnl_chazhang.TabIndex = 2;
            // 
            // dgv_chazhang
            // 
            this.dgv_chazhang.AllowUserToAddRows = false;
            this.dgv_chazhang.AllowUserToOrderColumns = true;
            this.dgv_chazhang.AllowUserToResizeRows = false;
            this.dgv_chazhang.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.dgv_chazhang.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_chazhang.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv_chazhang_c1,
            this.dgv_chazhang_c7,
            this.dgv_chazhang_c2,
            this.dgv_chazhang_c3,
            this.dgv_chazhang_c5,
            this.dgv_chazhang_c6});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_chazhang.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_chazhang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_chazhang.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_chazhang.Location = new System.Drawing.Point(0, 72);
            this.dgv_chazhang.Name = "dgv_chazhang";
            this.dgv_chazhang.ReadOnly = true;
            this.dgv_chazhang.RowHeadersVisible = false;
            this.dgv_chazhang.RowTemplate.Height = 23;
            this.dgv_chazhang.Size = new System.Drawing.Size(301, 24);
            this.dgv_chazhang.TabIndex = 2;
            // 
            // dgv_chazhang_c1
            // 
            this.dgv_chazhang_c1.HeaderText = "时间";
            this.dgv_chazhang_c1.Name = "dgv_chazhang_c1";
            this.dgv_chazhang_c1.ReadOnly = true;
            this.dgv_chazhang_c1.Width = 110;
            // 
            // dgv_chazhang_c7
            // 
            this.dgv_chazhang_c7.HeaderText = "类别";
            this.dgv_chazhang_c7.Name = "dgv_chazhang_c7";
            this.dgv_chazhang_c7.ReadOnly = true;
            this.dgv_chazhang_c7.Width = 60;
            // 
            // dgv_chazhang_c2
            // 
            this.dgv_chazhang_c2.HeaderText = "收支分类";
            this.dgv_chazhang_c2.Name = "dgv_chazhang_c2";
            this.dgv_chazhang_c2.ReadOnly = true;
            this.dgv_chazhang_c2.Width = 130;
            // 
            // dgv_chazhang_c3
            // 
            this.dgv_chazhang_c3.HeaderText = "金额";
            this.dgv_chazhang_c3.Name = "dgv_chazhang_c3";
            this.dgv_chazhang_c3.ReadOnly = true;
            // 
            // dgv_chazhang_c5
            // 
            this.dgv_chazhang_c5.HeaderText = "经办人";
            this.dgv_chazhang_c5.Name = "dgv_chazhang_c5";
            this.dgv_chazhang_c5.ReadOnly = true;
            // 
            // dgv_chazhang_c6
            // 
            this.dgv_chazhang_c6.HeaderText = "说明";
            this.dgv_chazhang_c6.Name = "dgv_chazhang_c6";
            this.dgv_chazhang_c6.ReadOnly = true;
            this.dgv_chazhang_c6.Width = 200;
            // 
            // pnl_chazhang_top
            // 
            this.pnl_chazhang_top.Controls.Add(this.cbb_chazhang_jbr);
            this.pnl_chazhang_top.Controls.Add(this.btn_chazhang_query);
            this.pnl_chazhang_top.Controls.Add(this.cbb_chazhang_project);
            this.pnl_chazhang_top.Controls.Add(this.lbl_chazhang_5);
            this.pnl_chazhang_top.Controls.Add(this.dtp_chazhang_2);
            this.pnl_chazhang_top.Controls.Add(this.dtp_chazhang_1);
            this.pnl_chazhang_top.Controls.Add(this.lbl_chazhang_4);
            this.pnl_chazhang_top.Controls.Add(this.btn_chazhang_print);
            this.pnl_chazhang_top.Controls.Add(this.btn_chazhang_daochu);
            this.pnl_chazhang_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_chazhang_top.Location = new System.Drawing.Point(0, 0);
            this.pnl_chazhang_top.Name = "pnl_chazhang_top";
            this.pnl_chazhang_top.Size = new System.Drawing.Size(301, 72);
            this.pnl_chazhang_top.TabIndex = 1;
            // 
            // cbb_chazhang_jbr
            // 
            this.cbb_chazhang_jbr.DisplayMember = "Text";
            this.cbb_chazhang_jbr.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbb_chazhang_jbr.FormattingEnabled = true;
            this.cbb_chazhang_jbr.ItemHeight = 15;
            this.cbb_chazhang_jbr.Location = new System.Drawing.Point(610, 39);
            this.cbb_chazhang_jbr.Name = "cbb_chazhang_jbr";
            this.cbb_chazhang_jbr.Size = new System.Drawing.Size(120, 21);
            this.cbb_chazhang_jbr.TabIndex = 8;
            this.cbb_chazhang_jbr.Text = "请选择经办人...";
            // 
            // btn_chazhang_query
            // 
            this.btn_chazhang_query.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_chazhang_query.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_chazhang_query.Font = new System.Drawing.Font("宋体", 9F);
            this.btn_chazhang_query.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_chazhang_query.Location = new System.Drawing.Point(249, 10);
            this.btn_chazhang_query.Name = "btn_chazhang_query";
            this.btn_chazhang_query.Size = new System.Drawing.Size(75, 23);
            this.btn_chazhang_query.TabIndex = 2;
            this.btn_chazhang_query.Text = "搜  索";
            this.btn_chazhang_query.Click += new System.EventHandler(this.btn_chazhang_query_Click);
            // 
            // cbb_chazhang_project
            // 
            this.cbb_chazhang_project.DisplayMember = "Text";
            this.cbb_chazhang_project.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbb_chazhang_project.FormattingEnabled = true;
            this.cbb_chazhang_project.ItemHeight = 15;
            this.cbb_chazhang_project.Location = new System.Drawing.Point(403, 39);
            this.cbb_chazhang_project.Name = "cbb_chazhang_project";
            this.cbb_chazhang_project.Size = new System.Drawing.Size(193, 21);
            this.cbb_chazhang_project.TabIndex = 7;
            this.cbb_chazhang_project.Text = "请选择一个收支类别...";
            // 
            // lbl_chazhang_5
            // 
            this.lbl_chazhang_5.AutoSize = true;
            this.lbl_chazhang_5.Location = new System.Drawing.Point(224, 41);
            this.lbl_chazhang_5.Name = "lbl_chazhang_5";
            this.lbl_chazhang_5.Size = new System.Drawing.Size(19, 18);
            this.lbl_chazhang_5.TabIndex = 6;
            this.lbl_chazhang_5.Text = "至";
            // 
            // dtp_chazhang_2
            // 
            this.dtp_chazhang_2.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_chazhang_2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_chazhang_2.Location = new System.Drawing.Point(243, 39);
            this.dtp_chazhang_2.Name = "dtp_chazhang_2";
            this.dtp_chazhang_2.Size = new System.Drawing.Size(147, 21);
            this.dtp_chazhang_2.TabIndex = 5;
            // 
            // dtp_chazhang_1
            // 
            this.dtp_chazhang_1.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_chazhang_1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_chazhang_1.Location = new System.Drawing.Point(77, 39);
            this.dtp_chazhang_1.Name = "dtp_chazhang_1";
            this.dtp_chazhang_1.Size = new System.Drawing.Size(143, 21);
            this.dtp_chazhang_1.TabIndex = 4;
            // 
            // lbl_chazhang_4
            // 
            this.lbl_chazhang_4.Location = new System.Drawing.Point(15, 39);
            this.lbl_chazhang_4.Name = "lbl_chazhang_4";
            this.lbl_chazhang_4.Size = new System.Drawing.Size(75, 23);
            this.lbl_chazhang_4.TabIndex = 3;
            this.lbl_chazhang_4.Text = "时间范围：";
            // 
            // btn_chazhang_print
            // 
            this.btn_chazhang_print.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_chazhang_print.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_chazhang_print.Font = new System.Drawing.Font("宋体", 9F);
            this.btn_chazhang_print.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_chazhang_print.Location = new System.Drawing.Point(133, 10);
            this.btn_chazhang_print.Name = "btn_chazhang_print";
            this.btn_chazhang_print.Size = new System.Drawing.Size(75, 23);
            this.btn_chazhang_print.TabIndex = 1;
            this.btn_chazhang_print.Text = "打  印";
            this.btn_chazhang_print.Click += new System.EventHandler(this.btn_chazhang_print_Click);
            // 
            // btn_chazhang_daochu
            // 
            this.btn_chazhang_daochu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_chazhang_daochu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_chazhang_daochu.Font = new System.Drawing.Font("宋体", 9F);
            this.btn_chazhang_daochu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_chazhang_daochu.Location = new System.Drawing.Point(15, 10);
            this.btn_chazhang_daochu.Name = "btn_chazhang_daochu";
            this.btn_chazhang_daochu.Size = new System.Drawing.Size(75, 23);
            this.btn_chazhang_daochu.TabIndex = 0;
            this.btn_chazhang_daochu.Text = "导  出";
            this.btn_chazhang_daochu.Click += new System.EventHandler(this.btn_chazhang_daochu_Click);
            // 
            // pnl_chazhang_bottom
            // 
            this.pnl_chazhang_bottom.Controls.Add(this.lbl_chazhang_3);
            this.pnl_chazhang_bottom.Controls.Add(this.lbl_chazhang_2);
            this.pnl_chazhang_bottom.Controls.Add(this.lbl_chazhang_1);
            this.pnl_chazhang_bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_chazhang_bottom.Location = new System.Drawing.Point(0, 96);
            this.pnl_chazhang_bottom.Name = "pnl_chazhang_bottom";
            this.pnl_chazhang_bottom.Size = new System.Drawing.Size(301, 37);
            this.pnl_chazhang_bottom.TabIndex = 0;
            // 
            // lbl_chazhang_3
            // 
            this.lbl_chazhang_3.AutoSize = true;
            this.lbl_chazhang_3.Location = new System.Drawing.Point(321, 6);
            this.lbl_chazhang_3.Name = "lbl_chazhang_3";
            this.lbl_chazhang_3.Size = new System.Drawing.Size(37, 18);
            this.lbl_chazhang_3.TabIndex = 2;
            this.lbl_chazhang_3.Text = "支出:";
            // 
            // lbl_chazhang_2
            // 
            this.lbl_chazhang_2.AutoSize = true;
            this.lbl_chazhang_2.Location = new System.Drawing.Point(145, 6);
            this.lbl_chazhang_2.Name = "lbl_chazhang_2";
            this.lbl_chazhang_2.Size = new System.Drawing.Size(37, 18);
            this.lbl_chazhang_2.TabIndex = 1;
            this.lbl_chazhang_2.Text = "收入:";
            // 
            // lbl_chazhang_1
            // 
            this.lbl_chazhang_1.AutoSize = true;
            this.lbl_chazhang_1.Location = new System.Drawing.Point(15, 6);
            this.lbl_chazhang_1.Name = "lbl_chazhang_1";
            this.lbl_chazhang_1.Size = new System.Drawing.Size(37, 18);
            this.lbl_chazhang_1.TabIndex = 0;
            this.lbl_chazhang_1.Text = "合计:";
            // 
            // pnl_report_shouzhibiao
            // 
            this.pnl_report_shouzhibiao.BackColor = System.Drawing.Color.White;
            this.pnl_report_shouzhibiao.Controls.Add(this.dgv_rszb_2);
            this.pnl_report_shouzhibiao.Controls.Add(this.dgv_rszb_1);
            this.pnl_report_shouzhibiao.Controls.Add(this.pnl_rszb_bottom);
            this.pnl_report_shouzhibiao.Controls.Add(this.pnl_rszb_top);
            this.pnl_report_shouzhibiao.Location = new System.Drawing.Point(43, 219);
            this.pnl_report_shouzhibiao.Name = "pnl_report_shouzhibiao";
            this.pnl_report_shouzhibiao.Size = new System.Drawing.Size(278, 164);
            this.pnl_report_shouzhibiao.TabIndex = 3;
            // 
            // dgv_rszb_2
            // 
            this.dgv_rszb_2.AllowUserToAddRows = false;
            this.dgv_rszb_2.AllowUserToDeleteRows = false;
            this.dgv_rszb_2.AllowUserToOrderColumns = true;
            this.dgv_rszb_2.AllowUserToResizeColumns = false;
            this.dgv_rszb_2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_rszb_2.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.dgv_rszb_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_rszb_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv_rszb_2_c1,
            this.dgv_rszb_2_c2});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_rszb_2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_rszb_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_rszb_2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_rszb_2.Location = new System.Drawing.Point(390, 82);
            this.dgv_rszb_2.Name = "dgv_rszb_2";
            this.dgv_rszb_2.RowHeadersVisible = false;
            this.dgv_rszb_2.RowTemplate.Height = 23;
            this.dgv_rszb_2.Size = new System.Drawing.Size(0, 42);
            this.dgv_rszb_2.TabIndex = 4;
            // 
            // dgv_rszb_2_c1
            // 
            this.dgv_rszb_2_c1.HeaderText = "项目名称";
            this.dgv_rszb_2_c1.Name = "dgv_rszb_2_c1";
            // 
            // dgv_rszb_2_c2
            // 
            this.dgv_rszb_2_c2.HeaderText = "金额";
            this.dgv_rszb_2_c2.Name = "dgv_rszb_2_c2";
            // 
            // dgv_rszb_1
            // 
            this.dgv_rszb_1.AllowUserToAddRows = false;
            this.dgv_rszb_1.AllowUserToDeleteRows = false;
            this.dgv_rszb_1.AllowUserToOrderColumns = true;
            this.dgv_rszb_1.AllowUserToResizeRows = false;
            this.dgv_rszb_1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_rszb_1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.dgv_rszb_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_rszb_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv_rszb_1_c1,
            this.dgv_rszb_1_c2});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_rszb_1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_rszb_1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgv_rszb_1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_rszb_1.Location = new System.Drawing.Point(0, 82);
            this.dgv_rszb_1.Name = "dgv_rszb_1";
            this.dgv_rszb_1.ReadOnly = true;
            this.dgv_rszb_1.RowHeadersVisible = false;
            this.dgv_rszb_1.RowTemplate.Height = 23;
            this.dgv_rszb_1.Size = new System.Drawing.Size(390, 42);
            this.dgv_rszb_1.TabIndex = 3;
            // 
            // dgv_rszb_1_c1
            // 
            this.dgv_rszb_1_c1.HeaderText = "项目名称";
            this.dgv_rszb_1_c1.Name = "dgv_rszb_1_c1";
            this.dgv_rszb_1_c1.ReadOnly = true;
            // 
            // dgv_rszb_1_c2
            // 
            this.dgv_rszb_1_c2.HeaderText = "金额";
            this.dgv_rszb_1_c2.Name = "dgv_rszb_1_c2";
            this.dgv_rszb_1_c2.ReadOnly = true;
            // 
            // pnl_rszb_bottom
            // 
            this.pnl_rszb_bottom.Controls.Add(this.lbl_rszb_3);
            this.pnl_rszb_bottom.Controls.Add(this.lbl_rszb_2);
            this.pnl_rszb_bottom.Controls.Add(this.lbl_rszb_1);
            this.pnl_rszb_bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_rszb_bottom.Location = new System.Drawing.Point(0, 124);
            this.pnl_rszb_bottom.Name = "pnl_rszb_bottom";
            this.pnl_rszb_bottom.Size = new System.Drawing.Size(278, 40);
            this.pnl_rszb_bottom.TabIndex = 2;
            // 
            // lbl_rszb_3
            // 
            this.lbl_rszb_3.AutoSize = true;
            this.lbl_rszb_3.Location = new System.Drawing.Point(549, 13);
            this.lbl_rszb_3.Name = "lbl_rszb_3";
            this.lbl_rszb_3.Size = new System.Drawing.Size(62, 18);
            this.lbl_rszb_3.TabIndex = 2;
            this.lbl_rszb_3.Text = "收支结余:";
            // 
            // lbl_rszb_2
            // 
            this.lbl_rszb_2.AutoSize = true;
            this.lbl_rszb_2.Location = new System.Drawing.Point(409, 13);
            this.lbl_rszb_2.Name = "lbl_rszb_2";
            this.lbl_rszb_2.Size = new System.Drawing.Size(37, 18);
            this.lbl_rszb_2.TabIndex = 1;
            this.lbl_rszb_2.Text = "支出:";
            // 
            // lbl_rszb_1
            // 
            this.lbl_rszb_1.AutoSize = true;
            this.lbl_rszb_1.Location = new System.Drawing.Point(26, 13);
            this.lbl_rszb_1.Name = "lbl_rszb_1";
            this.lbl_rszb_1.Size = new System.Drawing.Size(37, 18);
            this.lbl_rszb_1.TabIndex = 0;
            this.lbl_rszb_1.Text = "收入:";
            // 
            // pnl_rszb_top
            // 
            this.pnl_rszb_top.Controls.Add(this.btn_rszb_query);
            this.pnl_rszb_top.Controls.Add(this.cbb_rszb_project);
            this.pnl_rszb_top.Controls.Add(this.dtp_rszb);
            this.pnl_rszb_top.Controls.Add(this.btn_rszb_print);
            this.pnl_rszb_top.Controls.Add(this.btn_rszb_daochu);
            this.pnl_rszb_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_rszb_top.Location = new System.Drawing.Point(0, 0);
            this.pnl_rszb_top.Name = "pnl_rszb_top";
            this.pnl_rszb_top.Size = new System.Drawing.Size(278, 82);
            this.pnl_rszb_top.TabIndex = 1;
            // 
            // btn_rszb_query
            // 
            this.btn_rszb_query.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_rszb_query.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_rszb_query.Location = new System.Drawing.Point(219, 9);
            this.btn_rszb_query.Name = "btn_rszb_query";
            this.btn_rszb_query.Size = new System.Drawing.Size(75, 23);
            this.btn_rszb_query.TabIndex = 4;
            this.btn_rszb_query.Text = "搜  索";
            this.btn_rszb_query.Click += new System.EventHandler(this.btn_rszb_query_Click);
            // 
            // cbb_rszb_project
            // 
            this.cbb_rszb_project.DisplayMember = "Text";
            this.cbb_rszb_project.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbb_rszb_project.FormattingEnabled = true;
            this.cbb_rszb_project.ItemHeight = 15;
            this.cbb_rszb_project.Location = new System.Drawing.Point(136, 45);
            this.cbb_rszb_project.Name = "cbb_rszb_project";
            this.cbb_rszb_project.Size = new System.Drawing.Size(183, 21);
            this.cbb_rszb_project.TabIndex = 3;
            this.cbb_rszb_project.Text = "请选择一个收支类别...";
            // 
            // dtp_rszb
            // 
            this.dtp_rszb.CustomFormat = "yyyy-MM";
            this.dtp_rszb.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_rszb.Location = new System.Drawing.Point(25, 45);
            this.dtp_rszb.Name = "dtp_rszb";
            this.dtp_rszb.Size = new System.Drawing.Size(75, 21);
            this.dtp_rszb.TabIndex = 2;
            // 
            // btn_rszb_print
            // 
            this.btn_rszb_print.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_rszb_print.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_rszb_print.Location = new System.Drawing.Point(122, 9);
            this.btn_rszb_print.Name = "btn_rszb_print";
            this.btn_rszb_print.Size = new System.Drawing.Size(75, 23);
            this.btn_rszb_print.TabIndex = 1;
            this.btn_rszb_print.Text = "打  印";
            this.btn_rszb_print.Click += new System.EventHandler(this.btn_rszb_print_Click);
            // 
            // btn_rszb_daochu
            // 
            this.btn_rszb_daochu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_rszb_daochu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_rszb_daochu.Font = new System.Drawing.Font("宋体", 9F);
            this.btn_rszb_daochu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_rszb_daochu.Location = new System.Drawing.Point(25, 9);
            this.btn_rszb_daochu.Name = "btn_rszb_daochu";
            this.btn_rszb_daochu.Size = new System.Drawing.Size(75, 23);
            this.btn_rszb_daochu.TabIndex = 0;
            this.btn_rszb_daochu.Text = "导  出";
            this.btn_rszb_daochu.Click += new System.EventHandler(this.btn_rszb_daochu_Click);
            // 
            // pnl_jizhang
            // 
            this.pnl_jizhang.BackColor = System.Drawing.Color.White;
            this.pnl_jizhang.Controls.Add(this.dgv_jizhang);
            this.pnl_jizhang.Controls.Add(this.pnl_jizhang_bottom);
            this.pnl_jizhang.Controls.Add(this.pnl_jizhang_top);
            this.pnl_jizhang.Location = new System.Drawing.Point(0, 67);
            this.pnl_jizhang.Name = "pnl_jizhang";
            this.pnl_jizhang.Size = new System.Drawing.Size(252, 132);
            this.pnl_jizhang.TabIndex = 1;
            // 
            // dgv_jizhang
            // 
            this.dgv_jizhang.AllowUserToAddRows = false;
            this.dgv_jizhang.AllowUserToDeleteRows = false;
            this.dgv_jizhang.AllowUserToResizeRows = false;
            this.dgv_jizhang.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.dgv_jizhang.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_jizhang.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv_jizhang_c1,
            this.dgv_jizhang_c7,
            this.dgv_jizhang_c2,
            this.dgv_jizhang_c3,
            this.dgv_jizhang_c4,
            this.dgv_jizhang_c5,
            this.dgv_jizhang_c6});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_jizhang.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_jizhang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_jizhang.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_jizhang.Location = new System.Drawing.Point(0, 70);
            this.dgv_jizhang.Name = "dgv_jizhang";
            this.dgv_jizhang.ReadOnly = true;
            this.dgv_jizhang.RowHeadersVisible = false;
            this.dgv_jizhang.RowTemplate.Height = 23;
            this.dgv_jizhang.Size = new System.Drawing.Size(252, 25);
            this.dgv_jizhang.TabIndex = 2;
            this.dgv_jizhang.DoubleClick += new System.EventHandler(this.dgv_jizhang_DoubleClick);
            this.dgv_jizhang.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgv_jizhang_RowsAdded);
            this.dgv_jizhang.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_jizhang_CellContentClick);
            // 
            // dgv_jizhang_c1
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.NullValue = "×";
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.dgv_jizhang_c1.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_jizhang_c1.HeaderText = "操作";
            this.dgv_jizhang_c1.Name = "dgv_jizhang_c1";
            this.dgv_jizhang_c1.ReadOnly = true;
            this.dgv_jizhang_c1.Text = "×";
            this.dgv_jizhang_c1.UseColumnTextForButtonValue = true;
            this.dgv_jizhang_c1.Width = 50;
            // 
            // dgv_jizhang_c7
            // 
            this.dgv_jizhang_c7.HeaderText = "序号";
            this.dgv_jizhang_c7.Name = "dgv_jizhang_c7";
            this.dgv_jizhang_c7.ReadOnly = true;
            this.dgv_jizhang_c7.Visible = false;
            // 
            // dgv_jizhang_c2
            // 
            this.dgv_jizhang_c2.HeaderText = "类别";
            this.dgv_jizhang_c2.Name = "dgv_jizhang_c2";
            this.dgv_jizhang_c2.ReadOnly = true;
            // 
            // dgv_jizhang_c3
            // 
            this.dgv_jizhang_c3.HeaderText = "收支分类";
            this.dgv_jizhang_c3.Name = "dgv_jizhang_c3";
            this.dgv_jizhang_c3.ReadOnly = true;
            // 
            // dgv_jizhang_c4
            // 
            this.dgv_jizhang_c4.HeaderText = "多少钱";
            this.dgv_jizhang_c4.Name = "dgv_jizhang_c4";
            this.dgv_jizhang_c4.ReadOnly = true;
            // 
            // dgv_jizhang_c5
            // 
            this.dgv_jizhang_c5.HeaderText = "说明";
            this.dgv_jizhang_c5.Name = "dgv_jizhang_c5";
            this.dgv_jizhang_c5.ReadOnly = true;
            this.dgv_jizhang_c5.Width = 200;
            // 
            // dgv_jizhang_c6
            // 
            this.dgv_jizhang_c6.HeaderText = "经办人";
            this.dgv_jizhang_c6.Name = "dgv_jizhang_c6";
            this.dgv_jizhang_c6.ReadOnly = true;
            // 
            // pnl_jizhang_bottom
            // 
            this.pnl_jizhang_bottom.Controls.Add(this.btn_jizhang_add);
            this.pnl_jizhang_bottom.Controls.Add(this.btn_jizhang_save);
            this.pnl_jizhang_bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_jizhang_bottom.Location = new System.Drawing.Point(0, 95);
            this.pnl_jizhang_bottom.Name = "pnl_jizhang_bottom";
            this.pnl_jizhang_bottom.Size = new System.Drawing.Size(252, 37);
            this.pnl_jizhang_bottom.TabIndex = 1;
            // 
            // btn_jizhang_add
            // 
            this.btn_jizhang_add.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_jizhang_add.Location = new System.Drawing.Point(542, 6);
            this.btn_jizhang_add.Name = "btn_jizhang_add";
            this.btn_jizhang_add.Size = new System.Drawing.Size(75, 23);
            this.btn_jizhang_add.TabIndex = 5;
            this.btn_jizhang_add.Text = "添  加";
            this.btn_jizhang_add.Click += new System.EventHandler(this.btn_jizhang_add_Click);
            // 
            // btn_jizhang_save
            // 
            this.btn_jizhang_save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_jizhang_save.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_jizhang_save.Font = new System.Drawing.Font("宋体", 9F);
            this.btn_jizhang_save.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_jizhang_save.Location = new System.Drawing.Point(646, 6);
            this.btn_jizhang_save.Name = "btn_jizhang_save";
            this.btn_jizhang_save.Size = new System.Drawing.Size(75, 23);
            this.btn_jizhang_save.TabIndex = 2;
            this.btn_jizhang_save.Text = "保  存";
            this.btn_jizhang_save.Click += new System.EventHandler(this.btn_jizhang_save_Click);
            // 
            // pnl_jizhang_top
            // 
            this.pnl_jizhang_top.Controls.Add(this.ttx_jizhang_3);
            this.pnl_jizhang_top.Controls.Add(this.ttx_jizhang_2);
            this.pnl_jizhang_top.Controls.Add(this.ttx_jizhang_1);
            this.pnl_jizhang_top.Controls.Add(this.cb_jizhang_2);
            this.pnl_jizhang_top.Controls.Add(this.cb_jizhang_1);
            this.pnl_jizhang_top.Controls.Add(this.lbl_jizhang_4);
            this.pnl_jizhang_top.Controls.Add(this.lbl_jizhang_3);
            this.pnl_jizhang_top.Controls.Add(this.lbl_jizhang_2);
            this.pnl_jizhang_top.Controls.Add(this.dtp_jizhang);
            this.pnl_jizhang_top.Controls.Add(this.lbl_jizhang_1);
            this.pnl_jizhang_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_jizhang_top.Location = new System.Drawing.Point(0, 0);
            this.pnl_jizhang_top.Name = "pnl_jizhang_top";
            this.pnl_jizhang_top.Size = new System.Drawing.Size(252, 70);
            this.pnl_jizhang_top.TabIndex = 0;
            // 
            // ttx_jizhang_3
            // 
            this.ttx_jizhang_3.Border.Class = "TextBoxBorder";
            this.ttx_jizhang_3.Location = new System.Drawing.Point(595, 39);
            this.ttx_jizhang_3.Name = "ttx_jizhang_3";
            this.ttx_jizhang_3.Size = new System.Drawing.Size(126, 21);
            this.ttx_jizhang_3.TabIndex = 9;
            this.ttx_jizhang_3.Text = "经办人";
            this.ttx_jizhang_3.Enter += new System.EventHandler(this.ttx_jizhang_3_Enter);
            this.ttx_jizhang_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ttx_jizhang_3_KeyPress);
            // 
            // ttx_jizhang_2
            // 
            this.ttx_jizhang_2.Border.Class = "TextBoxBorder";
            this.ttx_jizhang_2.Location = new System.Drawing.Point(364, 39);
            this.ttx_jizhang_2.Name = "ttx_jizhang_2";
            this.ttx_jizhang_2.Size = new System.Drawing.Size(211, 21);
            this.ttx_jizhang_2.TabIndex = 8;
            this.ttx_jizhang_2.Text = "说明";
            this.ttx_jizhang_2.Enter += new System.EventHandler(this.ttx_jizhang_2_Enter);
            this.ttx_jizhang_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ttx_jizhang_2_KeyPress);
            // 
            // ttx_jizhang_1
            // 
            this.ttx_jizhang_1.Border.Class = "TextBoxBorder";
            this.ttx_jizhang_1.Location = new System.Drawing.Point(267, 39);
            this.ttx_jizhang_1.Name = "ttx_jizhang_1";
            this.ttx_jizhang_1.Size = new System.Drawing.Size(76, 21);
            this.ttx_jizhang_1.TabIndex = 7;
            this.ttx_jizhang_1.Text = "多少钱";
            this.ttx_jizhang_1.Enter += new System.EventHandler(this.ttx_jizhang_1_Enter);
            this.ttx_jizhang_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ttx_jizhang_1_KeyPress);
            // 
            // cb_jizhang_2
            // 
            this.cb_jizhang_2.DisplayMember = "Text";
            this.cb_jizhang_2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_jizhang_2.FormattingEnabled = true;
            this.cb_jizhang_2.ItemHeight = 15;
            this.cb_jizhang_2.Location = new System.Drawing.Point(91, 39);
            this.cb_jizhang_2.Name = "cb_jizhang_2";
            this.cb_jizhang_2.Size = new System.Drawing.Size(157, 21);
            this.cb_jizhang_2.TabIndex = 6;
            this.cb_jizhang_2.Text = "请选择一个项目名称";
            this.cb_jizhang_2.Enter += new System.EventHandler(this.cb_jizhang_2_Enter);
            this.cb_jizhang_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_jizhang_2_KeyPress);
            this.cb_jizhang_2.SelectedValueChanged += new System.EventHandler(this.cb_jizhang_2_SelectedValueChanged);
            // 
            // cb_jizhang_1
            // 
            this.cb_jizhang_1.DisplayMember = "Text";
            this.cb_jizhang_1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_jizhang_1.FormattingEnabled = true;
            this.cb_jizhang_1.ItemHeight = 15;
            this.cb_jizhang_1.Items.AddRange(new object[] {
            this.cbb_jizhang_1_c1,
            this.cbb_jizhang_1_c2});
            this.cb_jizhang_1.Location = new System.Drawing.Point(15, 39);
            this.cb_jizhang_1.Name = "cb_jizhang_1";
            this.cb_jizhang_1.Size = new System.Drawing.Size(59, 21);
            this.cb_jizhang_1.TabIndex = 5;
            this.cb_jizhang_1.Text = "类别";
            this.cb_jizhang_1.Enter += new System.EventHandler(this.cb_jizhang_1_Enter);
            this.cb_jizhang_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_jizhang_1_KeyPress);
            this.cb_jizhang_1.SelectedValueChanged += new System.EventHandler(this.cb_jizhang_1_SelectedValueChanged);
            // 
            // cbb_jizhang_1_c1
            // 
            this.cbb_jizhang_1_c1.Text = "收";
            // 
            // cbb_jizhang_1_c2
            // 
            this.cbb_jizhang_1_c2.Text = "支";
            // 
            // lbl_jizhang_4
            // 
            this.lbl_jizhang_4.AutoSize = true;
            this.lbl_jizhang_4.Location = new System.Drawing.Point(573, 12);
            this.lbl_jizhang_4.Name = "lbl_jizhang_4";
            this.lbl_jizhang_4.Size = new System.Drawing.Size(44, 18);
            this.lbl_jizhang_4.TabIndex = 4;
            this.lbl_jizhang_4.Text = "付款：";
            // 
            // lbl_jizhang_3
            // 
            this.lbl_jizhang_3.AutoSize = true;
            this.lbl_jizhang_3.Location = new System.Drawing.Point(408, 12);
            this.lbl_jizhang_3.Name = "lbl_jizhang_3";
            this.lbl_jizhang_3.Size = new System.Drawing.Size(44, 18);
            this.lbl_jizhang_3.TabIndex = 3;
            this.lbl_jizhang_3.Text = "收款：";
            // 
            // lbl_jizhang_2
            // 
            this.lbl_jizhang_2.AutoSize = true;
            this.lbl_jizhang_2.Location = new System.Drawing.Point(334, 12);
            this.lbl_jizhang_2.Name = "lbl_jizhang_2";
            this.lbl_jizhang_2.Size = new System.Drawing.Size(68, 18);
            this.lbl_jizhang_2.TabIndex = 2;
            this.lbl_jizhang_2.Text = "本日合计：";
            // 
            // dtp_jizhang
            // 
            this.dtp_jizhang.CustomFormat = "yy-MM-dd";
            this.dtp_jizhang.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_jizhang.Location = new System.Drawing.Point(80, 9);
            this.dtp_jizhang.Name = "dtp_jizhang";
            this.dtp_jizhang.Size = new System.Drawing.Size(93, 21);
            this.dtp_jizhang.TabIndex = 1;
            this.dtp_jizhang.ValueChanged += new System.EventHandler(this.dtp_jizhang_ValueChanged);
            // 
            // lbl_jizhang_1
            // 
            this.lbl_jizhang_1.Location = new System.Drawing.Point(15, 10);
            this.lbl_jizhang_1.Name = "lbl_jizhang_1";
            this.lbl_jizhang_1.Size = new System.Drawing.Size(75, 23);
            this.lbl_jizhang_1.TabIndex = 0;
            this.lbl_jizhang_1.Text = "选择日期：";
            // 
            // pnl_title
            // 
            this.pnl_title.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_title.Controls.Add(this.lbl_project_title);
            this.pnl_title.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_title.Location = new System.Drawing.Point(0, 0);
            this.pnl_title.Name = "pnl_title";
            this.pnl_title.Size = new System.Drawing.Size(768, 67);
            this.pnl_title.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_title.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnl_title.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.pnl_title.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_title.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_title.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_title.Style.GradientAngle = 90;
            this.pnl_title.TabIndex = 0;
            this.pnl_title.Text = "panelEx1";
            // 
            // lbl_project_title
            // 
            this.lbl_project_title.AutoSize = true;
            this.lbl_project_title.Font = new System.Drawing.Font("宋体", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_project_title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(93)))), ((int)(((byte)(93)))));
            this.lbl_project_title.Location = new System.Drawing.Point(15, 15);
            this.lbl_project_title.Name = "lbl_project_title";
            this.lbl_project_title.Size = new System.Drawing.Size(123, 47);
            this.lbl_project_title.TabIndex = 0;
            this.lbl_project_title.Text = "标  题";
            // 
            // frm_money_index
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.pnl_back);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_money_index";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "私人记账薄";
            this.Load += new System.EventHandler(this.frm_money_index_Load);
            this.pnl_back.ResumeLayout(false);
            this.pnl_back.PerformLayout();
            this.class_RoundPanel1.ResumeLayout(false);
            this.pnl_chazhang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_chazhang)).EndInit();
            this.pnl_chazhang_top.ResumeLayout(false);
            this.pnl_chazhang_top.PerformLayout();
            this.pnl_chazhang_bottom.ResumeLayout(false);
            this.pnl_chazhang_bottom.PerformLayout();
            this.pnl_report_shouzhibiao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_rszb_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_rszb_1)).EndInit();
            this.pnl_rszb_bottom.ResumeLayout(false);
            this.pnl_rszb_bottom.PerformLayout();
            this.pnl_rszb_top.ResumeLayout(false);
            this.pnl_jizhang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_jizhang)).EndInit();
            this.pnl_jizhang_bottom.ResumeLayout(false);
            this.pnl_jizhang_top.ResumeLayout(false);
            this.pnl_jizhang_top.PerformLayout();
            this.pnl_title.ResumeLayout(false);
            this.pnl_title.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx pnl_back;
        private DevComponents.DotNetBar.Controls.ReflectionLabel reflectionLabel1;
        private DevComponents.DotNetBar.ButtonX btn_close;
        private DevComponents.DotNetBar.ButtonX btn_report;
        private DevComponents.DotNetBar.ButtonItem btnitem1_shouzhi;
        private DevComponents.DotNetBar.ButtonX btn_record;
        private DevComponents.DotNetBar.ButtonItem btnitem0_Accounting;
        private DevComponents.DotNetBar.ButtonItem btnitem0_query;
        private 私人记录.ClassFile.Class_RoundPanel class_RoundPanel1;
        private DevComponents.DotNetBar.PanelEx pnl_title;
        private DevComponents.DotNetBar.LabelX lbl_project_title;
        private System.Windows.Forms.Panel pnl_jizhang;
        private System.Windows.Forms.Panel pnl_jizhang_top;
        private DevComponents.DotNetBar.LabelX lbl_jizhang_1;
        private DevComponents.DotNetBar.LabelX lbl_jizhang_4;
        private DevComponents.DotNetBar.LabelX lbl_jizhang_3;
        private DevComponents.DotNetBar.LabelX lbl_jizhang_2;
        private System.Windows.Forms.DateTimePicker dtp_jizhang;
        private DevComponents.DotNetBar.ButtonX btn_jizhang_save;
        private System.Windows.Forms.Panel pnl_jizhang_bottom;
        private System.Windows.Forms.Panel pnl_chazhang;
        private System.Windows.Forms.Panel pnl_chazhang_bottom;
        private DevComponents.DotNetBar.LabelX lbl_chazhang_3;
        private DevComponents.DotNetBar.LabelX lbl_chazhang_2;
        private DevComponents.DotNetBar.LabelX lbl_chazhang_1;
        private System.Windows.Forms.Panel pnl_chazhang_top;
        private DevComponents.DotNetBar.LabelX lbl_chazhang_5;
        private System.Windows.Forms.DateTimePicker dtp_chazhang_2;
        private System.Windows.Forms.DateTimePicker dtp_chazhang_1;
        private DevComponents.DotNetBar.LabelX lbl_chazhang_4;
        private DevComponents.DotNetBar.ButtonX btn_chazhang_print;
        private DevComponents.DotNetBar.ButtonX btn_chazhang_daochu;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbb_chazhang_project;
        private DevComponents.DotNetBar.ButtonX btn_chazhang_query;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_chazhang;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_jizhang;
        private System.Windows.Forms.Panel pnl_report_shouzhibiao;
        private DevComponents.DotNetBar.ButtonX btn_rszb_daochu;
        private System.Windows.Forms.Panel pnl_rszb_top;
        private DevComponents.DotNetBar.ButtonX btn_rszb_print;
        private System.Windows.Forms.DateTimePicker dtp_rszb;
        private DevComponents.DotNetBar.ButtonX btn_rszb_query;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbb_rszb_project;
        private System.Windows.Forms.Panel pnl_rszb_bottom;
        private DevComponents.DotNetBar.LabelX lbl_rszb_3;
        private DevComponents.DotNetBar.LabelX lbl_rszb_2;
        private DevComponents.DotNetBar.LabelX lbl_rszb_1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_rszb_1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_rszb_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_rszb_1_c1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_rszb_1_c2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_rszb_2_c1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_rszb_2_c2;
        private DevComponents.DotNetBar.ButtonX btn_jizhang_add;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_jizhang_1;
        private DevComponents.Editors.ComboItem cbb_jizhang_1_c1;
        private DevComponents.Editors.ComboItem cbb_jizhang_1_c2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_jizhang_2;
        private DevComponents.DotNetBar.Controls.TextBoxX ttx_jizhang_3;
        private DevComponents.DotNetBar.Controls.TextBoxX ttx_jizhang_2;
        private DevComponents.DotNetBar.Controls.TextBoxX ttx_jizhang_1;
        private System.Windows.Forms.DataGridViewButtonColumn dgv_jizhang_c1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_jizhang_c7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_jizhang_c2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_jizhang_c3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_jizhang_c4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_jizhang_c5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_jizhang_c6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_chazhang_c1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_chazhang_c7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_chazhang_c2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_chazhang_c3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_chazhang_c5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_chazhang_c6;
        private DevComponents.DotNetBar.LabelX lbl_set;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbb_chazhang_jbr;
    }
}
