/*
 * Reads, range-checks and writes per-user integer settings under one HKEY_CURRENT_USER key, each
 * value named after an AuroraSettings member. Reads fall back to built-in defaults when the key or
 * value is absent, writes create the key on demand, and ResetToDefault deletes stored values so
 * later reads return those defaults.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;

namespace nt6srccfg
{
    class RegAuroraClass
    {
        const string keyname = @"Software\Microsoft\Windows\CurrentVersion\Screensavers\Aurora";
        public enum AuroraSettings { Amplitude = 0, Brightness, NumLayers, Speed, SpanMultiMon, AllScreensSame };
        public void ResetToDefault()
        {
            RegistryKey rkbase = Registry.CurrentUser;
            RegistryKey rk = rkbase.OpenSubKey(keyname, true);
            // No key means nothing is stored, so there is nothing to delete; passing
            // throwOnMissingValue as false skips values that were never written.
            if (rk == null) return;
            for (int i = 0; i < 7; i++)
            {
                rk.DeleteValue(((AuroraSettings)i).ToString(), false);
            }
            rk.Close();
            rkbase.Close();
        }
        public int GetAuroraSetting(AuroraSettings aus)
        {
            RegistryKey rkbase = Registry.CurrentUser;
            RegistryKey rk = rkbase.OpenSubKey(keyname);
            // -1 stands for both a missing key and a missing value, so a stored -1 also yields the
            // default below.
            int WhatVal = (rk == null) ? -1 : (int)rk.GetValue(aus.ToString(), -1);
            if (WhatVal == -1)
            {
                switch (aus)
                {

                    case AuroraSettings.SpanMultiMon:
                    case AuroraSettings.AllScreensSame:
                        WhatVal = 1; break;
                    case AuroraSettings.Amplitude: WhatVal = 864640884; break;
                    case AuroraSettings.Brightness: WhatVal = 1041436464; break;
                    case AuroraSettings.NumLayers: WhatVal = 4; break;
                    case AuroraSettings.Speed: WhatVal = 1000000000; break;
                }
            }
            rkbase.Close();
            if (rk != null) rk.Close();
            return WhatVal;
        }
        public bool SetAuroraSetting(AuroraSettings aus, int NewValue)
        {
            int MinValue = -1, MaxValue = -1;
            switch (aus)
            {
                case AuroraSettings.SpanMultiMon:
                case AuroraSettings.AllScreensSame:
                    MinValue = 0; MaxValue = 1; break;
                case AuroraSettings.Amplitude: MinValue = 500000000; MaxValue = 2000000000; break;
                case AuroraSettings.Brightness: MinValue = 1000000000; MaxValue = 1050000000; break;
                case AuroraSettings.NumLayers: MinValue = 1; MaxValue = 15; break;
                case AuroraSettings.Speed: MinValue = 1000000000; MaxValue = 2100000000; break;
            }
            // Bounds are inclusive: NumLayers 15 is written, while 20 throws a message naming
            // NumLayers=20 and the range (1..15).
            if ((NewValue > MaxValue) || (NewValue < MinValue))
            {
                throw new Exception("Invalid value for " + aus.ToString() + "=" + NewValue + "\nIt must be in (" + MinValue + ".." + MaxValue + ")");
            }

            RegistryKey rkbase = Registry.CurrentUser;
            // CreateSubKey creates the key if absent and opens it writable; the int goes in as a
            // DWORD, and failures surface as exceptions rather than as a false return.
            RegistryKey rk = rkbase.CreateSubKey(keyname);
            rk.SetValue(aus.ToString(), NewValue);
            rk.Close();
            rkbase.Close();
            return true;
        }
    }
}
