/*
 * Exercises the screensaver configuration window end to end against the real HKCU registry, using
 * the four Reg classes as a second way to read and write the same values. Each test starts with
 * the Screensavers key wiped, opens a shown Form1, drives its controls by name and clicks buttons
 * through Click, which closes the message box that appears and hands back its text. Save round
 * trips go through AssertTabSaves, which writes through one window and checks through fresh Reg
 * instances and a second window, so both storing and loading are covered. Other tests check
 * defaults, refused values, restoring and language switching.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using static nt6srccfg.RegAuroraClass;
using static nt6srccfg.RegBubblesClass;
using static nt6srccfg.RegMystifyClass;
using static nt6srccfg.RegRibbonsClass;

namespace nt6srccfg.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Parent of the Bubbles, Ribbons, Mystify and Aurora subkeys that the tests inspect and
        /// delete.
        /// </summary>
        const string Screensavers = @"Software\Microsoft\Windows\CurrentVersion\Screensavers";

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one and gives it an
        /// empty registry and a cleared language.Culture.
        /// </summary>
        public Form1Tests()
        {
            // Passing false means a missing key is not an error, which is the normal case on a
            // clean machine or after a test that stored nothing.
            Registry.CurrentUser.DeleteSubKeyTree(Screensavers, false);
            language.Culture = null;
        }

        /// <summary>
        /// The form is shown, not just constructed, so its load-time code has run before the test
        /// reads or sets controls. Callers dispose it with using.
        /// </summary>
        static Form1 Open()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>
        /// Searches nested containers such as tab pages and group boxes. An unknown name fails the
        /// test with an index error rather than returning null.
        /// </summary>
        static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        // Clicks the button and closes the MessageBox that it shows, returning its text.
        static string Click(Form form, string button)
        {
            string message = null;
            // PerformClick blocks while the modal message box runs its own message loop, so the
            // box can only be reached from a timer tick raised inside that loop, every 50 ms.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The box is taken to be any open form other than the test window. The loop
                // returns right after Close, so the collection is not enumerated after it changes.
                foreach (Form box in Application.OpenForms)
                    if (box != form)
                    {
                        timer.Stop();
                        // Reads the box's text by reflection from its private msgbox_text field.
                        message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                        return;
                    }
            };
            timer.Start();
            ((Button)Find(form, button)).PerformClick();
            // If the click showed no box, the timer stops here and null is returned.
            timer.Stop();
            return message;
        }

        [Fact]
        public void OpensWithTitleAndFiveTabs()
        {
            using (var form = Open())
            {
                Assert.Equal("Screensaver Configuration", form.Text);
                var tabs = (TabControl)Find(form, "tabControl1");
                Assert.Equal(new[] { "Bubbles", "Ribbons", "Mystify", "Aurora", "Language" },
                    new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text, tabs.TabPages[2].Text, tabs.TabPages[3].Text, tabs.TabPages[4].Text });
            }
        }

        // Sets each control of a tab, saves, and reads every setting back with a fresh Reg class and a new window.
        static void AssertTabSaves(params (string Control, Func<int> Read)[] settings)
        {
            var expected = new int[settings.Length];
            using (var form = Open())
            {
                for (int i = 0; i < settings.Length; i++)
                {
                    var control = Find(form, settings[i].Control);
                    // A trackbar goes a third of the way up its range with integer division:
                    // Minimum 1 and Maximum 10 give 1 + 9 / 3 = 4. A checkbox is checked only at
                    // odd positions in the argument list, and trackbars count toward that index,
                    // so neighbouring boxes differ and a value stored under the wrong setting
                    // shows up.
                    if (control is TrackBar tb) tb.Value = expected[i] = tb.Minimum + (tb.Maximum - tb.Minimum) / 3;
                    else ((CheckBox)control).Checked = (expected[i] = i % 2) == 1;
                }
                Assert.Equal("Settings have been saved!", Click(form, "btnSaveSettings"));
            }
            // A second window proves that the values load back into the controls, not only into
            // the registry. Checkboxes compare as 1 when checked and 0 when unchecked.
            using (var form = Open())
                for (int i = 0; i < settings.Length; i++)
                {
                    Assert.Equal(expected[i], settings[i].Read());
                    var control = Find(form, settings[i].Control);
                    Assert.Equal(expected[i], control is TrackBar tb ? tb.Value : ((CheckBox)control).Checked ? 1 : 0);
                }
        }

        [Fact]
        public void BubblesTabSaves()
        {
            // Each read builds a new RegBubblesClass, so nothing held by the instance the window
            // used can hide an unsaved value.
            Func<BubbleSettings, Func<int>> read = s => () => new RegBubblesClass().GetBubbleSetting(s);
            AssertTabSaves(("chkShowShadows", read(BubbleSettings.ShowShadows)), ("chkMaterialGlass", read(BubbleSettings.MaterialGlass)),
                ("chkShowBubbles", read(BubbleSettings.ShowBubbles)), ("chkAllScreensSame", read(BubbleSettings.AllScreensSame)),
                ("chkSpanMultiMon", read(BubbleSettings.SpanMultiMon)), ("tbTurbulenceNumOctaves", read(BubbleSettings.TurbulenceNumOctaves)),
                ("tbTurbulenceSpeed", read(BubbleSettings.TurbulenceSpeed)), ("tbTurbulenceForce", read(BubbleSettings.TurbulenceForce)),
                ("tbSphereRadius", read(BubbleSettings.Radius)), ("tbSphereDensity", read(BubbleSettings.SphereDensity)));
        }

        [Fact]
        public void RibbonsTabSaves()
        {
            Func<RibbonSettings, Func<int>> read = s => () => new RegRibbonsClass().GetRibbonSetting(s);
            AssertTabSaves(("tbCameraFOV", read(RibbonSettings.CameraFOV)), ("tbRibbonWidth", read(RibbonSettings.RibbonWidth)),
                ("tbNumRibbons", read(RibbonSettings.NumRibbons)), ("chkBlur", read(RibbonSettings.Blur)),
                ("chkrbSpanMultiMon", read(RibbonSettings.SpanMultiMon)), ("chkrbAllScreensSame", read(RibbonSettings.AllScreensSame)));
        }

        [Fact]
        public void MystifyTabSaves()
        {
            Func<MystifySettings, Func<int>> read = s => () => new RegMystifyClass().GetMystifySetting(s);
            AssertTabSaves(("tbmsCameraFOV", read(MystifySettings.CameraFOV)), ("tbLineWidth", read(MystifySettings.LineWidth)),
                ("tbNumLines", read(MystifySettings.NumLines)), ("chkmsSpanMultiMon", read(MystifySettings.SpanMultiMon)),
                ("chkmsAllScreensSame", read(MystifySettings.AllScreensSame)));
        }

        [Fact]
        public void AuroraTabSaves()
        {
            Func<AuroraSettings, Func<int>> read = s => () => new RegAuroraClass().GetAuroraSetting(s);
            AssertTabSaves(("tbauAmplitude", read(AuroraSettings.Amplitude)), ("tbauBrightness", read(AuroraSettings.Brightness)),
                ("tbauNumLayers", read(AuroraSettings.NumLayers)), ("tbauSpeed", read(AuroraSettings.Speed)),
                ("chkauSpanMultiMon", read(AuroraSettings.SpanMultiMon)), ("chkauAllScreensSame", read(AuroraSettings.AllScreensSame)));
        }

        [Fact]
        public void RestoreDefaultsEmptiesTheKeysAndReloads()
        {
            using (var form = Open())
            {
                // Saving these changes first puts values in the keys, so the empty-key check below
                // shows that restoring removed them.
                var boxes = new[] { "chkShowShadows", "chkBlur", "chkmsAllScreensSame", "chkauSpanMultiMon" };
                foreach (var name in boxes) ((CheckBox)Find(form, name)).Checked = false;
                ((TrackBar)Find(form, "tbSphereRadius")).Value = 1090000000;
                Click(form, "btnSaveSettings");

                Assert.Equal("Default settings have been restored!", Click(form, "btnRestoreDefaults"));
                // OpenSubKey returns null for a missing key, so these subkeys must still exist,
                // only without values.
                foreach (var name in new[] { "Bubbles", "Ribbons", "Mystify", "Aurora" })
                    Assert.Empty(Registry.CurrentUser.OpenSubKey(Screensavers + @"\" + name).GetValueNames());
                foreach (var name in boxes) Assert.True(((CheckBox)Find(form, name)).Checked);
                // The radius returns to the same built-in default that a Get with nothing stored
                // yields.
                Assert.Equal(1119613260, ((TrackBar)Find(form, "tbSphereRadius")).Value);
            }
        }

        [Fact]
        public void GetWithNothingStoredReturnsTheDefault()
        {
            // The constructor deleted the key, so each Get finds nothing stored and must return
            // its built-in default.
            Assert.Equal(1119613260, new RegBubblesClass().GetBubbleSetting(BubbleSettings.Radius));
            Assert.Equal(10, new RegRibbonsClass().GetRibbonSetting(RibbonSettings.NumRibbons));
            Assert.Equal(1040000000, new RegMystifyClass().GetMystifySetting(MystifySettings.LineWidth));
            Assert.Equal(864640884, new RegAuroraClass().GetAuroraSetting(AuroraSettings.Amplitude));
        }

        [Fact]
        public void SetOutOfRangeThrowsNamingTheRangeAndStoresNothing()
        {
            Action<Action, string, string> assertRefused = (set, setting, range) =>
            {
                // Assert.Throws needs exactly System.Exception, not a subtype.
                var ex = Assert.Throws<Exception>(set);
                Assert.Contains("Invalid value for " + setting, ex.Message);
                Assert.Contains("It must be in (" + range + ")", ex.Message);
            };
            // Each case lies just outside its range: 11 is above 1..10, 0 is below 1..256, 2 is
            // outside the 0..1 flag and 999999999 is one below the lower bound of 1000000000.
            assertRefused(() => new RegBubblesClass().SetBubbleSetting(BubbleSettings.TurbulenceSpeed, 11), "TurbulenceSpeed", "1..10");
            assertRefused(() => new RegRibbonsClass().SetRibbonSetting(RibbonSettings.NumRibbons, 0), "NumRibbons", "1..256");
            assertRefused(() => new RegMystifyClass().SetMystifySetting(MystifySettings.SpanMultiMon, 2), "SpanMultiMon", "0..1");
            assertRefused(() => new RegAuroraClass().SetAuroraSetting(AuroraSettings.Brightness, 999999999), "Brightness", "1000000000..1050000000");
            // The Screensavers key must still not exist, so each refusal happens before anything
            // creates a key.
            Assert.Null(Registry.CurrentUser.OpenSubKey(Screensavers));
        }
    
        [Fact]
        public void PickingALanguageSwitchesTheWholeWindow()
        {
            using (var form = Open())
            {
                var names = new[] { "tpAurora", "btnSaveSettings", "grpSphereRadius", "chkBlur" };
                var combo = (ComboBox)Find(form, "cbLanguage");
                // Index 1 selects the Russian texts. Changing the selection alone must retitle the
                // window and relabel controls on every tab, including tabs that are not in view.
                combo.SelectedIndex = 1;
                Assert.Equal("Настройка заставок", form.Text);
                Assert.Equal(new[] { "Сияние", "Сохранить", "Радиус сфер", "Размытие" }, Array.ConvertAll(names, n => Find(form, n).Text));
                // Going back to index 0 must restore the English texts, so the switch works in
                // both directions.
                combo.SelectedIndex = 0;
                Assert.Equal("Screensaver Configuration", form.Text);
                Assert.Equal(new[] { "Aurora", "Save Settings", "Sphere radius", "Blur" }, Array.ConvertAll(names, n => Find(form, n).Text));
            }
        }
    }
}
