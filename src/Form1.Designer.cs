namespace 私人记录
{
    partial class Form1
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
            this.btn_create = new DevComponents.DotNetBar.ButtonX();
            this.btn_open = new DevComponents.DotNetBar.ButtonX();
            this.pnl_back.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_back
            // 
            this.pnl_back.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnl_back.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnl_back.Controls.Add(this.btn_create);
            this.pnl_back.Controls.Add(this.btn_open);
            this.pnl_back.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_back.Location = new System.Drawing.Point(0, 0);
            this.pnl_back.Name = "pnl_back";
            this.pnl_back.Size = new System.Drawing.Size(284, 101);
            this.pnl_back.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnl_back.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnl_back.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnl_back.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnl_back.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnl_back.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnl_back.Style.GradientAngle = 90;
            this.pnl_back.TabIndex = 0;
            // 
            // btn_create
            // 
            this.btn_create.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_create.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_create.Location = new System.Drawing.Point(30, 30);
            this.btn_create.Name = "btn_create";
            this.btn_create.Size = new System.Drawing.Size(100, 40);
            this.btn_create.TabIndex = 0;
            this.btn_create.Text = "新建记录薄";
            this.btn_create.Click += new System.EventHandler(this.btn_create_Click);
            // 
            // btn_open
            // 
            this.btn_open.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_open.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_open.Location = new System.Drawing.Point(154, 30);
            this.btn_open.Name = "btn_open";
            this.btn_open.Size = new System.Drawing.Size(100, 40);
            this.btn_open.TabIndex = 1;
            this.btn_open.Text = "打开记录薄";
            this.btn_open.Click += new System.EventHandler(this.btn_open_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 101);
            this.Controls.Add(this.pnl_back);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "私人记录";
            this.pnl_back.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx pnl_back;
        private DevComponents.DotNetBar.ButtonX btn_create;
        private DevComponents.DotNetBar.ButtonX btn_open;
    }
}
