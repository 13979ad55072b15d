/*
 * Reads, range-checks and writes per-user integer settings under the Screensavers\Bubbles key of
 * HKEY_CURRENT_USER, one value per BubbleSettings member named by its ToString. GetBubbleSetting
 * supplies a built-in default when the key or value is missing. SetBubbleSetting validates against
 * a per-setting inclusive range and creates the key on demand. ResetToDefault deletes every
 * member's value so reads return defaults again. Each method opens and closes its own key handle,
 * so they can be called in any order.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;

namespace nt6srccfg
{
    class RegBubblesClass
    {
        public enum BubbleSettings { ShowShadows = 0, MaterialGlass, ShowBubbles, TurbulenceNumOctaves, TurbulenceSpeed, TurbulenceForce, Radius, SphereDensity, AllScreensSame, SpanMultiMon };
        public int GetBubbleSetting(BubbleSettings bbs)
        {
            RegistryKey rkbase = Registry.CurrentUser;
            RegistryKey rk = rkbase.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Screensavers\Bubbles");
            // The -1 fallback covers a missing key and a missing value alike; a stored -1 is
            // treated as absent and replaced by the default.
            int WhatVal = (rk == null) ? -1 : (int)rk.GetValue(bbs.ToString(),-1);
            if (WhatVal == -1)
            {
                switch (bbs)
                {
                    case BubbleSettings.ShowShadows:
                    case BubbleSettings.MaterialGlass:
                    case BubbleSettings.ShowBubbles:
                    // These five settings share a 0..1 range in the setter and default to 1 here.
                    case BubbleSettings.AllScreensSame:
                    case BubbleSettings.SpanMultiMon:
                        WhatVal = 1; break;
                    case BubbleSettings.Radius: WhatVal = 1119613260; break;
                    case BubbleSettings.SphereDensity: WhatVal = 1048618785; break;
                    case BubbleSettings.TurbulenceForce: WhatVal = 1234567898; break;
                    case BubbleSettings.TurbulenceNumOctaves: WhatVal = 1; break;
                    case BubbleSettings.TurbulenceSpeed: WhatVal = 1; break;
                }
            }
            rkbase.Close();
            if (rk != null) rk.Close();
            return WhatVal;
        }
        public bool SetBubbleSetting(BubbleSettings bbs, int NewValue)
        {
            int MinValue = -1, MaxValue = -1;
            switch (bbs)
            {
                case BubbleSettings.ShowShadows:
                case BubbleSettings.MaterialGlass:
                case BubbleSettings.ShowBubbles:
                case BubbleSettings.AllScreensSame:
                case BubbleSettings.SpanMultiMon:
                    MinValue = 0; MaxValue = 1; break;
                case BubbleSettings.TurbulenceNumOctaves: MinValue = 1; MaxValue = 255; break;
                case BubbleSettings.TurbulenceForce: MinValue = 0; MaxValue = 1234567898; break;
                case BubbleSettings.TurbulenceSpeed: MinValue = 1; MaxValue = 10; break;
                case BubbleSettings.Radius: MinValue = 1090000000; MaxValue = 1130000000; break;
                case BubbleSettings.SphereDensity: MinValue = 1000000000; MaxValue = 2100000000; break;
            }
            if ((NewValue > MaxValue) || (NewValue < MinValue))
            {
                // The message names the setting and its range but not the rejected value; for
                // example, TurbulenceSpeed 11 reports the range (1..10).
                throw new Exception("Invalid value for " + bbs.ToString() + "\nIt must be in (" + MinValue + ".." + MaxValue + ")");
            }

            RegistryKey rkbase = Registry.CurrentUser;
            RegistryKey rk = rkbase.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Screensavers\Bubbles");
            rk.SetValue(bbs.ToString(),NewValue);
            rk.Close();
            rkbase.Close();
            return true;
        }
        public void ResetToDefault()
        {
            RegistryKey rkbase = Registry.CurrentUser;
            RegistryKey rk = rkbase.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Screensavers\Bubbles", true);
            if (rk == null) return;
            // Loops over all ten members, 0 through 9; values already absent are skipped because
            // throwOnMissingValue is false.
            for (int i = 0; i < 10; i++)
            {
                rk.DeleteValue(((BubbleSettings)i).ToString(), false);
            }
            rk.Close();
            rkbase.Close();
        }
    }
}
