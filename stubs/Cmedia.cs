// Stands in for the headset's audio driver and its SDK (the Cmedia surface): one audio device is
// present, and every setting is read from and written to the driver state that
// microSDK.Zalrerel keeps, so both surfaces agree.
using microSDK;

namespace GH70_BranoZo
{
    public static class Cmedia
    {
        /// <summary>
        /// WM_APP + 1: the window message that shows the hidden window.
        /// </summary>
        public const int WM_SHOWAPP = 0x8001;

        public struct DEVICEINFO
        {
            public int id;
        }

        public static void InitBuffer()
        {
        }

        public static bool InitCmediaSDK()
        {
            return true;
        }

        public static bool setDriverInit()
        {
            return true;
        }

        public static int GetDeviceCount()
        {
            return 1;
        }

        public static DEVICEINFO GetDevice()
        {
            return new DEVICEINFO();
        }

        public static void DriverPropertyInit()
        {
        }

        public static int ReadDataFromDriver(int DataType, int Channel)
        {
            return Zalrerel.ReadDataFromDriver(DataType, Channel);
        }

        public static void SLIDER_Volume_ValueChanged(int Volume, int Channel)
        {
            Zalrerel.SLIDER_Volume_ValueChanged(Volume, Channel);
        }

        public static void Mute(bool bMute)
        {
            Zalrerel.Write(DEFINE_DATA_STS.DEFINE_MUTE_STS, bMute ? 1 : 0);
        }

        public static void CheckSurround(bool bCheck)
        {
            Zalrerel.CheckSurround(bCheck);
        }

        public static void CheckSurroundMax(uint State)
        {
            Zalrerel.Write(DEFINE_DATA_STS.DEFINE_SURROUNDMAX_ENABLE_STS, (int)State);
        }

        public static void SLIDER_Volume_ValueChanged_Mic(int Volume, int Channel)
        {
            Zalrerel.Write(DEFINE_DATA_STS.DEFINE_MIC_VOLUME_STS, Volume, Channel);
            if (Channel == (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT)
            {
                Zalrerel.Write(DEFINE_DATA_STS.DEFINE_MIC_VOLUME_STS, Volume, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_LEFT);
                Zalrerel.Write(DEFINE_DATA_STS.DEFINE_MIC_VOLUME_STS, Volume, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_RIGHT);
            }
        }

        public static void Mute_Mic(bool bMute)
        {
            Zalrerel.Write(DEFINE_DATA_STS.DEFINE_MIC_MUTE_STS, bMute ? 1 : 0);
        }

        /// <summary>
        /// The monitor (the microphone heard in the headset), by left or right channel.
        /// </summary>
        public static void AA_SLIDER_Volume_ValueChanged_Mic(int Volume, int Channel)
        {
            Zalrerel.Write(DEFINE_DATA_STS.DEFINE_MONITOR_VOLUME_STS, Volume, Channel);
        }

        public static void AA_Mute_Mic(bool bMute)
        {
            Zalrerel.Write(DEFINE_DATA_STS.DEFINE_MONITOR_MUTE_STS, bMute ? 1 : 0);
        }

        public static void DriverPropertyInit_SampleRate_Mic(uint SampleRate)
        {
            Zalrerel.Write(DEFINE_DATA_STS.DEFINE_MIC_FORMAT_RATE_STS, (int)SampleRate);
        }

        public static void CheckMicmagicvoice(uint State)
        {
            Zalrerel.Write(DEFINE_DATA_STS.DEFINE_MAGIC_VOICE_ENABLE_STS, (int)State);
        }

        public static void RadioMagicVoice(uint Mode)
        {
            Zalrerel.Write(DEFINE_DATA_STS.DEFINE_MAGIC_VOICE_MODE_STS, (int)Mode);
        }
    }
}
