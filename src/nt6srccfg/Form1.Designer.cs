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
            this.grpTurbulenceNumOctaves = new System.Windows.Forms.GroupBox();
            this.tbTurbulenceNumOctaves = new System.Windows.Forms.TrackBar();
            this.grpTurbulenceSpeed = new System.Windows.Forms.GroupBox();
            this.tbTurbulenceSpeed = new System.Windows.Forms.TrackBar();
            this.grpTurbulenceForce = new System.Windows.Forms.GroupBox();
            this.tbTurbulenceForce = new System.Windows.Forms.TrackBar();
            this.grpSphereRadius = new System.Windows.Forms.GroupBox();
            this.tbSphereRadius = new System.Windows.Forms.TrackBar();
            this.grpSphereDensity = new System.Windows.Forms.GroupBox();
            this.tbSphereDensity = new System.Windows.Forms.TrackBar();
            this.chkShowShadows = new System.Windows.Forms.CheckBox();
            this.chkMaterialGlass = new System.Windows.Forms.CheckBox();
            this.chkShowBubbles = new System.Windows.Forms.CheckBox();
            this.chkAllScreensSame = new System.Windows.Forms.CheckBox();
            this.chkSpanMultiMon = new System.Windows.Forms.CheckBox();
            this.grpCameraFOV = new System.Windows.Forms.GroupBox();
            this.tbCameraFOV = new System.Windows.Forms.TrackBar();
            this.grpRibbonWidth = new System.Windows.Forms.GroupBox();
            this.tbRibbonWidth = new System.Windows.Forms.TrackBar();
            this.grpNumRibbons = new System.Windows.Forms.GroupBox();
            this.tbNumRibbons = new System.Windows.Forms.TrackBar();
            this.chkBlur = new System.Windows.Forms.CheckBox();
            this.chkrbSpanMultiMon = new System.Windows.Forms.CheckBox();
            this.chkrbAllScreensSame = new System.Windows.Forms.CheckBox();
            this.grpmsCameraFOV = new System.Windows.Forms.GroupBox();
            this.tbmsCameraFOV = new System.Windows.Forms.TrackBar();
            this.grpLineWidth = new System.Windows.Forms.GroupBox();
            this.tbLineWidth = new System.Windows.Forms.TrackBar();
            this.grpNumLines = new System.Windows.Forms.GroupBox();
            this.tbNumLines = new System.Windows.Forms.TrackBar();
            this.chkmsSpanMultiMon = new System.Windows.Forms.CheckBox();
            this.chkmsAllScreensSame = new System.Windows.Forms.CheckBox();
            this.grpauAmplitude = new System.Windows.Forms.GroupBox();
            this.tbauAmplitude = new System.Windows.Forms.TrackBar();
            this.grpauBrightness = new System.Windows.Forms.GroupBox();
            this.tbauBrightness = new System.Windows.Forms.TrackBar();
            this.grpauNumLayers = new System.Windows.Forms.GroupBox();
            this.tbauNumLayers = new System.Windows.Forms.TrackBar();
            this.grpauSpeed = new System.Windows.Forms.GroupBox();
            this.tbauSpeed = new System.Windows.Forms.TrackBar();
            this.chkauSpanMultiMon = new System.Windows.Forms.CheckBox();
            this.chkauAllScreensSame = new System.Windows.Forms.CheckBox();
            this.lblLanguage = new System.Windows.Forms.Label();
            this.cbLanguage = new System.Windows.Forms.ComboBox();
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
            this.tpBubbles.Controls.Add(this.grpTurbulenceNumOctaves);
            this.tpBubbles.Controls.Add(this.grpTurbulenceSpeed);
            this.tpBubbles.Controls.Add(this.grpTurbulenceForce);
            this.tpBubbles.Controls.Add(this.grpSphereRadius);
            this.tpBubbles.Controls.Add(this.grpSphereDensity);
            this.tpBubbles.Controls.Add(this.chkShowShadows);
            this.tpBubbles.Controls.Add(this.chkMaterialGlass);
            this.tpBubbles.Controls.Add(this.chkShowBubbles);
            this.tpBubbles.Controls.Add(this.chkAllScreensSame);
            this.tpBubbles.Controls.Add(this.chkSpanMultiMon);
            this.tpBubbles.Name = "tpBubbles";
            // 
            // grpTurbulenceNumOctaves
            // 
            this.grpTurbulenceNumOctaves.Controls.Add(this.tbTurbulenceNumOctaves);
            this.grpTurbulenceNumOctaves.Location = new System.Drawing.Point(6, 6);
            this.grpTurbulenceNumOctaves.Name = "grpTurbulenceNumOctaves";
            this.grpTurbulenceNumOctaves.Size = new System.Drawing.Size(410, 64);
            this.grpTurbulenceNumOctaves.TabIndex = 0;
            // 
            // tbTurbulenceNumOctaves
            // 
            this.tbTurbulenceNumOctaves.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTurbulenceNumOctaves.Maximum = 255;
            this.tbTurbulenceNumOctaves.Minimum = 1;
            this.tbTurbulenceNumOctaves.Name = "tbTurbulenceNumOctaves";
            this.tbTurbulenceNumOctaves.TickFrequency = 25;
            // 
            // grpTurbulenceSpeed
            // 
            this.grpTurbulenceSpeed.Controls.Add(this.tbTurbulenceSpeed);
            this.grpTurbulenceSpeed.Location = new System.Drawing.Point(6, 74);
            this.grpTurbulenceSpeed.Name = "grpTurbulenceSpeed";
            this.grpTurbulenceSpeed.Size = new System.Drawing.Size(410, 64);
            this.grpTurbulenceSpeed.TabIndex = 1;
            // 
            // tbTurbulenceSpeed
            // 
            this.tbTurbulenceSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTurbulenceSpeed.Maximum = 10;
            this.tbTurbulenceSpeed.Minimum = 1;
            this.tbTurbulenceSpeed.Name = "tbTurbulenceSpeed";
            // 
            // grpTurbulenceForce
            // 
            this.grpTurbulenceForce.Controls.Add(this.tbTurbulenceForce);
            this.grpTurbulenceForce.Location = new System.Drawing.Point(6, 142);
            this.grpTurbulenceForce.Name = "grpTurbulenceForce";
            this.grpTurbulenceForce.Size = new System.Drawing.Size(410, 64);
            this.grpTurbulenceForce.TabIndex = 2;
            // 
            // tbTurbulenceForce
            // 
            this.tbTurbulenceForce.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTurbulenceForce.Maximum = 1234567898;
            this.tbTurbulenceForce.Minimum = 0;
            this.tbTurbulenceForce.Name = "tbTurbulenceForce";
            this.tbTurbulenceForce.TickFrequency = 123456789;
            // 
            // grpSphereRadius
            // 
            this.grpSphereRadius.Controls.Add(this.tbSphereRadius);
            this.grpSphereRadius.Location = new System.Drawing.Point(6, 210);
            this.grpSphereRadius.Name = "grpSphereRadius";
            this.grpSphereRadius.Size = new System.Drawing.Size(410, 64);
            this.grpSphereRadius.TabIndex = 3;
            // 
            // tbSphereRadius
            // 
            this.tbSphereRadius.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbSphereRadius.Maximum = 1130000000;
            this.tbSphereRadius.Minimum = 1090000000;
            this.tbSphereRadius.Name = "tbSphereRadius";
            this.tbSphereRadius.TickFrequency = 4000000;
            // 
            // grpSphereDensity
            // 
            this.grpSphereDensity.Controls.Add(this.tbSphereDensity);
            this.grpSphereDensity.Location = new System.Drawing.Point(6, 278);
            this.grpSphereDensity.Name = "grpSphereDensity";
            this.grpSphereDensity.Size = new System.Drawing.Size(410, 64);
            this.grpSphereDensity.TabIndex = 4;
            // 
            // tbSphereDensity
            // 
            this.tbSphereDensity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbSphereDensity.Maximum = 2100000000;
            this.tbSphereDensity.Minimum = 1000000000;
            this.tbSphereDensity.Name = "tbSphereDensity";
            this.tbSphereDensity.TickFrequency = 110000000;
            // 
            // chkShowShadows
            // 
            this.chkShowShadows.AutoSize = true;
            this.chkShowShadows.Location = new System.Drawing.Point(12, 350);
            this.chkShowShadows.Name = "chkShowShadows";
            this.chkShowShadows.TabIndex = 5;
            // 
            // chkMaterialGlass
            // 
            this.chkMaterialGlass.AutoSize = true;
            this.chkMaterialGlass.Location = new System.Drawing.Point(12, 374);
            this.chkMaterialGlass.Name = "chkMaterialGlass";
            this.chkMaterialGlass.TabIndex = 6;
            // 
            // chkShowBubbles
            // 
            this.chkShowBubbles.AutoSize = true;
            this.chkShowBubbles.Location = new System.Drawing.Point(12, 398);
            this.chkShowBubbles.Name = "chkShowBubbles";
            this.chkShowBubbles.TabIndex = 7;
            // 
            // chkAllScreensSame
            // 
            this.chkAllScreensSame.AutoSize = true;
            this.chkAllScreensSame.Location = new System.Drawing.Point(220, 350);
            this.chkAllScreensSame.Name = "chkAllScreensSame";
            this.chkAllScreensSame.TabIndex = 8;
            // 
            // chkSpanMultiMon
            // 
            this.chkSpanMultiMon.AutoSize = true;
            this.chkSpanMultiMon.Location = new System.Drawing.Point(220, 374);
            this.chkSpanMultiMon.Name = "chkSpanMultiMon";
            this.chkSpanMultiMon.TabIndex = 9;
            // 
            // tpRibbons
            // 
            this.tpRibbons.Controls.Add(this.grpCameraFOV);
            this.tpRibbons.Controls.Add(this.grpRibbonWidth);
            this.tpRibbons.Controls.Add(this.grpNumRibbons);
            this.tpRibbons.Controls.Add(this.chkBlur);
            this.tpRibbons.Controls.Add(this.chkrbSpanMultiMon);
            this.tpRibbons.Controls.Add(this.chkrbAllScreensSame);
            this.tpRibbons.Name = "tpRibbons";
            // 
            // grpCameraFOV
            // 
            this.grpCameraFOV.Controls.Add(this.tbCameraFOV);
            this.grpCameraFOV.Location = new System.Drawing.Point(6, 6);
            this.grpCameraFOV.Name = "grpCameraFOV";
            this.grpCameraFOV.Size = new System.Drawing.Size(410, 64);
            this.grpCameraFOV.TabIndex = 0;
            // 
            // tbCameraFOV
            // 
            this.tbCameraFOV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCameraFOV.Maximum = 10;
            this.tbCameraFOV.Minimum = 1;
            this.tbCameraFOV.Name = "tbCameraFOV";
            // 
            // grpRibbonWidth
            // 
            this.grpRibbonWidth.Controls.Add(this.tbRibbonWidth);
            this.grpRibbonWidth.Location = new System.Drawing.Point(6, 74);
            this.grpRibbonWidth.Name = "grpRibbonWidth";
            this.grpRibbonWidth.Size = new System.Drawing.Size(410, 64);
            this.grpRibbonWidth.TabIndex = 1;
            // 
            // tbRibbonWidth
            // 
            this.tbRibbonWidth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbRibbonWidth.Maximum = 1080000000;
            this.tbRibbonWidth.Minimum = 1000000000;
            this.tbRibbonWidth.Name = "tbRibbonWidth";
            this.tbRibbonWidth.TickFrequency = 8000000;
            // 
            // grpNumRibbons
            // 
            this.grpNumRibbons.Controls.Add(this.tbNumRibbons);
            this.grpNumRibbons.Location = new System.Drawing.Point(6, 142);
            this.grpNumRibbons.Name = "grpNumRibbons";
            this.grpNumRibbons.Size = new System.Drawing.Size(410, 64);
            this.grpNumRibbons.TabIndex = 2;
            // 
            // tbNumRibbons
            // 
            this.tbNumRibbons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbNumRibbons.Maximum = 256;
            this.tbNumRibbons.Minimum = 1;
            this.tbNumRibbons.Name = "tbNumRibbons";
            this.tbNumRibbons.TickFrequency = 25;
            // 
            // chkBlur
            // 
            this.chkBlur.AutoSize = true;
            this.chkBlur.Location = new System.Drawing.Point(12, 214);
            this.chkBlur.Name = "chkBlur";
            this.chkBlur.TabIndex = 3;
            // 
            // chkrbSpanMultiMon
            // 
            this.chkrbSpanMultiMon.AutoSize = true;
            this.chkrbSpanMultiMon.Location = new System.Drawing.Point(12, 238);
            this.chkrbSpanMultiMon.Name = "chkrbSpanMultiMon";
            this.chkrbSpanMultiMon.TabIndex = 4;
            // 
            // chkrbAllScreensSame
            // 
            this.chkrbAllScreensSame.AutoSize = true;
            this.chkrbAllScreensSame.Location = new System.Drawing.Point(12, 262);
            this.chkrbAllScreensSame.Name = "chkrbAllScreensSame";
            this.chkrbAllScreensSame.TabIndex = 5;
            // 
            // tpMystify
            // 
            this.tpMystify.Controls.Add(this.grpmsCameraFOV);
            this.tpMystify.Controls.Add(this.grpLineWidth);
            this.tpMystify.Controls.Add(this.grpNumLines);
            this.tpMystify.Controls.Add(this.chkmsSpanMultiMon);
            this.tpMystify.Controls.Add(this.chkmsAllScreensSame);
            this.tpMystify.Name = "tpMystify";
            // 
            // grpmsCameraFOV
            // 
            this.grpmsCameraFOV.Controls.Add(this.tbmsCameraFOV);
            this.grpmsCameraFOV.Location = new System.Drawing.Point(6, 6);
            this.grpmsCameraFOV.Name = "grpmsCameraFOV";
            this.grpmsCameraFOV.Size = new System.Drawing.Size(410, 64);
            this.grpmsCameraFOV.TabIndex = 0;
            // 
            // tbmsCameraFOV
            // 
            this.tbmsCameraFOV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbmsCameraFOV.Maximum = 10;
            this.tbmsCameraFOV.Minimum = 1;
            this.tbmsCameraFOV.Name = "tbmsCameraFOV";
            // 
            // grpLineWidth
            // 
            this.grpLineWidth.Controls.Add(this.tbLineWidth);
            this.grpLineWidth.Location = new System.Drawing.Point(6, 74);
            this.grpLineWidth.Name = "grpLineWidth";
            this.grpLineWidth.Size = new System.Drawing.Size(410, 64);
            this.grpLineWidth.TabIndex = 1;
            // 
            // tbLineWidth
            // 
            this.tbLineWidth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLineWidth.Maximum = 1080000000;
            this.tbLineWidth.Minimum = 1000000000;
            this.tbLineWidth.Name = "tbLineWidth";
            this.tbLineWidth.TickFrequency = 8000000;
            // 
            // grpNumLines
            // 
            this.grpNumLines.Controls.Add(this.tbNumLines);
            this.grpNumLines.Location = new System.Drawing.Point(6, 142);
            this.grpNumLines.Name = "grpNumLines";
            this.grpNumLines.Size = new System.Drawing.Size(410, 64);
            this.grpNumLines.TabIndex = 2;
            // 
            // tbNumLines
            // 
            this.tbNumLines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbNumLines.Maximum = 100;
            this.tbNumLines.Minimum = 1;
            this.tbNumLines.Name = "tbNumLines";
            this.tbNumLines.TickFrequency = 9;
            // 
            // chkmsSpanMultiMon
            // 
            this.chkmsSpanMultiMon.AutoSize = true;
            this.chkmsSpanMultiMon.Location = new System.Drawing.Point(12, 214);
            this.chkmsSpanMultiMon.Name = "chkmsSpanMultiMon";
            this.chkmsSpanMultiMon.TabIndex = 3;
            // 
            // chkmsAllScreensSame
            // 
            this.chkmsAllScreensSame.AutoSize = true;
            this.chkmsAllScreensSame.Location = new System.Drawing.Point(12, 238);
            this.chkmsAllScreensSame.Name = "chkmsAllScreensSame";
            this.chkmsAllScreensSame.TabIndex = 4;
            // 
            // tpAurora
            // 
            this.tpAurora.Controls.Add(this.grpauAmplitude);
            this.tpAurora.Controls.Add(this.grpauBrightness);
            this.tpAurora.Controls.Add(this.grpauNumLayers);
            this.tpAurora.Controls.Add(this.grpauSpeed);
            this.tpAurora.Controls.Add(this.chkauSpanMultiMon);
            this.tpAurora.Controls.Add(this.chkauAllScreensSame);
            this.tpAurora.Name = "tpAurora";
            // 
            // grpauAmplitude
            // 
            this.grpauAmplitude.Controls.Add(this.tbauAmplitude);
            this.grpauAmplitude.Location = new System.Drawing.Point(6, 6);
            this.grpauAmplitude.Name = "grpauAmplitude";
            this.grpauAmplitude.Size = new System.Drawing.Size(410, 64);
            this.grpauAmplitude.TabIndex = 0;
            // 
            // tbauAmplitude
            // 
            this.tbauAmplitude.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbauAmplitude.Maximum = 2000000000;
            this.tbauAmplitude.Minimum = 500000000;
            this.tbauAmplitude.Name = "tbauAmplitude";
            this.tbauAmplitude.TickFrequency = 150000000;
            // 
            // grpauBrightness
            // 
            this.grpauBrightness.Controls.Add(this.tbauBrightness);
            this.grpauBrightness.Location = new System.Drawing.Point(6, 74);
            this.grpauBrightness.Name = "grpauBrightness";
            this.grpauBrightness.Size = new System.Drawing.Size(410, 64);
            this.grpauBrightness.TabIndex = 1;
            // 
            // tbauBrightness
            // 
            this.tbauBrightness.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbauBrightness.Maximum = 1050000000;
            this.tbauBrightness.Minimum = 1000000000;
            this.tbauBrightness.Name = "tbauBrightness";
            this.tbauBrightness.TickFrequency = 5000000;
            // 
            // grpauNumLayers
            // 
            this.grpauNumLayers.Controls.Add(this.tbauNumLayers);
            this.grpauNumLayers.Location = new System.Drawing.Point(6, 142);
            this.grpauNumLayers.Name = "grpauNumLayers";
            this.grpauNumLayers.Size = new System.Drawing.Size(410, 64);
            this.grpauNumLayers.TabIndex = 2;
            // 
            // tbauNumLayers
            // 
            this.tbauNumLayers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbauNumLayers.Maximum = 15;
            this.tbauNumLayers.Minimum = 1;
            this.tbauNumLayers.Name = "tbauNumLayers";
            // 
            // grpauSpeed
            // 
            this.grpauSpeed.Controls.Add(this.tbauSpeed);
            this.grpauSpeed.Location = new System.Drawing.Point(6, 210);
            this.grpauSpeed.Name = "grpauSpeed";
            this.grpauSpeed.Size = new System.Drawing.Size(410, 64);
            this.grpauSpeed.TabIndex = 3;
            // 
            // tbauSpeed
            // 
            this.tbauSpeed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbauSpeed.Maximum = 2100000000;
            this.tbauSpeed.Minimum = 1000000000;
            this.tbauSpeed.Name = "tbauSpeed";
            this.tbauSpeed.TickFrequency = 110000000;
            // 
            // chkauSpanMultiMon
            // 
            this.chkauSpanMultiMon.AutoSize = true;
            this.chkauSpanMultiMon.Location = new System.Drawing.Point(12, 282);
            this.chkauSpanMultiMon.Name = "chkauSpanMultiMon";
            this.chkauSpanMultiMon.TabIndex = 4;
            // 
            // chkauAllScreensSame
            // 
            this.chkauAllScreensSame.AutoSize = true;
            this.chkauAllScreensSame.Location = new System.Drawing.Point(12, 306);
            this.chkauAllScreensSame.Name = "chkauAllScreensSame";
            this.chkauAllScreensSame.TabIndex = 5;
            // 
            // tpLang
            // 
            this.tpLang.Controls.Add(this.lblLanguage);
            this.tpLang.Controls.Add(this.cbLanguage);
            this.tpLang.Name = "tpLang";
            // 
            // lblLanguage
            // 
            this.lblLanguage.AutoSize = true;
            this.lblLanguage.Location = new System.Drawing.Point(12, 15);
            this.lblLanguage.Name = "lblLanguage";
            // 
            // cbLanguage
            // 
            this.cbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLanguage.Items.AddRange(new object[] {
            "English",
            "Русский"});
            this.cbLanguage.Location = new System.Drawing.Point(120, 12);
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.Size = new System.Drawing.Size(160, 21);
            this.cbLanguage.TabIndex = 0;
            this.cbLanguage.SelectedIndexChanged += new System.EventHandler(this.cbLanguage_SelectedIndexChanged);
            // 
            // btnSaveSettings
            // 
            this.btnSaveSettings.Location = new System.Drawing.Point(12, 460);
            this.btnSaveSettings.Name = "btnSaveSettings";
            this.btnSaveSettings.Size = new System.Drawing.Size(150, 28);
            this.btnSaveSettings.TabIndex = 1;
            this.btnSaveSettings.Click += new System.EventHandler(this.btnSaveSettings_Click);
            // 
            // btnRestoreDefaults
            // 
            this.btnRestoreDefaults.Location = new System.Drawing.Point(302, 460);
            this.btnRestoreDefaults.Name = "btnRestoreDefaults";
            this.btnRestoreDefaults.Size = new System.Drawing.Size(150, 28);
            this.btnRestoreDefaults.TabIndex = 2;
            this.btnRestoreDefaults.Click += new System.EventHandler(this.btnRestoreDefaults_Click);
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
        private System.Windows.Forms.GroupBox grpTurbulenceNumOctaves;
        private System.Windows.Forms.TrackBar tbTurbulenceNumOctaves;
        private System.Windows.Forms.GroupBox grpTurbulenceSpeed;
        private System.Windows.Forms.TrackBar tbTurbulenceSpeed;
        private System.Windows.Forms.GroupBox grpTurbulenceForce;
        private System.Windows.Forms.TrackBar tbTurbulenceForce;
        private System.Windows.Forms.GroupBox grpSphereRadius;
        private System.Windows.Forms.TrackBar tbSphereRadius;
        private System.Windows.Forms.GroupBox grpSphereDensity;
        private System.Windows.Forms.TrackBar tbSphereDensity;
        private System.Windows.Forms.CheckBox chkShowShadows;
        private System.Windows.Forms.CheckBox chkMaterialGlass;
        private System.Windows.Forms.CheckBox chkShowBubbles;
        private System.Windows.Forms.CheckBox chkAllScreensSame;
        private System.Windows.Forms.CheckBox chkSpanMultiMon;
        private System.Windows.Forms.GroupBox grpCameraFOV;
        private System.Windows.Forms.TrackBar tbCameraFOV;
        private System.Windows.Forms.GroupBox grpRibbonWidth;
        private System.Windows.Forms.TrackBar tbRibbonWidth;
        private System.Windows.Forms.GroupBox grpNumRibbons;
        private System.Windows.Forms.TrackBar tbNumRibbons;
        private System.Windows.Forms.CheckBox chkBlur;
        private System.Windows.Forms.CheckBox chkrbSpanMultiMon;
        private System.Windows.Forms.CheckBox chkrbAllScreensSame;
        private System.Windows.Forms.GroupBox grpmsCameraFOV;
        private System.Windows.Forms.TrackBar tbmsCameraFOV;
        private System.Windows.Forms.GroupBox grpLineWidth;
        private System.Windows.Forms.TrackBar tbLineWidth;
        private System.Windows.Forms.GroupBox grpNumLines;
        private System.Windows.Forms.TrackBar tbNumLines;
        private System.Windows.Forms.CheckBox chkmsSpanMultiMon;
        private System.Windows.Forms.CheckBox chkmsAllScreensSame;
        private System.Windows.Forms.GroupBox grpauAmplitude;
        private System.Windows.Forms.TrackBar tbauAmplitude;
        private System.Windows.Forms.GroupBox grpauBrightness;
        private System.Windows.Forms.TrackBar tbauBrightness;
        private System.Windows.Forms.GroupBox grpauNumLayers;
        private System.Windows.Forms.TrackBar tbauNumLayers;
        private System.Windows.Forms.GroupBox grpauSpeed;
        private System.Windows.Forms.TrackBar tbauSpeed;
        private System.Windows.Forms.CheckBox chkauSpanMultiMon;
        private System.Windows.Forms.CheckBox chkauAllScreensSame;
        private System.Windows.Forms.Label lblLanguage;
        private System.Windows.Forms.ComboBox cbLanguage;
        private System.Windows.Forms.Button btnSaveSettings;
        private System.Windows.Forms.Button btnRestoreDefaults;
    }
}
