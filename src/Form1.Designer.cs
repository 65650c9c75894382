namespace MDUnityScreen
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
            this.webUnity = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // webUnity
            // 
            this.webUnity.AllowWebBrowserDrop = false;
            this.webUnity.CausesValidation = false;
            this.webUnity.IsWebBrowserContextMenuEnabled = false;
            this.webUnity.Location = new System.Drawing.Point(-2, 0);
            this.webUnity.MinimumSize = new System.Drawing.Size(20, 20);
            this.webUnity.Name = "webUnity";
            this.webUnity.ScriptErrorsSuppressed = true;
            this.webUnity.ScrollBarsEnabled = false;
            this.webUnity.Size = new System.Drawing.Size(1000, 703);
            this.webUnity.TabIndex = 0;
            this.webUnity.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webUnity_DocumentCompleted);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 703);
            this.Controls.Add(this.webUnity);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.WebBrowser webUnity;
    }
}
