/*
 * Builds a fixed demo window showing one horizontal and one vertical custom scroll bar, each
 * inside a bordered panel with a caption label, plus a Close button. The constructor runs
 * InitializeComponent to create and position every control, and the Close button's Click handler
 * is the only user action wired up.
 */
using XComponent.Windows.XPUI;

namespace XPDemo.Editors {
    public class XScrollBarsForm : System.Windows.Forms.Form {
        private System.Windows.Forms.Label         label5;
        private System.Windows.Forms.Label         label6;
        /// <summary>
        /// Sits in xPanel3, so its (16,56) is relative to that panel; on the form it lands at
        /// (32,136).
        /// </summary>
        private XHScrollBar        xhScrollBar1;
        /// <summary>
        /// Sits in xPanel4 at (120,16); its 224 height ends at 240, inside the panel's 248.
        /// </summary>
        private XVScrollBar        xvScrollBar1;
        private XPanel             xPanel3;
        private XPanel             xPanel4;
        /// <summary>
        /// At (472,288) with size 75x25 it ends at (547,313), inside the 560x326 client area.
        /// </summary>
        private XButton            xButton1;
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
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.xhScrollBar1 = new XHScrollBar();
            this.xvScrollBar1 = new XVScrollBar();
            this.xPanel3 = new XPanel();
            this.xPanel4 = new XPanel();
            this.xButton1 = new XButton();
            this.xPanel3.SuspendLayout();
            this.xPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(33)), ((System.Byte)(93)), ((System.Byte)(198)));
            this.label5.Location = new System.Drawing.Point(8, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 23);
            this.label5.TabIndex = 4;
            this.label5.Text = "XVScrollBar";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(33)), ((System.Byte)(93)), ((System.Byte)(198)));
            this.label6.Location = new System.Drawing.Point(16, 16);
            this.label6.Name = "label6";
            this.label6.TabIndex = 5;
            this.label6.Text = "XHScrollBar";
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
            this.xPanel3.Controls.Add(this.label6);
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
            this.xPanel4.Controls.Add(this.label5);
            this.xPanel4.Controls.Add(this.xvScrollBar1);
            this.xPanel4.Font = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
            this.xPanel4.Location = new System.Drawing.Point(384, 16);
            this.xPanel4.Name = "xPanel4";
            this.xPanel4.Size = new System.Drawing.Size(160, 248);
            this.xPanel4.TabIndex = 11;
            // 
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(472, 288);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(75, 25);
            this.xButton1.TabIndex = 12;
            this.xButton1.Text = "&Close";
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // XScrollBarsForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(560, 326);
            this.Controls.Add(this.xButton1);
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
        private void xButton1_Click(object sender, System.EventArgs e) {
            // This is the only handler wired to a control on this form, through the Close button's
            // Click event.
            Close();
        }

        /// <summary>
        /// The xLinkLabel1 to xLinkLabel4 handlers each pass the same fixed string to
        /// Process.Start.
        /// </summary>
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
