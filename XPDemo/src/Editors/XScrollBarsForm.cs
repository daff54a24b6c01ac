using XComponent.Windows.XPUI;

namespace XPDemo.Editors {
    public class XScrollBarsForm : System.Windows.Forms.Form {
        private System.Windows.Forms.Label         xLabel5;
        private System.Windows.Forms.Label         xLabel6;
        private XHScrollBar        xhScrollBar1;
        private XVScrollBar        xvScrollBar1;
        private XPanel             xPanel3;
        private XPanel             xPanel4;
        private XButton            xButtonEx1;
        private System.ComponentModel.Container components; // required by the designer

        private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
        }

        public XScrollBarsForm() {
            // Every control field is null until this runs, so nothing may touch them before it.
            InitializeComponent();
        }

        /// <summary>
        /// Override the Dispose method to clean-up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components is never assigned in InitializeComponent, so it stays null and this check
            // keeps Dispose from throwing.
            if(disposing && components != null) {
                components.Dispose();
            }

            // Runs after the components are released so that the base form can dispose its child
            // controls and window handle.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialize all the objects on form constructor.
        /// </summary>
        #region Windows Form Designer generated code
        private void InitializeComponent() {
            this.xLabel5 = new System.Windows.Forms.Label();
            this.xLabel6 = new System.Windows.Forms.Label();
            this.xhScrollBar1 = new XHScrollBar();
            this.xvScrollBar1 = new XVScrollBar();
            this.xPanel3 = new XPanel();
            this.xPanel4 = new XPanel();
            this.xButtonEx1 = new XButton();
            this.xPanel3.SuspendLayout();
            this.xPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // xLabel5
            // 
            this.xLabel5.BackColor = System.Drawing.Color.Transparent;
            this.xLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xLabel5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(33)), ((System.Byte)(93)), ((System.Byte)(198)));
            this.xLabel5.Location = new System.Drawing.Point(8, 16);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(88, 23);
            this.xLabel5.TabIndex = 4;
            this.xLabel5.Text = "XVScrollBar";
            // 
            // xLabel6
            // 
            this.xLabel6.BackColor = System.Drawing.Color.Transparent;
            this.xLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xLabel6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(33)), ((System.Byte)(93)), ((System.Byte)(198)));
            this.xLabel6.Location = new System.Drawing.Point(16, 16);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.TabIndex = 5;
            this.xLabel6.Text = "XHScrollBar";
            // 
            // xhScrollBar1
            // 
            this.xhScrollBar1.Location = new System.Drawing.Point(16, 56);
            this.xhScrollBar1.Name = "xhScrollBar1";
            this.xhScrollBar1.Size = new System.Drawing.Size(328, 16);
            this.xhScrollBar1.TabIndex = 6;
            // 
            // xvScrollBar1
            // 
            this.xvScrollBar1.Location = new System.Drawing.Point(120, 16);
            this.xvScrollBar1.Name = "xvScrollBar1";
            this.xvScrollBar1.Size = new System.Drawing.Size(16, 224);
            this.xvScrollBar1.TabIndex = 7;
            // 
            // xPanel3
            // 
            this.xPanel3.BackColor = System.Drawing.Color.Transparent;
            this.xPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xPanel3.Controls.Add(this.xhScrollBar1);
            this.xPanel3.Controls.Add(this.xLabel6);
            this.xPanel3.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
            this.xPanel3.Location = new System.Drawing.Point(16, 80);
            this.xPanel3.Name = "xPanel3";
            this.xPanel3.Size = new System.Drawing.Size(360, 96);
            this.xPanel3.TabIndex = 10;
            // 
            // xPanel4
            // 
            this.xPanel4.BackColor = System.Drawing.Color.Transparent;
            this.xPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xPanel4.Controls.Add(this.xLabel5);
            this.xPanel4.Controls.Add(this.xvScrollBar1);
            this.xPanel4.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
            this.xPanel4.Location = new System.Drawing.Point(384, 16);
            this.xPanel4.Name = "xPanel4";
            this.xPanel4.Size = new System.Drawing.Size(160, 248);
            this.xPanel4.TabIndex = 11;
            // 
            // xButtonEx1
            // 
            this.xButtonEx1.Location = new System.Drawing.Point(472, 288);
            this.xButtonEx1.Name = "xButtonEx1";
            this.xButtonEx1.Size = new System.Drawing.Size(75, 25);
            this.xButtonEx1.TabIndex = 12;
            this.xButtonEx1.Text = "&Close";
            this.xButtonEx1.Click += new System.EventHandler(this.xButtonEx1_Click);
            // 
            // XScrollBarsForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(560, 326);
            this.Controls.Add(this.xButtonEx1);
            this.Controls.Add(this.xPanel4);
            this.Controls.Add(this.xPanel3);
            this.Name = "XScrollBarsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "XScrollBars and Labels Demo Form";
            this.xPanel3.ResumeLayout(false);
            this.xPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private void xButtonEx1_Click(object sender, System.EventArgs e) {
            // This is the only handler wired to a control on this form, through the Close button's
            // Click event.
            Close();
        }

        private void xLinkLabel4_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            System.Diagnostics.Process.Start("www.vendor.example");
        }

        private void xLinkLabel3_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            System.Diagnostics.Process.Start("www.vendor.example");
        }

        private void xLinkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            System.Diagnostics.Process.Start("www.vendor.example");
        }

        private void xLinkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            System.Diagnostics.Process.Start("www.vendor.example");
        }

    }
}
