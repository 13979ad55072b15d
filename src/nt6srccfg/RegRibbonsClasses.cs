/*
 * Reads, range-checks and writes per-user integer settings under the Screensavers\Ribbons key of
 * HKEY_CURRENT_USER, one value per RibbonSettings member named by its ToString. Missing values
 * read back as built-in defaults, SetRibbonSetting rejects out-of-range input by throwing before
 * touching the registry, and ResetToDefault deletes all six values.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;

namespace nt6srccfg
{
    class RegRibbonsClass
    {
        const string keyname = @"Software\Microsoft\Windows\CurrentVersion\Screensavers\Ribbons";
        public enum RibbonSettings { CameraFOV = 0, RibbonWidth, NumRibbons, Blur, SpanMultiMon, AllScreensSame };
        public void ResetToDefault()
        {
            RegistryKey rkbase = Registry.CurrentUser;
            RegistryKey rk = rkbase.OpenSubKey(keyname, true);
            if (rk == null) return;
            // Covers members 0 through 5; deleting with throwOnMissingValue as false ignores
            // values that were never written.
            for (int i = 0; i < 6; i++)
            {
                rk.DeleteValue(((RibbonSettings)i).ToString(), false);
            }
            rk.Close();
            rkbase.Close();
        }
        public int GetRibbonSetting(RibbonSettings rbs)
        {
            RegistryKey rkbase = Registry.CurrentUser;
            RegistryKey rk = rkbase.OpenSubKey(keyname);
            // Both a missing key and a missing value come back as -1, which triggers the default
            // lookup; a stored -1 does too.
            int WhatVal = (rk == null) ? -1 : (int)rk.GetValue(rbs.ToString(), -1);
            if (WhatVal == -1)
            {
                switch (rbs)
                {
                    // Blur shares the 0..1 range of the two screen settings and also defaults to
                    // 1.
                    case RibbonSettings.Blur:
                    case RibbonSettings.SpanMultiMon:
                    case RibbonSettings.AllScreensSame:
                        WhatVal = 1; break;
                    case RibbonSettings.NumRibbons: WhatVal = 10; break;
                    case RibbonSettings.RibbonWidth: WhatVal = 1040000000; break;
                    case RibbonSettings.CameraFOV: WhatVal = 2; break;
                }
            }
            rkbase.Close();
            if (rk != null) rk.Close();
            return WhatVal;
        }
        public bool SetRibbonSetting(RibbonSettings rbs, int NewValue)
        {
            int MinValue = -1, MaxValue = -1;
            switch (rbs)
            {
                case RibbonSettings.Blur:
                case RibbonSettings.SpanMultiMon:
                case RibbonSettings.AllScreensSame:
                    MinValue = 0; MaxValue = 1; break;
                case RibbonSettings.RibbonWidth: MinValue = 1000000000; MaxValue = 1080000000; break;
                case RibbonSettings.NumRibbons: MinValue = 1; MaxValue = 256; break;
                case RibbonSettings.CameraFOV: MinValue = 1; MaxValue = 10; break;
            }
            // Bounds are inclusive: NumRibbons 256 is stored, while 257 throws with the range
            // (1..256).
            if ((NewValue > MaxValue) || (NewValue < MinValue))
            {
                throw new Exception("Invalid value for " + rbs.ToString() + "=" + NewValue + "\nIt must be in (" + MinValue + ".." + MaxValue + ")");
            }

            RegistryKey rkbase = Registry.CurrentUser;
            // Creates the key if it is absent; values are written as DWORDs.
            RegistryKey rk = rkbase.CreateSubKey(keyname);
            rk.SetValue(rbs.ToString(), NewValue);
            rk.Close();
            rkbase.Close();
            return true;
        }
    }
}
