// Stand-in for the GH70 headset's HID interface (LEDs, ADC level, device presence).
// It keeps the state the calls set; the attached devices are the headset and a wired GM70 mouse.
namespace GH70_BranoZo
{
    public class GH70
    {
        public static class HID_Basic
        {
            // Vendor and product ids of the attached devices: the headset and the wired GM70 mouse.
            private static readonly int[,] Attached = { { 3362, 10353 }, { 3362, 3440 } };

            // 1 for a device present, 0 for one absent.
            public static int IsDeviceConnect(int vid, int pid, int usagePage, int usage)
            {
                for (int i = 0; i < Attached.GetLength(0); i++)
                {
                    if (Attached[i, 0] == vid && Attached[i, 1] == pid)
                        return 1;
                }
                return 0;
            }
        }

        private bool open;
        public byte[,] RGBColor = new byte[4, 3];
        public byte[,] CustomRGBColor = new byte[7, 3];
        public int CustomColorLast;
        public byte LEDMode, Brightness, Speed, Color;
        public int ADCLevel;
        public bool OptionSaved;

        public void Init()
        {
            open = true;
        }

        public void CloseDevice()
        {
            open = false;
        }

        public void SetRGBColor(byte r, byte g, byte b, int led)
        {
            if (!open)
                return;
            RGBColor[led, 0] = r;
            RGBColor[led, 1] = g;
            RGBColor[led, 2] = b;
        }

        public void SetCustomRGBColor(int last, byte r, byte g, byte b, int index)
        {
            if (!open)
                return;
            CustomColorLast = last;
            CustomRGBColor[index, 0] = r;
            CustomRGBColor[index, 1] = g;
            CustomRGBColor[index, 2] = b;
        }

        public void SetLEDMode(byte mode, byte brightness, byte speed, byte color)
        {
            if (!open)
                return;
            LEDMode = mode;
            Brightness = brightness;
            Speed = speed;
            Color = color;
        }

        public void SetADCLevel(int level)
        {
            if (open)
                ADCLevel = level;
        }

        public void SaveOption()
        {
            if (open)
                OptionSaved = true;
        }
    }
}
