namespace 私人记录.frm_son
{
    partial class frm_son_open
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnl_back = new DevComponents.DotNetBar.PanelEx();
            this.btn_cancle = new DevComponents.DotNetBar.ButtonX();
            this.btn_ok = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbb_name = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbl_username = new DevComponents.DotNetBar.LabelX();
            this.ttx_userpwd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbl_passwd = new DevComponents.DotNetBar.LabelX();
            this.timer_formstyle = new System.Windows.Forms.Timer(this.components);
            this.pnl_back.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_back
            // 
            this.pnl_back.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_back.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnl_back.Controls.Add(this.btn_cancle);
            this.pnl_back.Controls.Add(this.btn_ok);
            this.pnl_back.Controls.Add(this.groupBox1);
            this.pnl_back.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_back.Location = new System.Drawing.Point(0, 0);
            this.pnl_back.Name = "pnl_back";
            this.pnl_back.Size = new System.Drawing.Size(244, 131);
            this.pnl_back.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_back.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnl_back.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnl_back.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_back.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_back.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_back.Style.GradientAngle = 90;
            this.pnl_back.TabIndex = 1;
            // 
            // btn_cancle
            // 
            this.btn_cancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_cancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_cancle.Location = new System.Drawing.Point(129, 99);
            this.btn_cancle.Name = "btn_cancle";
            this.btn_cancle.Size = new System.Drawing.Size(75, 23);
            this.btn_cancle.TabIndex = 6;
            this.btn_cancle.Text = "取  消";
            this.btn_cancle.Click += new System.EventHandler(this.btn_cancle_Click);
            // 
            // btn_ok
            // 
            this.btn_ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_ok.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_ok.Location = new System.Drawing.Point(27, 99);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 5;
            this.btn_ok.Text = "确  定";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbb_name);
            this.groupBox1.Controls.Add(this.lbl_username);
            this.groupBox1.Controls.Add(this.ttx_userpwd);
            this.groupBox1.Controls.Add(this.lbl_passwd);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(218, 80);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "打开已有私人记录";
            // 
            // cbb_name
            // 
            this.cbb_name.DisplayMember = "Text";
            this.cbb_name.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbb_name.FormattingEnabled = true;
            this.cbb_name.ItemHeight = 15;
            this.cbb_name.Location = new System.Drawing.Point(71, 17);
            this.cbb_name.Name = "cbb_name";
            this.cbb_name.Size = new System.Drawing.Size(121, 21);
            this.cbb_name.TabIndex = 1;
            this.cbb_name.SelectedIndexChanged += new System.EventHandler(this.cbb_name_SelectedIndexChanged);
            // 
            // lbl_username
            // 
            this.lbl_username.AutoSize = true;
            this.lbl_username.Location = new System.Drawing.Point(15, 20);
            this.lbl_username.Name = "lbl_username";
            this.lbl_username.Size = new System.Drawing.Size(50, 18);
            this.lbl_username.TabIndex = 0;
            this.lbl_username.Text = "名 称：";
            // 
            // ttx_userpwd
            // 
            this.ttx_userpwd.Border.Class = "TextBoxBorder";
            this.ttx_userpwd.Location = new System.Drawing.Point(71, 46);
            this.ttx_userpwd.Name = "ttx_userpwd";
            this.ttx_userpwd.PasswordChar = '●';
            this.ttx_userpwd.Size = new System.Drawing.Size(121, 21);
            this.ttx_userpwd.TabIndex = 3;
            this.ttx_userpwd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ttx_userpwd_KeyPress);
            // 
            // lbl_passwd
            // 
            this.lbl_passwd.Location = new System.Drawing.Point(15, 45);
            this.lbl_passwd.Name = "lbl_passwd";
            this.lbl_passwd.Size = new System.Drawing.Size(75, 23);
            this.lbl_passwd.TabIndex = 2;
            this.lbl_passwd.Text = "密 码：";
            // 
            // timer_formstyle
            // 
            this.timer_formstyle.Tick += new System.EventHandler(this.timer_formstyle_Tick);
            // 
            // frm_son_open
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 131);
            this.Controls.Add(this.pnl_back);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frm_son_open";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frm_son_open";
            this.Load += new System.EventHandler(this.frm_son_open_Load);
            this.pnl_back.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx pnl_back;
        private DevComponents.DotNetBar.ButtonX btn_cancle;
        private DevComponents.DotNetBar.ButtonX btn_ok;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.LabelX lbl_username;
        private DevComponents.DotNetBar.Controls.TextBoxX ttx_userpwd;
        private DevComponents.DotNetBar.LabelX lbl_passwd;
        private System.Windows.Forms.Timer timer_formstyle;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbb_name;
    }
}
