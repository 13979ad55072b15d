/*
 * Reads, range-checks and writes per-user integer settings under the Screensavers\Mystify key of
 * HKEY_CURRENT_USER, one value per MystifySettings member. Missing values read back as built-in
 * defaults, writes create the key when needed, and ResetToDefault deletes the stored values to
 * bring those defaults back.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;

namespace nt6srccfg
{
    class RegMystifyClass
    {
        const string keyname = @"Software\Microsoft\Windows\CurrentVersion\Screensavers\Mystify";
        public enum MystifySettings { CameraFOV = 0, LineWidth, NumLines, SpanMultiMon, AllScreensSame };
        public void ResetToDefault()
        {
            RegistryKey rkbase = Registry.CurrentUser;
            RegistryKey rk = rkbase.OpenSubKey(keyname, true);
            // If the key was never created, there is nothing to reset.
            if (rk == null) return;
            for (int i = 0; i < 5; i++)
            {
                rk.DeleteValue(((MystifySettings)i).ToString(), false);
            }
            rk.Close();
            rkbase.Close();
        }
        public int GetMystifySetting(MystifySettings mss)
        {
            RegistryKey rkbase = Registry.CurrentUser;
            RegistryKey rk = rkbase.OpenSubKey(keyname);
            // -1 signals absence for both the key and the value, so a stored -1 is also replaced
            // by the default below.
            int WhatVal = (rk == null) ? -1 : (int)rk.GetValue(mss.ToString(), -1);
            if (WhatVal == -1)
            {
                switch (mss)
                {

                    case MystifySettings.SpanMultiMon:
                    case MystifySettings.AllScreensSame:
                        WhatVal = 1; break;
                    case MystifySettings.NumLines: WhatVal = 10; break;
                    case MystifySettings.LineWidth: WhatVal = 1040000000; break;
                    case MystifySettings.CameraFOV: WhatVal = 2; break;
                }
            }
            rkbase.Close();
            if (rk != null) rk.Close();
            return WhatVal;
        }
        public bool SetMystifySetting(MystifySettings mss, int NewValue)
        {
            int MinValue = -1, MaxValue = -1;
            switch (mss)
            {
                case MystifySettings.SpanMultiMon:
                case MystifySettings.AllScreensSame:
                    MinValue = 0; MaxValue = 1; break;
                case MystifySettings.LineWidth: MinValue = 1000000000; MaxValue = 1080000000; break;
                case MystifySettings.NumLines: MinValue = 1; MaxValue = 100; break;
                case MystifySettings.CameraFOV: MinValue = 1; MaxValue = 10; break;
            }
            // Bounds are inclusive: NumLines 100 passes, while 101 throws a message naming
            // NumLines=101 and the range (1..100).
            if ((NewValue > MaxValue) || (NewValue < MinValue))
            {
                throw new Exception("Invalid value for " + mss.ToString() + "=" + NewValue + "\nIt must be in (" + MinValue + ".." + MaxValue + ")");
            }

            RegistryKey rkbase = Registry.CurrentUser;
            // Opens or creates the key as writable; the value is stored as a DWORD, and the method
            // only returns true because failures are thrown.
            RegistryKey rk = rkbase.CreateSubKey(keyname);
            rk.SetValue(mss.ToString(), NewValue);
            rk.Close();
            rkbase.Close();
            return true;
        }
    }
}
