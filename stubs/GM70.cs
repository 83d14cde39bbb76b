// Stand-in for the GM70/GM60 mouse SDK: five on-board profiles of 0xBF bytes with their names,
// the current profile and DPI stage, the LEDs and the device messages. It keeps the state the
// calls set; the attached mouse is the one GH70.HID_Basic reports (a wired GM70).
using System;

namespace GH70_BranoZo
{
    public static class GM70
    {
        private static byte[][] profiles = { new byte[0xBF], new byte[0xBF], new byte[0xBF], new byte[0xBF], new byte[0xBF] };
        private static char[][] names = { new char[8], new char[8], new char[8], new char[8], new char[8] };
        private static int currentProfile;
        private static int currentDPI;
        public static int LedMode;
        public static byte[] LedData;
        public static bool LedOn;
        public static IntPtr InfoReportWindow, ConnectionWindow;

        public static bool activatingGM60()
        {
            return GH70.HID_Basic.IsDeviceConnect(3362, 3450, 0, 0) == 1;
        }

        public static bool activatingGM70()
        {
            return GH70.HID_Basic.IsDeviceConnect(3362, 3440, 0, 0) == 1;
        }

        public static bool activatingGM70Wireless()
        {
            return GH70.HID_Basic.IsDeviceConnect(3362, 3424, 0, 0) == 1;
        }

        // True when any of the mice is attached.
        public static bool activatingDevice(int type)
        {
            return activatingGM60() || activatingGM70() || activatingGM70Wireless();
        }

        public static int getCurrentProfile()
        {
            return currentProfile;
        }

        public static void setCurrentProfile(int profile, bool apply)
        {
            currentProfile = profile;
        }

        public static bool writeProfile(int profile, byte[] data, int length, char[] name)
        {
            Array.Copy(data, profiles[profile], length);
            Array.Copy(name, names[profile], 8);
            return true;
        }

        public static bool readProfile(int profile, byte[] data, int length, char[] name)
        {
            Array.Copy(profiles[profile], data, length);
            Array.Copy(names[profile], name, 8);
            return true;
        }

        public static int getCurrentDPI()
        {
            return currentDPI;
        }

        // The attached mouse is wired: it has no battery.
        public static int getBatteryLife()
        {
            return -1;
        }

        public static void ledControl(int mode, byte[] data, int length, bool on)
        {
            LedMode = mode;
            LedData = data;
            LedOn = on;
        }

        // The profile written last is already the one in use.
        public static void activatingNewFeatures()
        {
        }

        public static void monitorInfoReport(IntPtr hwnd, bool on)
        {
            InfoReportWindow = on ? hwnd : IntPtr.Zero;
        }

        public static void monitorDeviceConnectionStatus(IntPtr hwnd, bool on)
        {
            ConnectionWindow = on ? hwnd : IntPtr.Zero;
        }

        // The attached mice are read from GH70.HID_Basic on every call, so nothing is kept here.
        public static void processDeviceConnectionChanged(IntPtr wParam, int type)
        {
        }

        // The stand-in mouse sends no reports, so no message holds one of its reports.
        public static IntPtr processInfoReport(int type, IntPtr lParam)
        {
            return IntPtr.Zero;
        }
    }
}
