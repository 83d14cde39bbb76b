/*
 * Holds one headset profile in public fields so that XmlSerializer can write and read it.
 * MainWindow loads it at startup, changes its LED colour fields from the colour handlers and saves
 * it through writeXML.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace GH70_BranoZo
{
    /// <summary>
    /// The headset profile, saved as XML by writeXML and read back with XmlSerializer.
    /// </summary>
    [Serializable]
    public class GH70_Profile : ICloneable
    {
        /// <summary>
        /// Both name fields are serialized too, but MainWindow overwrites them from the file path
        /// after every load.
        /// </summary>
        public string ProfilePath;
        public string ProfileName;

        public bool UsingLED;
        public int LED_Style;
        public bool LedAllChecked;
        public bool Led1234Checked;
        public bool CustomLedChecked;
        public int LED_Brightness;
        public int LED_Speed;
        /// <summary>
        /// Colour channels are stored as int. PanelonColor writes byte values into them, so any
        /// channel set there holds 0 to 255.
        /// </summary>
        public int LEDALL_R, LEDALL_G, LEDALL_B;
        public int LED0_R, LED0_G, LED0_B;
        public int LED1_R, LED1_G, LED1_B;
        public int LED2_R, LED2_G, LED2_B;
        public int LED3_R, LED3_G, LED3_B;
        public int CustomColor0_R, CustomColor0_G, CustomColor0_B;
        public int CustomColor1_R, CustomColor1_G, CustomColor1_B;
        public int CustomColor2_R, CustomColor2_G, CustomColor2_B;
        public int CustomColor3_R, CustomColor3_G, CustomColor3_B;
        public int CustomColor4_R, CustomColor4_G, CustomColor4_B;
        public int CustomColor5_R, CustomColor5_G, CustomColor5_B;
        public int CustomColor6_R, CustomColor6_G, CustomColor6_B;

        /// <summary>
        /// These initializers are the defaults for a new profile and for a loaded one.
        /// XmlSerializer constructs the object first and then sets only the elements present in the
        /// XML.
        /// </summary>
        public int Speaker_Volume_VolMaster = 50;
        public int Speaker_Volume_VolL = 50;
        public int Speaker_Volume_VolR = 50;
        public bool Speaker_Volume_IsMute;
        public bool Speaker_Volume_IsLock;
        public int Speaker_SampleRate_SampleRate;
        public int Speaker_SampleRate_BitDepth;
        // The ten EQ bands, 30 Hz at index 0 to 16 kHz at index 9.
        public int[] Speaker_EQEM_EQEM = new int[10];
        public int Speaker_EQEM_Mode;
        public bool Speaker_EQEM_isUsed;
        public int Speaker_Surround_Mode;
        public int Speaker_Surround_RoomSize;
        public bool Speaker_Surround_isUsed;
        public int Speaker_Audio_Brilliant_Level = 3;
        public bool Speaker_AudioBrilliant_isUsed;
        public int Speaker_DynamicBass_BassLevel = 5;
        public int Speaker_DynamicBass_CutOffFrequency = 100;
        public bool Speaker_DynamicBass_isUsed;
        public int Speaker_SmartVolume_Level;
        public int Speaker_SmartVolume_Mode;
        public bool Speaker_SmartVolume_isUsed;
        public int Speaker_VoiceClarity_Level = 5;
        public int Speaker_VoiceClarity_NoiseSuppression = 10;
        public bool Speaker_VoiceClarity_isUsed;
        public bool Speaker_SurroundMax_isUsed;

        public int Mic_Volume_VolIn = 50;
        public int Mic_Volume_VolL = 50;
        public int Mic_Volume_VolR = 50;
        public bool Mic_Volume_IsMicInMute;
        public bool Mic_Volume_IsMonitorMute;
        public int Mic_SampleRate_SampleRate;
        public int Mic_MagicVoice_Mode;
        public bool Mic_MagicVoice_isUsed;

        /// <summary>
        /// MemberwiseClone copies fields shallowly, so the EQ array is cloned on its own. Without
        /// that step, changing a band in the copy would also change the original.
        /// </summary>
        public object Clone()
        {
            GH70_Profile copy = (GH70_Profile)MemberwiseClone();
            copy.Speaker_EQEM_EQEM = (int[])Speaker_EQEM_EQEM.Clone();
            return copy;
        }

        /// <summary>
        /// File.Create replaces any existing file at path. The using block closes the stream even
        /// if Serialize throws.
        /// </summary>
        public void writeXML(string path)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(GH70_Profile));
            using (Stream stream = File.Create(path))
            {
                serializer.Serialize(stream, this);
            }
        }
    }
}
