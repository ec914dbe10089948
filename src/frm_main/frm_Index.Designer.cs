namespace 私人记录.frm_main
{
    partial class frm_Index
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
            this.lbl_username = new DevComponents.DotNetBar.LabelX();
            this.lbl_lunar = new DevComponents.DotNetBar.LabelX();
            this.lbl_ganzhi = new DevComponents.DotNetBar.LabelX();
            this.btn_money = new DevComponents.DotNetBar.ButtonX();
            this.btn_photo = new DevComponents.DotNetBar.ButtonX();
            this.btn_passwd = new DevComponents.DotNetBar.ButtonX();
            this.btn_backup = new DevComponents.DotNetBar.ButtonX();
            this.btn_recovery = new DevComponents.DotNetBar.ButtonX();
            this.pnl_back.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_back
            // 
            this.pnl_back.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_back.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnl_back.Controls.Add(this.lbl_username);
            this.pnl_back.Controls.Add(this.lbl_lunar);
            this.pnl_back.Controls.Add(this.lbl_ganzhi);
            this.pnl_back.Controls.Add(this.btn_money);
            this.pnl_back.Controls.Add(this.btn_photo);
            this.pnl_back.Controls.Add(this.btn_passwd);
            this.pnl_back.Controls.Add(this.btn_backup);
            this.pnl_back.Controls.Add(this.btn_recovery);
            this.pnl_back.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_back.Location = new System.Drawing.Point(0, 0);
            this.pnl_back.Name = "pnl_back";
            this.pnl_back.Size = new System.Drawing.Size(464, 161);
            this.pnl_back.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_back.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnl_back.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnl_back.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_back.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_back.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_back.Style.GradientAngle = 90;
            this.pnl_back.TabIndex = 0;
            // 
            // lbl_username
            // 
            this.lbl_username.Location = new System.Drawing.Point(20, 12);
            this.lbl_username.Name = "lbl_username";
            this.lbl_username.Size = new System.Drawing.Size(420, 23);
            this.lbl_username.TabIndex = 5;
            // 
            // lbl_lunar
            // 
            this.lbl_lunar.Location = new System.Drawing.Point(20, 40);
            this.lbl_lunar.Name = "lbl_lunar";
            this.lbl_lunar.Size = new System.Drawing.Size(420, 23);
            this.lbl_lunar.TabIndex = 6;
            // 
            // lbl_ganzhi
            // 
            this.lbl_ganzhi.Location = new System.Drawing.Point(20, 68);
            this.lbl_ganzhi.Name = "lbl_ganzhi";
            this.lbl_ganzhi.Size = new System.Drawing.Size(420, 23);
            this.lbl_ganzhi.TabIndex = 7;
            // 
            // btn_money
            // 
            this.btn_money.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_money.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_money.Location = new System.Drawing.Point(20, 110);
            this.btn_money.Name = "btn_money";
            this.btn_money.Size = new System.Drawing.Size(76, 30);
            this.btn_money.TabIndex = 0;
            this.btn_money.Text = "记  账";
            this.btn_money.Click += new System.EventHandler(this.btn_money_Click);
            // 
            // btn_photo
            // 
            this.btn_photo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_photo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_photo.Location = new System.Drawing.Point(106, 110);
            this.btn_photo.Name = "btn_photo";
            this.btn_photo.Size = new System.Drawing.Size(76, 30);
            this.btn_photo.TabIndex = 1;
            this.btn_photo.Text = "相  册";
            this.btn_photo.Click += new System.EventHandler(this.btn_photo_Click);
            // 
            // btn_passwd
            // 
            this.btn_passwd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_passwd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_passwd.Location = new System.Drawing.Point(192, 110);
            this.btn_passwd.Name = "btn_passwd";
            this.btn_passwd.Size = new System.Drawing.Size(76, 30);
            this.btn_passwd.TabIndex = 2;
            this.btn_passwd.Text = "修改密码";
            this.btn_passwd.Click += new System.EventHandler(this.btn_passwd_Click);
            // 
            // btn_backup
            // 
            this.btn_backup.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_backup.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_backup.Location = new System.Drawing.Point(278, 110);
            this.btn_backup.Name = "btn_backup";
            this.btn_backup.Size = new System.Drawing.Size(76, 30);
            this.btn_backup.TabIndex = 3;
            this.btn_backup.Text = "备  份";
            this.btn_backup.Click += new System.EventHandler(this.btn_backup_Click);
            // 
            // btn_recovery
            // 
            this.btn_recovery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_recovery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_recovery.Location = new System.Drawing.Point(364, 110);
            this.btn_recovery.Name = "btn_recovery";
            this.btn_recovery.Size = new System.Drawing.Size(76, 30);
            this.btn_recovery.TabIndex = 4;
            this.btn_recovery.Text = "还  原";
            this.btn_recovery.Click += new System.EventHandler(this.btn_recovery_Click);
            // 
            // frm_Index
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 161);
            this.Controls.Add(this.pnl_back);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frm_Index";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "私人记录";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm_Index_FormClosed);
            this.Load += new System.EventHandler(this.frm_Index_Load);
            this.pnl_back.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx pnl_back;
        private DevComponents.DotNetBar.LabelX lbl_username;
        private DevComponents.DotNetBar.LabelX lbl_lunar;
        private DevComponents.DotNetBar.LabelX lbl_ganzhi;
        private DevComponents.DotNetBar.ButtonX btn_money;
        private DevComponents.DotNetBar.ButtonX btn_photo;
        private DevComponents.DotNetBar.ButtonX btn_passwd;
        private DevComponents.DotNetBar.ButtonX btn_backup;
        private DevComponents.DotNetBar.ButtonX btn_recovery;
    }
}
