namespace ExpressPrint
{
    partial class frmMoveDemo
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
            this.SuspendLayout();
            // 
            // frmMoveDemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 300);
            this.Name = "frmMoveDemo";
            this.Text = "frmMoveDemo";
            this.Load += new System.EventHandler(this.frmMoveDemo_Load);
            this.ResumeLayout(false);

        }
    }
}
