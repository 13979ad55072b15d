/*
 * Lets a user view and change the stored settings of four screen savers on one tabbed form, and
 * switch the form's display language. The constructor builds the controls, fills their captions
 * from the language resource, then loads each value through the four settings objects held in
 * fields. Save pushes every control's value back through the matching setter, and Restore Defaults
 * resets all four objects and reloads the controls from them. Check boxes map to the integers 1
 * and 0, while track bars carry the stored integer unchanged.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using static nt6srccfg.RegAuroraClass;
using static nt6srccfg.RegBubblesClass;
using static nt6srccfg.RegMystifyClass;
using static nt6srccfg.RegRibbonsClass;

namespace nt6srccfg
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The four settings objects live as long as the form and are shared by LoadSettings, the
        /// Save handler and the Restore handler. Their nested setting enums are reached unqualified
        /// through the using static directives.
        /// </summary>
        RegBubblesClass bubbles = new RegBubblesClass();
        RegRibbonsClass ribbons = new RegRibbonsClass();
        RegMystifyClass mystify = new RegMystifyClass();
        RegAuroraClass aurora = new RegAuroraClass();

        /// <summary>
        /// SetLanguage must follow InitializeComponent because it writes Text on controls that
        /// exist only after that call. LoadSettings likewise needs each track bar's Minimum and
        /// Maximum in place before it assigns Value.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            SetLanguage();
            LoadSettings();
        }

        /// <summary>
        /// Reads every caption from language again, so calling it after language.Culture changes
        /// relabels the open form in place. Only Text properties change here; the values shown in
        /// the controls are not touched.
        /// </summary>
        private void SetLanguage()
        {
            this.Text = language.Form1;
            tpBubbles.Text = language.tpBubbles;
            tpRibbons.Text = language.tpRibbons;
            tpMystify.Text = language.tpMystify;
            tpAurora.Text = language.tpAurora;
            tpLang.Text = language.tpLang;
            btnSaveSettings.Text = language.btnSaveSettings;
            btnRestoreDefaults.Text = language.btnRestoreDefaults;

            chkShowShadows.Text = language.chkShowShadows;
            chkMaterialGlass.Text = language.chkMaterialGlass;
            chkShowBubbles.Text = language.chkShowBubbles;
            chkAllScreensSame.Text = language.chkAllScreensSame;
            chkSpanMultiMon.Text = language.chkSpanMultiMon;
            grpTurbulenceNumOctaves.Text = language.grpTurbulenceNumOctaves;
            grpTurbulenceSpeed.Text = language.grpTurbulenceSpeed;
            grpTurbulenceForce.Text = language.grpTurbulenceForce;
            grpSphereRadius.Text = language.grpSphereRadius;
            grpSphereDensity.Text = language.grpSphereDensity;

            grpCameraFOV.Text = language.grpCameraFOV;
            grpRibbonWidth.Text = language.grpRibbonWidth;
            grpNumRibbons.Text = language.grpNumRibbons;
            chkBlur.Text = language.chkBlur;
            chkrbSpanMultiMon.Text = language.chkrbSpanMultiMon;
            chkrbAllScreensSame.Text = language.chkrbAllScreensSame;

            grpmsCameraFOV.Text = language.grpmsCameraFOV;
            grpLineWidth.Text = language.grpLineWidth;
            grpNumLines.Text = language.grpNumLines;
            chkmsSpanMultiMon.Text = language.chkmsSpanMultiMon;
            chkmsAllScreensSame.Text = language.chkmsAllScreensSame;

            grpauAmplitude.Text = language.grpauAmplitude;
            grpauBrightness.Text = language.grpauBrightness;
            grpauNumLayers.Text = language.grpauNumLayers;
            grpauSpeed.Text = language.grpauSpeed;
            chkauSpanMultiMon.Text = language.chkauSpanMultiMon;
            chkauAllScreensSame.Text = language.chkauAllScreensSame;

            lblLanguage.Text = language.lblLanguage;
        }

        /// <summary>
        /// Index 1 ("Русский") selects the "ru" culture, and any other index, including 0 for
        /// English, falls back to the invariant culture; SetLanguage then refreshes the captions.
        /// The choice is not passed to any settings object, so Save does not store it.
        /// </summary>
        private void cbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            language.Culture = (cbLanguage.SelectedIndex == 1) ? new CultureInfo("ru") : CultureInfo.InvariantCulture;
            SetLanguage();
        }

        /// <summary>
        /// A check box is ticked only when its stored value is exactly 1, so a stored 2 or -1 shows
        /// as unticked and is written back as 0 on the next save. Track bars take the stored
        /// integer as is. TrackBar.Value throws ArgumentOutOfRangeException for a value outside the
        /// designer range, for example anything below 1090000000 for tbSphereRadius. Nothing here
        /// catches it, so the exception leaves the constructor or the Restore handler.
        /// </summary>
        private void LoadSettings()
        {
            chkShowShadows.Checked = bubbles.GetBubbleSetting(BubbleSettings.ShowShadows) == 1;
            chkMaterialGlass.Checked = bubbles.GetBubbleSetting(BubbleSettings.MaterialGlass) == 1;
            chkShowBubbles.Checked = bubbles.GetBubbleSetting(BubbleSettings.ShowBubbles) == 1;
            chkAllScreensSame.Checked = bubbles.GetBubbleSetting(BubbleSettings.AllScreensSame) == 1;
            chkSpanMultiMon.Checked = bubbles.GetBubbleSetting(BubbleSettings.SpanMultiMon) == 1;
            tbTurbulenceNumOctaves.Value = bubbles.GetBubbleSetting(BubbleSettings.TurbulenceNumOctaves);
            tbTurbulenceSpeed.Value = bubbles.GetBubbleSetting(BubbleSettings.TurbulenceSpeed);
            tbTurbulenceForce.Value = bubbles.GetBubbleSetting(BubbleSettings.TurbulenceForce);
            tbSphereRadius.Value = bubbles.GetBubbleSetting(BubbleSettings.Radius);
            tbSphereDensity.Value = bubbles.GetBubbleSetting(BubbleSettings.SphereDensity);

            tbCameraFOV.Value = ribbons.GetRibbonSetting(RibbonSettings.CameraFOV);
            tbRibbonWidth.Value = ribbons.GetRibbonSetting(RibbonSettings.RibbonWidth);
            tbNumRibbons.Value = ribbons.GetRibbonSetting(RibbonSettings.NumRibbons);
            chkBlur.Checked = ribbons.GetRibbonSetting(RibbonSettings.Blur) == 1;
            chkrbSpanMultiMon.Checked = ribbons.GetRibbonSetting(RibbonSettings.SpanMultiMon) == 1;
            chkrbAllScreensSame.Checked = ribbons.GetRibbonSetting(RibbonSettings.AllScreensSame) == 1;

            tbmsCameraFOV.Value = mystify.GetMystifySetting(MystifySettings.CameraFOV);
            tbLineWidth.Value = mystify.GetMystifySetting(MystifySettings.LineWidth);
            tbNumLines.Value = mystify.GetMystifySetting(MystifySettings.NumLines);
            chkmsSpanMultiMon.Checked = mystify.GetMystifySetting(MystifySettings.SpanMultiMon) == 1;
            chkmsAllScreensSame.Checked = mystify.GetMystifySetting(MystifySettings.AllScreensSame) == 1;

            tbauAmplitude.Value = aurora.GetAuroraSetting(AuroraSettings.Amplitude);
            tbauBrightness.Value = aurora.GetAuroraSetting(AuroraSettings.Brightness);
            tbauNumLayers.Value = aurora.GetAuroraSetting(AuroraSettings.NumLayers);
            tbauSpeed.Value = aurora.GetAuroraSetting(AuroraSettings.Speed);
            chkauSpanMultiMon.Checked = aurora.GetAuroraSetting(AuroraSettings.SpanMultiMon) == 1;
            chkauAllScreensSame.Checked = aurora.GetAuroraSetting(AuroraSettings.AllScreensSame) == 1;
        }

        /// <summary>
        /// The setters run one after another inside a single try. If one throws, the settings
        /// already written stay written, the rest are skipped, and the exception message is shown
        /// instead of the confirmation.
        /// </summary>
        private void btnSaveSettings_Click(object sender, EventArgs e)
        {
            try
            {
                // A ticked box is stored as 1 and a clear one as 0, matching the == 1 test in
                // LoadSettings.
                bubbles.SetBubbleSetting(BubbleSettings.ShowShadows, chkShowShadows.Checked ? 1 : 0);
                bubbles.SetBubbleSetting(BubbleSettings.MaterialGlass, chkMaterialGlass.Checked ? 1 : 0);
                bubbles.SetBubbleSetting(BubbleSettings.ShowBubbles, chkShowBubbles.Checked ? 1 : 0);
                bubbles.SetBubbleSetting(BubbleSettings.AllScreensSame, chkAllScreensSame.Checked ? 1 : 0);
                bubbles.SetBubbleSetting(BubbleSettings.SpanMultiMon, chkSpanMultiMon.Checked ? 1 : 0);
                bubbles.SetBubbleSetting(BubbleSettings.TurbulenceNumOctaves, tbTurbulenceNumOctaves.Value);
                bubbles.SetBubbleSetting(BubbleSettings.TurbulenceSpeed, tbTurbulenceSpeed.Value);
                bubbles.SetBubbleSetting(BubbleSettings.TurbulenceForce, tbTurbulenceForce.Value);
                bubbles.SetBubbleSetting(BubbleSettings.Radius, tbSphereRadius.Value);
                bubbles.SetBubbleSetting(BubbleSettings.SphereDensity, tbSphereDensity.Value);

                ribbons.SetRibbonSetting(RibbonSettings.CameraFOV, tbCameraFOV.Value);
                ribbons.SetRibbonSetting(RibbonSettings.RibbonWidth, tbRibbonWidth.Value);
                ribbons.SetRibbonSetting(RibbonSettings.NumRibbons, tbNumRibbons.Value);
                ribbons.SetRibbonSetting(RibbonSettings.Blur, chkBlur.Checked ? 1 : 0);
                ribbons.SetRibbonSetting(RibbonSettings.SpanMultiMon, chkrbSpanMultiMon.Checked ? 1 : 0);
                ribbons.SetRibbonSetting(RibbonSettings.AllScreensSame, chkrbAllScreensSame.Checked ? 1 : 0);

                mystify.SetMystifySetting(MystifySettings.CameraFOV, tbmsCameraFOV.Value);
                mystify.SetMystifySetting(MystifySettings.LineWidth, tbLineWidth.Value);
                mystify.SetMystifySetting(MystifySettings.NumLines, tbNumLines.Value);
                mystify.SetMystifySetting(MystifySettings.SpanMultiMon, chkmsSpanMultiMon.Checked ? 1 : 0);
                mystify.SetMystifySetting(MystifySettings.AllScreensSame, chkmsAllScreensSame.Checked ? 1 : 0);

                aurora.SetAuroraSetting(AuroraSettings.Amplitude, tbauAmplitude.Value);
                aurora.SetAuroraSetting(AuroraSettings.Brightness, tbauBrightness.Value);
                aurora.SetAuroraSetting(AuroraSettings.NumLayers, tbauNumLayers.Value);
                aurora.SetAuroraSetting(AuroraSettings.Speed, tbauSpeed.Value);
                aurora.SetAuroraSetting(AuroraSettings.SpanMultiMon, chkauSpanMultiMon.Checked ? 1 : 0);
                aurora.SetAuroraSetting(AuroraSettings.AllScreensSame, chkauAllScreensSame.Checked ? 1 : 0);

                // This confirmation is reached only after every setter above has returned without
                // throwing.
                MessageBox.Show(language.SettingsAreSaved);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The four resets must run before LoadSettings, which reads back whatever the objects now
        /// report so that the controls show the defaults. An exception from any reset or from
        /// LoadSettings is not caught here.
        /// </summary>
        private void btnRestoreDefaults_Click(object sender, EventArgs e)
        {
            bubbles.ResetToDefault();
            ribbons.ResetToDefault();
            mystify.ResetToDefault();
            aurora.ResetToDefault();
            LoadSettings();
            MessageBox.Show(language.SettingsAreRestored);
        }
    }
}
