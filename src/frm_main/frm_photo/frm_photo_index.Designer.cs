namespace 私人记录.frm_main.frm_photo
{
    partial class frm_photo_index
    {
        System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("私人相册目录");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_photo_index));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.相册目录RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.浏览目录WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.回主界面EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnl_center = new DevComponents.DotNetBar.PanelEx();
            this.pb_photo = new System.Windows.Forms.PictureBox();
            this.btn_pnl_left = new DevComponents.DotNetBar.ButtonX();
            this.pnl_btn_cb = new DevComponents.DotNetBar.PanelEx();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_last = new DevComponents.DotNetBar.ButtonX();
            this.btn_back = new DevComponents.DotNetBar.ButtonX();
            this.btn_next = new DevComponents.DotNetBar.ButtonX();
            this.btn_first = new DevComponents.DotNetBar.ButtonX();
            this.pnl_PhotoView_cr = new DevComponents.DotNetBar.PanelEx();
            this.gp = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbl_filenum = new DevComponents.DotNetBar.LabelX();
            this.pnl_pb4 = new DevComponents.DotNetBar.PanelEx();
            this.pb4 = new System.Windows.Forms.PictureBox();
            this.pnl_pb3 = new DevComponents.DotNetBar.PanelEx();
            this.pb3 = new System.Windows.Forms.PictureBox();
            this.pnl_pb2 = new DevComponents.DotNetBar.PanelEx();
            this.pb2 = new System.Windows.Forms.PictureBox();
            this.pnl_pb1 = new DevComponents.DotNetBar.PanelEx();
            this.pb1 = new System.Windows.Forms.PictureBox();
            this.pnl_left = new DevComponents.DotNetBar.PanelEx();
            this.treeView_browser = new System.Windows.Forms.TreeView();
            this.pnl_left_bottom = new DevComponents.DotNetBar.PanelEx();
            this.btn_root_edit = new DevComponents.DotNetBar.ButtonX();
            this.btn_root_del = new DevComponents.DotNetBar.ButtonX();
            this.btn_root_add = new DevComponents.DotNetBar.ButtonX();
            this.menuStrip1.SuspendLayout();
            this.pnl_center.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_photo)).BeginInit();
            this.pnl_btn_cb.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnl_PhotoView_cr.SuspendLayout();
            this.gp.SuspendLayout();
            this.pnl_pb4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb4)).BeginInit();
            this.pnl_pb3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb3)).BeginInit();
            this.pnl_pb2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb2)).BeginInit();
            this.pnl_pb1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb1)).BeginInit();
            this.pnl_left.SuspendLayout();
            this.pnl_left_bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.相册目录RToolStripMenuItem,
            this.回主界面EToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(792, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 相册目录RToolStripMenuItem
            // 
            this.相册目录RToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.浏览目录WToolStripMenuItem,
            this.编辑ToolStripMenuItem});
            this.相册目录RToolStripMenuItem.Name = "相册目录RToolStripMenuItem";
            this.相册目录RToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.相册目录RToolStripMenuItem.Text = "相册目录(&R)";
            // 
            // 浏览目录WToolStripMenuItem
            // 
            this.浏览目录WToolStripMenuItem.Name = "浏览目录WToolStripMenuItem";
            this.浏览目录WToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.浏览目录WToolStripMenuItem.Text = "浏览目录(&W)";
            this.浏览目录WToolStripMenuItem.Click += new System.EventHandler(this.浏览目录WToolStripMenuItem_Click);
            // 
            // 编辑ToolStripMenuItem
            // 
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.编辑ToolStripMenuItem.Text = "编辑目录(&E)";
            this.编辑ToolStripMenuItem.Click += new System.EventHandler(this.编辑ToolStripMenuItem_Click);
            // 
            // 回主界面EToolStripMenuItem
            // 
            this.回主界面EToolStripMenuItem.Name = "回主界面EToolStripMenuItem";
            this.回主界面EToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.回主界面EToolStripMenuItem.Text = "回主界面(&E)";
            this.回主界面EToolStripMenuItem.Click += new System.EventHandler(this.回主界面EToolStripMenuItem_Click);
            // 
            // pnl_center
            // 
            this.pnl_center.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_center.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnl_center.Controls.Add(this.pb_photo);
            this.pnl_center.Controls.Add(this.btn_pnl_left);
            this.pnl_center.Controls.Add(this.pnl_btn_cb);
            this.pnl_center.Controls.Add(this.pnl_PhotoView_cr);
            this.pnl_center.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_center.Location = new System.Drawing.Point(145, 24);
            this.pnl_center.Name = "pnl_center";
            this.pnl_center.Size = new System.Drawing.Size(647, 542);
            this.pnl_center.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_center.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnl_center.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnl_center.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_center.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_center.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_center.Style.GradientAngle = 90;
            this.pnl_center.TabIndex = 1;
            // 
            // pb_photo
            // 
            this.pb_photo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pb_photo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pb_photo.Location = new System.Drawing.Point(23, 0);
            this.pb_photo.Name = "pb_photo";
            this.pb_photo.Size = new System.Drawing.Size(512, 482);
            this.pb_photo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_photo.TabIndex = 8;
            this.pb_photo.TabStop = false;
            // 
            // btn_pnl_left
            // 
            this.btn_pnl_left.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_pnl_left.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_pnl_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_pnl_left.Font = new System.Drawing.Font("Wingdings 3", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.btn_pnl_left.Location = new System.Drawing.Point(0, 0);
            this.btn_pnl_left.Name = "btn_pnl_left";
            this.btn_pnl_left.Size = new System.Drawing.Size(23, 482);
            this.btn_pnl_left.TabIndex = 0;
            this.btn_pnl_left.Text = "t";
            this.btn_pnl_left.Tooltip = "展开或隐藏";
            this.btn_pnl_left.Click += new System.EventHandler(this.btn_pnl_left_Click);
            // 
            // pnl_btn_cb
            // 
            this.pnl_btn_cb.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_btn_cb.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnl_btn_cb.Controls.Add(this.groupBox1);
            this.pnl_btn_cb.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_btn_cb.Location = new System.Drawing.Point(0, 482);
            this.pnl_btn_cb.Name = "pnl_btn_cb";
            this.pnl_btn_cb.Size = new System.Drawing.Size(535, 60);
            this.pnl_btn_cb.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_btn_cb.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnl_btn_cb.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnl_btn_cb.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_btn_cb.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_btn_cb.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_btn_cb.Style.GradientAngle = 90;
            this.pnl_btn_cb.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_last);
            this.groupBox1.Controls.Add(this.btn_back);
            this.groupBox1.Controls.Add(this.btn_next);
            this.groupBox1.Controls.Add(this.btn_first);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(535, 60);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操  作";
            // 
            // btn_last
            // 
            this.btn_last.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_last.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_last.Image = global::私人记录.Properties.Resources.jtbq_011;
            this.btn_last.Location = new System.Drawing.Point(433, 16);
            this.btn_last.Name = "btn_last";
            this.btn_last.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btn_last.Size = new System.Drawing.Size(38, 38);
            this.btn_last.TabIndex = 3;
            this.btn_last.Tooltip = "最后一张";
            this.btn_last.Click += new System.EventHandler(this.btn_last_Click);
            // 
            // btn_back
            // 
            this.btn_back.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_back.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_back.Image = global::私人记录.Properties.Resources.jtbq_010;
            this.btn_back.Location = new System.Drawing.Point(177, 16);
            this.btn_back.Name = "btn_back";
            this.btn_back.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btn_back.Size = new System.Drawing.Size(38, 38);
            this.btn_back.TabIndex = 2;
            this.btn_back.Tooltip = "上一张";
            this.btn_back.Click += new System.EventHandler(this.btn_back_Click);
            // 
            // btn_next
            // 
            this.btn_next.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_next.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_next.Image = global::私人记录.Properties.Resources.jtbq_009;
            this.btn_next.Location = new System.Drawing.Point(299, 16);
            this.btn_next.Name = "btn_next";
            this.btn_next.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btn_next.Size = new System.Drawing.Size(38, 38);
            this.btn_next.TabIndex = 1;
            this.btn_next.Tooltip = "下一张";
            this.btn_next.Click += new System.EventHandler(this.btn_next_Click);
            // 
            // btn_first
            // 
            this.btn_first.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_first.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_first.Image = global::私人记录.Properties.Resources.jtbq_012;
            this.btn_first.Location = new System.Drawing.Point(63, 16);
            this.btn_first.Name = "btn_first";
            this.btn_first.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btn_first.Size = new System.Drawing.Size(38, 38);
            this.btn_first.TabIndex = 0;
            this.btn_first.Tooltip = "第一张";
            this.btn_first.Click += new System.EventHandler(this.btn_first_Click);
            // 
            // pnl_PhotoView_cr
            // 
            this.pnl_PhotoView_cr.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_PhotoView_cr.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnl_PhotoView_cr.Controls.Add(this.gp);
            this.pnl_PhotoView_cr.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnl_PhotoView_cr.Location = new System.Drawing.Point(535, 0);
            this.pnl_PhotoView_cr.Name = "pnl_PhotoView_cr";
            this.pnl_PhotoView_cr.Size = new System.Drawing.Size(112, 542);
            this.pnl_PhotoView_cr.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_PhotoView_cr.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnl_PhotoView_cr.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnl_PhotoView_cr.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_PhotoView_cr.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_PhotoView_cr.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_PhotoView_cr.Style.GradientAngle = 90;
            this.pnl_PhotoView_cr.TabIndex = 0;
            // 
            // gp
            // 
            this.gp.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gp.Style.BackColorGradientAngle = 90;
            this.gp.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gp.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gp.Style.BorderBottomWidth = 1;
            this.gp.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gp.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gp.Style.BorderLeftWidth = 1;
            this.gp.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gp.Style.BorderRightWidth = 1;
            this.gp.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gp.Style.BorderTopWidth = 1;
            this.gp.Style.CornerDiameter = 4;
            this.gp.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gp.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gp.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gp.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gp.CanvasColor = System.Drawing.SystemColors.Control;
            this.gp.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gp.Controls.Add(this.lbl_filenum);
            this.gp.Controls.Add(this.pnl_pb4);
            this.gp.Controls.Add(this.pnl_pb3);
            this.gp.Controls.Add(this.pnl_pb2);
            this.gp.Controls.Add(this.pnl_pb1);
            this.gp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gp.Location = new System.Drawing.Point(0, 0);
            this.gp.Name = "gp";
            this.gp.Size = new System.Drawing.Size(112, 542);
            this.gp.TabIndex = 0;
            this.gp.Text = "缩略图";
            // 
            // lbl_filenum
            // 
            this.lbl_filenum.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_filenum.Location = new System.Drawing.Point(0, 488);
            this.lbl_filenum.Name = "lbl_filenum";
            this.lbl_filenum.Size = new System.Drawing.Size(106, 30);
            this.lbl_filenum.TabIndex = 11;
            // 
            // pnl_pb4
            // 
            this.pnl_pb4.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_pb4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnl_pb4.Controls.Add(this.pb4);
            this.pnl_pb4.Location = new System.Drawing.Point(3, 387);
            this.pnl_pb4.Name = "pnl_pb4";
            this.pnl_pb4.Size = new System.Drawing.Size(100, 100);
            this.pnl_pb4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_pb4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnl_pb4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnl_pb4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_pb4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_pb4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_pb4.Style.GradientAngle = 90;
            this.pnl_pb4.TabIndex = 10;
            // 
            // pb4
            // 
            this.pb4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pb4.Location = new System.Drawing.Point(5, 5);
            this.pb4.Name = "pb4";
            this.pb4.Size = new System.Drawing.Size(90, 90);
            this.pb4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb4.TabIndex = 7;
            this.pb4.TabStop = false;
            this.pb4.MouseLeave += new System.EventHandler(this.pb4_MouseLeave);
            this.pb4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pb4_MouseMove);
            this.pb4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pb4_MouseClick);
            // 
            // pnl_pb3
            // 
            this.pnl_pb3.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_pb3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnl_pb3.Controls.Add(this.pb3);
            this.pnl_pb3.Location = new System.Drawing.Point(3, 266);
            this.pnl_pb3.Name = "pnl_pb3";
            this.pnl_pb3.Size = new System.Drawing.Size(100, 100);
            this.pnl_pb3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_pb3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnl_pb3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnl_pb3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_pb3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_pb3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_pb3.Style.GradientAngle = 90;
            this.pnl_pb3.TabIndex = 10;
            // 
            // pb3
            // 
            this.pb3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pb3.Location = new System.Drawing.Point(5, 5);
            this.pb3.Name = "pb3";
            this.pb3.Size = new System.Drawing.Size(90, 90);
            this.pb3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb3.TabIndex = 7;
            this.pb3.TabStop = false;
            this.pb3.MouseLeave += new System.EventHandler(this.pb3_MouseLeave);
            this.pb3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pb3_MouseMove);
            this.pb3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pb3_MouseClick);
            // 
            // pnl_pb2
            // 
            this.pnl_pb2.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_pb2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnl_pb2.Controls.Add(this.pb2);
            this.pnl_pb2.Location = new System.Drawing.Point(3, 143);
            this.pnl_pb2.Name = "pnl_pb2";
            this.pnl_pb2.Size = new System.Drawing.Size(100, 100);
            this.pnl_pb2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_pb2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnl_pb2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnl_pb2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_pb2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_pb2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_pb2.Style.GradientAngle = 90;
            this.pnl_pb2.TabIndex = 10;
            // 
            // pb2
            // 
            this.pb2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pb2.Location = new System.Drawing.Point(5, 5);
            this.pb2.Name = "pb2";
            this.pb2.Size = new System.Drawing.Size(90, 90);
            this.pb2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb2.TabIndex = 7;
            this.pb2.TabStop = false;
            this.pb2.MouseLeave += new System.EventHandler(this.pb2_MouseLeave);
            this.pb2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pb2_MouseMove);
            this.pb2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pb2_MouseClick);
            // 
            // pnl_pb1
            // 
            this.pnl_pb1.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_pb1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnl_pb1.Controls.Add(this.pb1);
            this.pnl_pb1.Location = new System.Drawing.Point(3, 18);
            this.pnl_pb1.Name = "pnl_pb1";
            this.pnl_pb1.Size = new System.Drawing.Size(100, 100);
            this.pnl_pb1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_pb1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnl_pb1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnl_pb1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_pb1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_pb1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_pb1.Style.GradientAngle = 90;
            this.pnl_pb1.TabIndex = 9;
            // 
            // pb1
            // 
            this.pb1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pb1.Location = new System.Drawing.Point(5, 5);
            this.pb1.Name = "pb1";
            this.pb1.Size = new System.Drawing.Size(90, 90);
            this.pb1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb1.TabIndex = 7;
            this.pb1.TabStop = false;
            this.pb1.MouseLeave += new System.EventHandler(this.pb1_MouseLeave);
            this.pb1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pb1_MouseMove);
            this.pb1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pb1_MouseClick);
            // 
            // pnl_left
            // 
            this.pnl_left.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_left.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnl_left.Controls.Add(this.treeView_browser);
            this.pnl_left.Controls.Add(this.pnl_left_bottom);
            this.pnl_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnl_left.Location = new System.Drawing.Point(0, 24);
            this.pnl_left.Name = "pnl_left";
            this.pnl_left.Size = new System.Drawing.Size(145, 542);
            this.pnl_left.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_left.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnl_left.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnl_left.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_left.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_left.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_left.Style.GradientAngle = 90;
            this.pnl_left.TabIndex = 2;
            // 
            // treeView_browser
            // 
            this.treeView_browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_browser.Location = new System.Drawing.Point(0, 0);
            this.treeView_browser.Name = "treeView_browser";
            treeNode1.Name = "节点0";
            treeNode1.Text = "私人相册目录";
            treeNode1.ToolTipText = "私人相册目录";
            this.treeView_browser.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1});
            this.treeView_browser.ShowNodeToolTips = true;
            this.treeView_browser.Size = new System.Drawing.Size(145, 517);
            this.treeView_browser.TabIndex = 1;
            this.treeView_browser.DoubleClick += new System.EventHandler(this.treeView_browser_DoubleClick);
            // 
            // pnl_left_bottom
            // 
            this.pnl_left_bottom.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_left_bottom.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnl_left_bottom.Controls.Add(this.btn_root_edit);
            this.pnl_left_bottom.Controls.Add(this.btn_root_del);
            this.pnl_left_bottom.Controls.Add(this.btn_root_add);
            this.pnl_left_bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_left_bottom.Location = new System.Drawing.Point(0, 517);
            this.pnl_left_bottom.Name = "pnl_left_bottom";
            this.pnl_left_bottom.Size = new System.Drawing.Size(145, 25);
            this.pnl_left_bottom.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_left_bottom.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnl_left_bottom.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnl_left_bottom.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_left_bottom.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_left_bottom.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_left_bottom.Style.GradientAngle = 90;
            this.pnl_left_bottom.TabIndex = 0;
            this.pnl_left_bottom.Visible = false;
            // 
            // btn_root_edit
            // 
            this.btn_root_edit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_root_edit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_root_edit.Location = new System.Drawing.Point(106, 4);
            this.btn_root_edit.Name = "btn_root_edit";
            this.btn_root_edit.Size = new System.Drawing.Size(36, 19);
            this.btn_root_edit.TabIndex = 2;
            this.btn_root_edit.Text = "修改";
            this.btn_root_edit.Click += new System.EventHandler(this.btn_root_edit_Click);
            // 
            // btn_root_del
            // 
            this.btn_root_del.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_root_del.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_root_del.Location = new System.Drawing.Point(55, 4);
            this.btn_root_del.Name = "btn_root_del";
            this.btn_root_del.Size = new System.Drawing.Size(36, 19);
            this.btn_root_del.TabIndex = 3;
            this.btn_root_del.Text = "删除";
            this.btn_root_del.Click += new System.EventHandler(this.btn_root_del_Click);
            // 
            // btn_root_add
            // 
            this.btn_root_add.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_root_add.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_root_add.Location = new System.Drawing.Point(3, 4);
            this.btn_root_add.Name = "btn_root_add";
            this.btn_root_add.Size = new System.Drawing.Size(36, 19);
            this.btn_root_add.TabIndex = 3;
            this.btn_root_add.Text = "添加";
            this.btn_root_add.Tooltip = "添加";
            this.btn_root_add.Click += new System.EventHandler(this.btn_root_add_Click);
            // 
            // frm_photo_index
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.pnl_center);
            this.Controls.Add(this.pnl_left);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_photo_index";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "私人相册";
            this.Load += new System.EventHandler(this.frm_photo_index_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.pnl_center.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_photo)).EndInit();
            this.pnl_btn_cb.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.pnl_PhotoView_cr.ResumeLayout(false);
            this.gp.ResumeLayout(false);
            this.pnl_pb4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb4)).EndInit();
            this.pnl_pb3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb3)).EndInit();
            this.pnl_pb2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb2)).EndInit();
            this.pnl_pb1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb1)).EndInit();
            this.pnl_left.ResumeLayout(false);
            this.pnl_left_bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private DevComponents.DotNetBar.PanelEx pnl_center;
        private System.Windows.Forms.ToolStripMenuItem 相册目录RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 浏览目录WToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 回主界面EToolStripMenuItem;
        private DevComponents.DotNetBar.PanelEx pnl_left;
        private DevComponents.DotNetBar.ButtonX btn_pnl_left;
        private DevComponents.DotNetBar.PanelEx pnl_PhotoView_cr;
        private DevComponents.DotNetBar.PanelEx pnl_btn_cb;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.ButtonX btn_first;
        private DevComponents.DotNetBar.ButtonX btn_last;
        private DevComponents.DotNetBar.ButtonX btn_back;
        private DevComponents.DotNetBar.ButtonX btn_next;
        private System.Windows.Forms.TreeView treeView_browser;
        private DevComponents.DotNetBar.PanelEx pnl_left_bottom;
        private DevComponents.DotNetBar.ButtonX btn_root_edit;
        private DevComponents.DotNetBar.ButtonX btn_root_add;
        private DevComponents.DotNetBar.ButtonX btn_root_del;
        private DevComponents.DotNetBar.Controls.GroupPanel gp;
        private System.Windows.Forms.PictureBox pb1;
        private System.Windows.Forms.PictureBox pb_photo;
        private DevComponents.DotNetBar.PanelEx pnl_pb1;
        private DevComponents.DotNetBar.PanelEx pnl_pb2;
        private System.Windows.Forms.PictureBox pb2;
        private DevComponents.DotNetBar.PanelEx pnl_pb4;
        private System.Windows.Forms.PictureBox pb4;
        private DevComponents.DotNetBar.PanelEx pnl_pb3;
        private System.Windows.Forms.PictureBox pb3;
        private DevComponents.DotNetBar.LabelX lbl_filenum;
    }
}
