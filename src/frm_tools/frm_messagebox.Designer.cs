namespace 私人记录.frm_tools
{
    partial class frm_messagebox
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
            this.lbl_message = new DevComponents.DotNetBar.LabelX();
            this.ttx_detail = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btn_ok = new DevComponents.DotNetBar.ButtonX();
            this.pnl_back.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_back
            // 
            this.pnl_back.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_back.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnl_back.Controls.Add(this.lbl_message);
            this.pnl_back.Controls.Add(this.ttx_detail);
            this.pnl_back.Controls.Add(this.btn_ok);
            this.pnl_back.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_back.Location = new System.Drawing.Point(0, 0);
            this.pnl_back.Name = "pnl_back";
            this.pnl_back.Size = new System.Drawing.Size(324, 181);
            this.pnl_back.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_back.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnl_back.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnl_back.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_back.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_back.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_back.Style.GradientAngle = 90;
            this.pnl_back.TabIndex = 0;
            // 
            // lbl_message
            // 
            this.lbl_message.Location = new System.Drawing.Point(12, 12);
            this.lbl_message.Name = "lbl_message";
            this.lbl_message.Size = new System.Drawing.Size(300, 23);
            this.lbl_message.TabIndex = 0;
            // 
            // ttx_detail
            // 
            this.ttx_detail.Border.Class = "TextBoxBorder";
            this.ttx_detail.Location = new System.Drawing.Point(12, 41);
            this.ttx_detail.Multiline = true;
            this.ttx_detail.Name = "ttx_detail";
            this.ttx_detail.ReadOnly = true;
            this.ttx_detail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ttx_detail.Size = new System.Drawing.Size(300, 96);
            this.ttx_detail.TabIndex = 1;
            // 
            // btn_ok
            // 
            this.btn_ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_ok.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_ok.Location = new System.Drawing.Point(237, 146);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 2;
            this.btn_ok.Text = "确  定";
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // frm_messagebox
            // 
            this.AcceptButton = this.btn_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 181);
            this.Controls.Add(this.pnl_back);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_messagebox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frm_messagebox";
            this.pnl_back.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx pnl_back;
        private DevComponents.DotNetBar.LabelX lbl_message;
        private DevComponents.DotNetBar.Controls.TextBoxX ttx_detail;
        private DevComponents.DotNetBar.ButtonX btn_ok;
    }
}
