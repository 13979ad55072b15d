namespace nt6srccfg
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpBubbles = new System.Windows.Forms.TabPage();
            this.tpRibbons = new System.Windows.Forms.TabPage();
            this.tpMystify = new System.Windows.Forms.TabPage();
            this.tpAurora = new System.Windows.Forms.TabPage();
            this.tpLang = new System.Windows.Forms.TabPage();
            this.btnSaveSettings = new System.Windows.Forms.Button();
            this.btnRestoreDefaults = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpBubbles);
            this.tabControl1.Controls.Add(this.tpRibbons);
            this.tabControl1.Controls.Add(this.tpMystify);
            this.tabControl1.Controls.Add(this.tpAurora);
            this.tabControl1.Controls.Add(this.tpLang);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(440, 440);
            this.tabControl1.TabIndex = 0;
            // 
            // tpBubbles
            // 
            this.tpBubbles.Name = "tpBubbles";
            // 
            // tpRibbons
            // 
            this.tpRibbons.Name = "tpRibbons";
            // 
            // tpMystify
            // 
            this.tpMystify.Name = "tpMystify";
            // 
            // tpAurora
            // 
            this.tpAurora.Name = "tpAurora";
            // 
            // tpLang
            // 
            this.tpLang.Name = "tpLang";
            // 
            // btnSaveSettings
            // 
            this.btnSaveSettings.Location = new System.Drawing.Point(12, 460);
            this.btnSaveSettings.Name = "btnSaveSettings";
            this.btnSaveSettings.Size = new System.Drawing.Size(150, 28);
            this.btnSaveSettings.TabIndex = 1;
            // 
            // btnRestoreDefaults
            // 
            this.btnRestoreDefaults.Location = new System.Drawing.Point(302, 460);
            this.btnRestoreDefaults.Name = "btnRestoreDefaults";
            this.btnRestoreDefaults.Size = new System.Drawing.Size(150, 28);
            this.btnRestoreDefaults.TabIndex = 2;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 500);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnSaveSettings);
            this.Controls.Add(this.btnRestoreDefaults);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpBubbles;
        private System.Windows.Forms.TabPage tpRibbons;
        private System.Windows.Forms.TabPage tpMystify;
        private System.Windows.Forms.TabPage tpAurora;
        private System.Windows.Forms.TabPage tpLang;
        private System.Windows.Forms.Button btnSaveSettings;
        private System.Windows.Forms.Button btnRestoreDefaults;
    }
}
