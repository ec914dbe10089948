namespace 私人记录.frm_main
{
    partial class frm_ChangePasswd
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
            this.pnl_back = new DevComponents.DotNetBar.PanelEx();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ttx_oldpasswd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ttx_newpasswd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ttx_newpasswd_confirm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbl_oldpasswd = new DevComponents.DotNetBar.LabelX();
            this.lbl_newpasswd = new DevComponents.DotNetBar.LabelX();
            this.lbl_newpasswd_confirm = new DevComponents.DotNetBar.LabelX();
            this.btn_ok = new DevComponents.DotNetBar.ButtonX();
            this.btn_cancle = new DevComponents.DotNetBar.ButtonX();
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
            this.pnl_back.Size = new System.Drawing.Size(313, 159);
            this.pnl_back.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_back.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnl_back.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnl_back.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_back.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_back.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_back.Style.GradientAngle = 90;
            this.pnl_back.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ttx_newpasswd_confirm);
            this.groupBox1.Controls.Add(this.lbl_newpasswd_confirm);
            this.groupBox1.Controls.Add(this.lbl_newpasswd);
            this.groupBox1.Controls.Add(this.lbl_oldpasswd);
            this.groupBox1.Controls.Add(this.ttx_newpasswd);
            this.groupBox1.Controls.Add(this.ttx_oldpasswd);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(289, 109);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "请输入新旧密码";
            // 
            // ttx_oldpasswd
            // 
            this.ttx_oldpasswd.Border.Class = "TextBoxBorder";
            this.ttx_oldpasswd.Location = new System.Drawing.Point(85, 14);
            this.ttx_oldpasswd.Name = "ttx_oldpasswd";
            this.ttx_oldpasswd.PasswordChar = '●';
            this.ttx_oldpasswd.Size = new System.Drawing.Size(173, 21);
            this.ttx_oldpasswd.TabIndex = 0;
            this.ttx_oldpasswd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ttx_oldpasswd_KeyPress);
            // 
            // ttx_newpasswd
            // 
            this.ttx_newpasswd.Border.Class = "TextBoxBorder";
            this.ttx_newpasswd.Location = new System.Drawing.Point(85, 46);
            this.ttx_newpasswd.Name = "ttx_newpasswd";
            this.ttx_newpasswd.PasswordChar = '●';
            this.ttx_newpasswd.Size = new System.Drawing.Size(173, 21);
            this.ttx_newpasswd.TabIndex = 1;
            this.ttx_newpasswd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ttx_newpasswd_KeyPress);
            // 
            // ttx_newpasswd_confirm
            // 
            this.ttx_newpasswd_confirm.Border.Class = "TextBoxBorder";
            this.ttx_newpasswd_confirm.Location = new System.Drawing.Point(85, 80);
            this.ttx_newpasswd_confirm.Name = "ttx_newpasswd_confirm";
            this.ttx_newpasswd_confirm.PasswordChar = '●';
            this.ttx_newpasswd_confirm.Size = new System.Drawing.Size(173, 21);
            this.ttx_newpasswd_confirm.TabIndex = 2;
            this.ttx_newpasswd_confirm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ttx_newpasswd_confirm_KeyPress);
            // 
            // lbl_oldpasswd
            // 
            this.lbl_oldpasswd.AutoSize = true;
            this.lbl_oldpasswd.Location = new System.Drawing.Point(21, 17);
            this.lbl_oldpasswd.Name = "lbl_oldpasswd";
            this.lbl_oldpasswd.Size = new System.Drawing.Size(56, 18);
            this.lbl_oldpasswd.TabIndex = 2;
            this.lbl_oldpasswd.Text = "旧密码：";
            // 
            // lbl_newpasswd
            // 
            this.lbl_newpasswd.AutoSize = true;
            this.lbl_newpasswd.Location = new System.Drawing.Point(21, 49);
            this.lbl_newpasswd.Name = "lbl_newpasswd";
            this.lbl_newpasswd.Size = new System.Drawing.Size(56, 18);
            this.lbl_newpasswd.TabIndex = 3;
            this.lbl_newpasswd.Text = "新密码：";
            // 
            // lbl_newpasswd_confirm
            // 
            this.lbl_newpasswd_confirm.AutoSize = true;
            this.lbl_newpasswd_confirm.Location = new System.Drawing.Point(21, 83);
            this.lbl_newpasswd_confirm.Name = "lbl_newpasswd_confirm";
            this.lbl_newpasswd_confirm.Size = new System.Drawing.Size(68, 18);
            this.lbl_newpasswd_confirm.TabIndex = 4;
            this.lbl_newpasswd_confirm.Text = "再次确认：";
            // 
            // btn_ok
            // 
            this.btn_ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_ok.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_ok.Location = new System.Drawing.Point(33, 127);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 6;
            this.btn_ok.Text = "确  定";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_cancle
            // 
            this.btn_cancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_cancle.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_cancle.Location = new System.Drawing.Point(195, 127);
            this.btn_cancle.Name = "btn_cancle";
            this.btn_cancle.Size = new System.Drawing.Size(75, 23);
            this.btn_cancle.TabIndex = 7;
            this.btn_cancle.Text = "取  消";
            this.btn_cancle.Click += new System.EventHandler(this.btn_cancle_Click);
            // 
            // frm_ChangePasswd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(313, 159);
            this.Controls.Add(this.pnl_back);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frm_ChangePasswd";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frm_ChangePasswd";
            this.pnl_back.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.PanelEx pnl_back;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.Controls.TextBoxX ttx_newpasswd_confirm;
        private DevComponents.DotNetBar.LabelX lbl_newpasswd_confirm;
        private DevComponents.DotNetBar.LabelX lbl_newpasswd;
        private DevComponents.DotNetBar.LabelX lbl_oldpasswd;
        private DevComponents.DotNetBar.Controls.TextBoxX ttx_newpasswd;
        private DevComponents.DotNetBar.Controls.TextBoxX ttx_oldpasswd;
        private DevComponents.DotNetBar.ButtonX btn_cancle;
        private DevComponents.DotNetBar.ButtonX btn_ok;
    }
}
