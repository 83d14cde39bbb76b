/*
 * Moves a GH70 profile between its stored form and the MainWindow controls, and saves or applies
 * it. UiLoadDataFromProfile copies the profile's fields into the LED, speaker and microphone
 * controls. For volume, mute, surround, surround max and magic voice it also calls Cmedia
 * directly, so those settings go out at load time. ProfileLoadDataFromUi works the other way,
 * reading the controls back into the shared CurrentProfileData field. The save handler calls
 * ApplyToDevice, refreshes CurrentProfileData from the controls and writes it as XML, then runs
 * gh70 through Init, SaveOption and CloseDevice in that order; the LED apply button only calls
 * ApplyToDevice.
 */
using microSDK;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace GH70_BranoZo
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Pushes one profile into the window and returns 0 on every path, so the result carries no
        /// error information. A null profile throws NullReferenceException at the first field read.
        /// </summary>
        private int UiLoadDataFromProfile(GH70_Profile GH70ProfileData)
        {
            // LED_Style is used directly as the combo box index, so the stored number has to match
            // the order of the items in ComboBox_GH70_LED_Style.
            ComboBox_GH70_LED_Style.SelectedIndex = GH70ProfileData.LED_Style;
            RadioButton_GH70_LED_LedAll.IsChecked = GH70ProfileData.LedAllChecked;
            RadioButton_GH70_LED_Led1.IsChecked = GH70ProfileData.Led1234Checked;
            RadioButton_GH70_LED_CustomColor.IsChecked = GH70ProfileData.CustomLedChecked;
            Slider_LED_Brightness.Value = GH70ProfileData.LED_Brightness;

            // Speed codes 0, 1 and 2 select fast, middle and slow. Any other value leaves the
            // speed buttons as they were, which matches ProfileLoadDataFromUi: it keeps the old
            // LED_Speed when no speed button is checked.
            switch (GH70ProfileData.LED_Speed)
            {
                case 0:
                    RadioButton_GH70_LED_Speed_Fast.IsChecked = true;
                    break;
                case 1:
                    RadioButton_GH70_LED_Speed_Middle.IsChecked = true;
                    break;
                case 2:
                    RadioButton_GH70_LED_Speed_Slow.IsChecked = true;
                    break;
            }

            // Each colour channel is cast to byte, so only 0 to 255 arrive intact; in C#'s default
            // unchecked context a stored 300 would wrap to 44. Backgrounds are set as
            // SolidColorBrush, and ProfileLoadDataFromUi depends on that when it reads the colour
            // back through SolidColorBrush.ColorProperty.
            Grid_GH70_LED_LedAll.Background = new SolidColorBrush(
                Color.FromRgb((byte)GH70ProfileData.LEDALL_R,
                              (byte)GH70ProfileData.LEDALL_G,
                              (byte)GH70ProfileData.LEDALL_B));
            // Profile fields LED0 to LED3 fill the grids named Led1 to Led4, so the profile index
            // is one lower than the control name.
            Grid_GH70_LED_Led1.Background = new SolidColorBrush(
                Color.FromRgb((byte)GH70ProfileData.LED0_R,
                              (byte)GH70ProfileData.LED0_G,
                              (byte)GH70ProfileData.LED0_B));
            Grid_GH70_LED_Led2.Background = new SolidColorBrush(
                Color.FromRgb((byte)GH70ProfileData.LED1_R,
                              (byte)GH70ProfileData.LED1_G,
                              (byte)GH70ProfileData.LED1_B));
            Grid_GH70_LED_Led3.Background = new SolidColorBrush(
                Color.FromRgb((byte)GH70ProfileData.LED2_R,
                              (byte)GH70ProfileData.LED2_G,
                              (byte)GH70ProfileData.LED2_B));
            Grid_GH70_LED_Led4.Background = new SolidColorBrush(
                Color.FromRgb((byte)GH70ProfileData.LED3_R,
                              (byte)GH70ProfileData.LED3_G,
                              (byte)GH70ProfileData.LED3_B));

            // The seven custom colour slots, 0 to 6, map one to one onto the CustomColor grids
            // with the same index.
            Grid_GH70_LED_CustomColor0.Background = new SolidColorBrush(
                Color.FromRgb((byte)GH70ProfileData.CustomColor0_R,
                              (byte)GH70ProfileData.CustomColor0_G,
                              (byte)GH70ProfileData.CustomColor0_B));
            Grid_GH70_LED_CustomColor1.Background = new SolidColorBrush(
                Color.FromRgb((byte)GH70ProfileData.CustomColor1_R,
                              (byte)GH70ProfileData.CustomColor1_G,
                              (byte)GH70ProfileData.CustomColor1_B));
            Grid_GH70_LED_CustomColor2.Background = new SolidColorBrush(
                Color.FromRgb((byte)GH70ProfileData.CustomColor2_R,
                              (byte)GH70ProfileData.CustomColor2_G,
                              (byte)GH70ProfileData.CustomColor2_B));
            Grid_GH70_LED_CustomColor3.Background = new SolidColorBrush(
                Color.FromRgb((byte)GH70ProfileData.CustomColor3_R,
                              (byte)GH70ProfileData.CustomColor3_G,
                              (byte)GH70ProfileData.CustomColor3_B));
            Grid_GH70_LED_CustomColor4.Background = new SolidColorBrush(
                Color.FromRgb((byte)GH70ProfileData.CustomColor4_R,
                              (byte)GH70ProfileData.CustomColor4_G,
                              (byte)GH70ProfileData.CustomColor4_B));
            Grid_GH70_LED_CustomColor5.Background = new SolidColorBrush(
                Color.FromRgb((byte)GH70ProfileData.CustomColor5_R,
                              (byte)GH70ProfileData.CustomColor5_G,
                              (byte)GH70ProfileData.CustomColor5_B));
            Grid_GH70_LED_CustomColor6.Background = new SolidColorBrush(
                Color.FromRgb((byte)GH70ProfileData.CustomColor6_R,
                              (byte)GH70ProfileData.CustomColor6_G,
                              (byte)GH70ProfileData.CustomColor6_B));

            ToggleButton_GH70_LED_OnOff.IsChecked = GH70ProfileData.UsingLED;

            // The stored speaker volumes go straight to Cmedia: master with the both-channel
            // selector, then left, then right, each selector cast from
            // Zalrerel.DEFINE_CHANNELS_STS to int. Slider_Volume_Master and the front sliders,
            // which ProfileLoadDataFromUi reads on save, are not assigned in this method; only the
            // easy-mode slider is given the master value.
            Cmedia.SLIDER_Volume_ValueChanged(GH70ProfileData.Speaker_Volume_VolMaster, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
            Cmedia.SLIDER_Volume_ValueChanged(GH70ProfileData.Speaker_Volume_VolL, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_LEFT);
            Cmedia.SLIDER_Volume_ValueChanged(GH70ProfileData.Speaker_Volume_VolR, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_RIGHT);
            CheckBox_Lock.IsChecked = GH70ProfileData.Speaker_Volume_IsLock;
            Slider_GH70_Easy_SpeaksersVolume.Value = GH70ProfileData.Speaker_Volume_VolMaster;

            // Both branches set the check box and pass the same flag to Cmedia.Mute, so the shown
            // mute state and the Cmedia call always agree after a load.
            if (GH70ProfileData.Speaker_Volume_IsMute)
            {
                CheckBox_Mute.IsChecked = true;
                Cmedia.Mute(true);
            }
            else
            {
                CheckBox_Mute.IsChecked = false;
                Cmedia.Mute(false);
            }

            // Codes 1 to 4 select the 44, 48, 88 and 96 buttons, and bit depth codes 1 and 2
            // select 16 and 24. A 0 or any other value leaves the current choice. No Cmedia call
            // is made for these, so only the radio buttons take them here.
            switch (GH70ProfileData.Speaker_SampleRate_SampleRate)
            {
                case 1:
                    RadioButton_44.IsChecked = true;
                    break;
                case 2:
                    RadioButton_48.IsChecked = true;
                    break;
                case 3:
                    RadioButton_88.IsChecked = true;
                    break;
                case 4:
                    RadioButton_96.IsChecked = true;
                    break;
            }

            switch (GH70ProfileData.Speaker_SampleRate_BitDepth)
            {
                case 1:
                    RadioButton_16.IsChecked = true;
                    break;
                case 2:
                    RadioButton_24.IsChecked = true;
                    break;
            }

            // The ten EQ gains run from index 0 (Slider_30) up to index 9 (Slider_16K), the same
            // order used when saving. An array shorter than ten entries throws
            // IndexOutOfRangeException.
            Slider_30.Value = GH70ProfileData.Speaker_EQEM_EQEM[0];
            Slider_60.Value = GH70ProfileData.Speaker_EQEM_EQEM[1];
            Slider_120.Value = GH70ProfileData.Speaker_EQEM_EQEM[2];
            Slider_250.Value = GH70ProfileData.Speaker_EQEM_EQEM[3];
            Slider_500.Value = GH70ProfileData.Speaker_EQEM_EQEM[4];
            Slider_1K.Value = GH70ProfileData.Speaker_EQEM_EQEM[5];
            Slider_2K.Value = GH70ProfileData.Speaker_EQEM_EQEM[6];
            Slider_4K.Value = GH70ProfileData.Speaker_EQEM_EQEM[7];
            Slider_8K.Value = GH70ProfileData.Speaker_EQEM_EQEM[8];
            Slider_16K.Value = GH70ProfileData.Speaker_EQEM_EQEM[9];

            // Mode 0 means no preset and unchecks all twelve preset buttons, because checking a
            // radio button can never leave a group empty. Codes 1 to 12 each check exactly one
            // button, and values above 12 change nothing. ProfileLoadDataFromUi writes 0 when no
            // preset is checked, so an empty preset survives a save and load.
            switch (GH70ProfileData.Speaker_EQEM_Mode)
            {
                case 0:
                    RadioButton_Dance.IsChecked = false;
                    RadioButton_Rap.IsChecked = false;
                    RadioButton_Metal.IsChecked = false;
                    RadioButton_Jazz.IsChecked = false;
                    RadioButton_SoftRock.IsChecked = false;
                    RadioButton_Rock.IsChecked = false;
                    RadioButton_Live.IsChecked = false;
                    RadioButton_Treble.IsChecked = false;
                    RadioButton_Bass.IsChecked = false;
                    RadioButton_Classic.IsChecked = false;
                    RadioButton_Opera.IsChecked = false; 
                    RadioButton_Default.IsChecked = false;
                    break;
                case 1:
                    RadioButton_Dance.IsChecked = true;
                    break;
                case 2:
                    RadioButton_Rap.IsChecked = true;
                    break;
                case 3:
                    RadioButton_Metal.IsChecked = true;
                    break;
                case 4:
                    RadioButton_Jazz.IsChecked = true;
                    break;
                case 5:
                    RadioButton_SoftRock.IsChecked = true;
                    break;
                case 6:
                    RadioButton_Rock.IsChecked = true;
                    break;
                case 7:
                    RadioButton_Live.IsChecked = true;
                    break;
                case 8:
                    RadioButton_Treble.IsChecked = true;
                    break;
                case 9:
                    RadioButton_Bass.IsChecked = true;
                    break;
                case 10:
                    RadioButton_Classic.IsChecked = true;
                    break;
                case 11:
                    RadioButton_Opera.IsChecked = true;
                    break;
                case 12:
                    RadioButton_Default.IsChecked = true;
                    break;
            }

            // Only the check box receives the EQ enable flag; unlike surround, no Cmedia call is
            // made for it in this method.
            CheckBox_EQEM.IsChecked = GH70ProfileData.Speaker_EQEM_isUsed;

            // Surround mode 1 or 2 and room size 1 to 3 select a button. Other values leave the
            // previous choice, as the save side does when nothing is checked.
            switch (GH70ProfileData.Speaker_Surround_Mode)
            {
                case 1:
                    RadioButton_Music.IsChecked = true;
                    break;
                case 2:
                    RadioButton_Movie.IsChecked = true;
                    break;
            }

            switch (GH70ProfileData.Speaker_Surround_RoomSize)
            {
                case 1:
                    RadioButton_Big.IsChecked = true;
                    break;
                case 2:
                    RadioButton_Middle.IsChecked = true;
                    break;
                case 3:
                    RadioButton_Small.IsChecked = true;
                    break;
            }

            CheckBox_Surround.IsChecked = GH70ProfileData.Speaker_Surround_isUsed;
            // The enable flag is the only surround value passed to Cmedia here; mode and room size
            // reach only the radio buttons.
            Cmedia.CheckSurround(GH70ProfileData.Speaker_Surround_isUsed);

            // Brilliant, dynamic bass, smart volume and voice clarity values are assigned to
            // controls only. If a slider's Minimum or Maximum is narrower than the stored number,
            // WPF coerces the value into that range.
            Slider_Brilliant.Value = GH70ProfileData.Speaker_Audio_Brilliant_Level;
            CheckBox_AudioBrilliant.IsChecked = GH70ProfileData.Speaker_AudioBrilliant_isUsed;

            Slider_DynamicBass.Value = GH70ProfileData.Speaker_DynamicBass_BassLevel;
            Slider_CutOffFrequency.Value = GH70ProfileData.Speaker_DynamicBass_CutOffFrequency;
            CheckBox_DynamicBass.IsChecked = GH70ProfileData.Speaker_DynamicBass_isUsed;

            Slider_SmartVolume.Value = GH70ProfileData.Speaker_SmartVolume_Level;
            // Both smart volume buttons are set explicitly, so code 1 or 2 leaves exactly one
            // checked; other codes leave both untouched.
            switch (GH70ProfileData.Speaker_SmartVolume_Mode)
            {
                case 1:
                    RadioButton_SmartVolume_Music.IsChecked = true;
                    RadioButton_SmartVolume_Speaker.IsChecked = false;
                    break;
                case 2:
                    RadioButton_SmartVolume_Music.IsChecked = false;
                    RadioButton_SmartVolume_Speaker.IsChecked = true;
                    break;
            }
            CheckBox_SmartVolume.IsChecked = GH70ProfileData.Speaker_SmartVolume_isUsed;

            Slider_VoiceClarity.Value = GH70ProfileData.Speaker_VoiceClarity_Level;
            Slider_Noise.Value = GH70ProfileData.Speaker_VoiceClarity_NoiseSuppression;
            CheckBox_VoiceClarity.IsChecked = GH70ProfileData.Speaker_VoiceClarity_isUsed;

            CheckBox_SurroundMax.IsChecked = GH70ProfileData.Speaker_SurroundMax_isUsed;

            // Reads the check box that was just set, not the profile field, and turns true into 1u
            // and false or null into 0u for the unsigned argument of CheckSurroundMax.
            Cmedia.CheckSurroundMax(CheckBox_SurroundMax.IsChecked == true ? 1u : 0u);

            // The easy-mode mic slider copies the detailed mic-in slider after it has been
            // assigned, so it gets any value the slider coerced to its range. Swapping these two
            // lines would copy the old value instead.
            Slider_Volume_Mic_In.Value = GH70ProfileData.Mic_Volume_VolIn;
            Slider_GH70_Easy_MicVolume.Value = Slider_Volume_Mic_In.Value;
            Slider_Volume_Monitor_Left.Value = GH70ProfileData.Mic_Volume_VolL;
            Slider_Volume_Monitor_Right.Value = GH70ProfileData.Mic_Volume_VolR;

            // Mic-in mute goes to Cmedia.Mute_Mic and monitor mute separately to
            // Cmedia.AA_Mute_Mic. In each pair, the check box and the call always receive the same
            // flag.
            if (GH70ProfileData.Mic_Volume_IsMicInMute)
            {
                CheckBox_Mute_Mic_In.IsChecked = true;
                Cmedia.Mute_Mic(true);
            }
            else
            {
                CheckBox_Mute_Mic_In.IsChecked = false;
                Cmedia.Mute_Mic(false);
            }



            if (GH70ProfileData.Mic_Volume_IsMonitorMute)
            {
                CheckBox_Mute_Monitor.IsChecked = true;
                Cmedia.AA_Mute_Mic(true);
            }
            else
            {
                CheckBox_Mute_Monitor.IsChecked = false;
                Cmedia.AA_Mute_Mic(false);
            }



            // Both mic rate buttons are set explicitly for codes 1 and 2; any other code leaves
            // them as they were.
            switch (GH70ProfileData.Mic_SampleRate_SampleRate)
            {
                case 1:
                    RadioButton_Mic_44_1.IsChecked = true;
                    RadioButton_Mic_48.IsChecked = false;
                    break;
                case 2:
                    RadioButton_Mic_44_1.IsChecked = false;
                    RadioButton_Mic_48.IsChecked = true;
                    break;
            }

            // Mic_MagicVoice_Check receives the raw mode. ProfileLoadDataFromUi stores Monster,
            // Cartoon, Male and Female as 0 to 3, so those are the values a saved profile holds.
            Mic_MagicVoice_Check(GH70ProfileData.Mic_MagicVoice_Mode);

            CheckBox_Xear_Magic_Voice.IsChecked = GH70ProfileData.Mic_MagicVoice_isUsed;
            // The enable flag reaches Cmedia as 1 or 0.
            if (GH70ProfileData.Mic_MagicVoice_isUsed)
            {
                Cmedia.CheckMicmagicvoice(1);
            }
            else
            {
                Cmedia.CheckMicmagicvoice(0);
            }

            // The mode is sent whether or not magic voice is enabled. Casting to uint turns a
            // negative mode into a large number, for example -1 into 4294967295.
            Cmedia.RadioMagicVoice((uint)GH70ProfileData.Mic_MagicVoice_Mode);

            return 0;
        }

        /// <summary>
        /// Reads the controls into CurrentProfileData, which must not be null; always returns 0.
        /// Boolean reads use IsChecked.Value, which throws InvalidOperationException if a control's
        /// IsChecked is null. Radio comparisons written as == true treat null as unchecked instead.
        /// </summary>
        private int ProfileLoadDataFromUi()
        {
            CurrentProfileData.UsingLED = ToggleButton_GH70_LED_OnOff.IsChecked.Value;
            CurrentProfileData.LED_Style = ComboBox_GH70_LED_Style.SelectedIndex;
            CurrentProfileData.LedAllChecked = RadioButton_GH70_LED_LedAll.IsChecked.Value;
            CurrentProfileData.Led1234Checked = RadioButton_GH70_LED_Led1.IsChecked.Value;
            CurrentProfileData.CustomLedChecked = RadioButton_GH70_LED_CustomColor.IsChecked.Value;
            CurrentProfileData.LED_Brightness = (int)Slider_LED_Brightness.Value;
            // These are three independent ifs, so if several are checked the last one wins (slow
            // over middle over fast). If none is checked, the previous LED_Speed stays.
            if (RadioButton_GH70_LED_Speed_Fast.IsChecked == true)
                CurrentProfileData.LED_Speed = 0;
            if (RadioButton_GH70_LED_Speed_Middle.IsChecked == true)
                CurrentProfileData.LED_Speed = 1;
            if (RadioButton_GH70_LED_Speed_Slow.IsChecked == true)
                CurrentProfileData.LED_Speed = 2;

            // Only the all-LED colour is read back; the per-LED and custom colour fields keep
            // whatever CurrentProfileData already held. GetValue(SolidColorBrush.ColorProperty)
            // needs a Background that carries a Color there, like the brushes
            // UiLoadDataFromProfile creates; a null Background throws.
            CurrentProfileData.LEDALL_R = ((Color)Grid_GH70_LED_LedAll.Background.GetValue(SolidColorBrush.ColorProperty)).R;
            CurrentProfileData.LEDALL_G = ((Color)Grid_GH70_LED_LedAll.Background.GetValue(SolidColorBrush.ColorProperty)).G;
            CurrentProfileData.LEDALL_B = ((Color)Grid_GH70_LED_LedAll.Background.GetValue(SolidColorBrush.ColorProperty)).B;

            // Volumes are read from the detailed sliders and truncated by the int cast, so 47.9 is
            // stored as 47.
            CurrentProfileData.Speaker_Volume_VolMaster = (int)Slider_Volume_Master.Value;
            CurrentProfileData.Speaker_Volume_VolL = (int)Slider_Volume_Front_Left.Value;
            CurrentProfileData.Speaker_Volume_VolR = (int)Slider_Volume_Front_Right.Value;
            CurrentProfileData.Speaker_Volume_IsMute = CheckBox_Mute.IsChecked.Value;
            CurrentProfileData.Speaker_Volume_IsLock = CheckBox_Lock.IsChecked.Value;


            // The first checked rate button wins. With none checked the old code stays, because
            // these chains, unlike the EQ preset chain, have no final else.
            if (RadioButton_44.IsChecked.Value)
            {
                CurrentProfileData.Speaker_SampleRate_SampleRate = 1;
            }
            else if (RadioButton_48.IsChecked.Value)
            {
                CurrentProfileData.Speaker_SampleRate_SampleRate = 2;
            }
            else if (RadioButton_88.IsChecked.Value)
            {
                CurrentProfileData.Speaker_SampleRate_SampleRate = 3;
            }
            else if (RadioButton_96.IsChecked.Value)
            {
                CurrentProfileData.Speaker_SampleRate_SampleRate = 4;
            }

            // Bit depth follows the same pattern as the sample rate: 16 gives 1, 24 gives 2, and
            // otherwise the previous value is kept.
            if (RadioButton_16.IsChecked.Value)
            {
                CurrentProfileData.Speaker_SampleRate_BitDepth = 1;
            }
            else if (RadioButton_24.IsChecked.Value)
            {
                CurrentProfileData.Speaker_SampleRate_BitDepth = 2;
            }

            // Slider values are truncated to int and written to the same indexes 0 to 9 that the
            // load side reads.
            CurrentProfileData.Speaker_EQEM_EQEM[0] = (int)Slider_30.Value;
            CurrentProfileData.Speaker_EQEM_EQEM[1] = (int)Slider_60.Value;
            CurrentProfileData.Speaker_EQEM_EQEM[2] = (int)Slider_120.Value;
            CurrentProfileData.Speaker_EQEM_EQEM[3] = (int)Slider_250.Value;
            CurrentProfileData.Speaker_EQEM_EQEM[4] = (int)Slider_500.Value;
            CurrentProfileData.Speaker_EQEM_EQEM[5] = (int)Slider_1K.Value;
            CurrentProfileData.Speaker_EQEM_EQEM[6] = (int)Slider_2K.Value;
            CurrentProfileData.Speaker_EQEM_EQEM[7] = (int)Slider_4K.Value;
            CurrentProfileData.Speaker_EQEM_EQEM[8] = (int)Slider_8K.Value;
            CurrentProfileData.Speaker_EQEM_EQEM[9] = (int)Slider_16K.Value;

            // The final else writes 0, so clearing every preset button saves the value that the
            // load side's case 0 turns back into all buttons unchecked.
            if (RadioButton_Dance.IsChecked == true)
            {
                CurrentProfileData.Speaker_EQEM_Mode = 1;
            }
            else if (RadioButton_Rap.IsChecked == true)
            {
                CurrentProfileData.Speaker_EQEM_Mode = 2;
            }
            else if (RadioButton_Metal.IsChecked == true)
            {
                CurrentProfileData.Speaker_EQEM_Mode = 3;
            }
            else if (RadioButton_Jazz.IsChecked == true)
            {
                CurrentProfileData.Speaker_EQEM_Mode = 4;
            }
            else if (RadioButton_SoftRock.IsChecked == true)
            {
                CurrentProfileData.Speaker_EQEM_Mode = 5;
            }
            else if (RadioButton_Rock.IsChecked == true)
            {
                CurrentProfileData.Speaker_EQEM_Mode = 6;
            }
            else if (RadioButton_Live.IsChecked == true)
            {
                CurrentProfileData.Speaker_EQEM_Mode = 7;
            }
            else if (RadioButton_Treble.IsChecked == true)
            {
                CurrentProfileData.Speaker_EQEM_Mode = 8;
            }
            else if (RadioButton_Bass.IsChecked == true)
            {
                CurrentProfileData.Speaker_EQEM_Mode = 9;
            }
            else if (RadioButton_Classic.IsChecked == true)
            {
                CurrentProfileData.Speaker_EQEM_Mode = 10;
            }
            else if (RadioButton_Opera.IsChecked == true)
            {
                CurrentProfileData.Speaker_EQEM_Mode = 11;
            }
            else if (RadioButton_Default.IsChecked == true)
            {
                CurrentProfileData.Speaker_EQEM_Mode = 12;
            }
            else
            {
                CurrentProfileData.Speaker_EQEM_Mode = 0;
            }


            CurrentProfileData.Speaker_EQEM_isUsed = CheckBox_EQEM.IsChecked.Value;

            // Surround mode and room size keep their previous values when no button in the group
            // is checked.
            if (RadioButton_Music.IsChecked == true)
            {
                CurrentProfileData.Speaker_Surround_Mode = 1;
            }
            else if (RadioButton_Movie.IsChecked == true)
            {
                CurrentProfileData.Speaker_Surround_Mode = 2;
            }


            if (RadioButton_Big.IsChecked == true)
            {
                CurrentProfileData.Speaker_Surround_RoomSize = 1;
            }
            else if (RadioButton_Middle.IsChecked == true)
            {
                CurrentProfileData.Speaker_Surround_RoomSize = 2;
            }
            else if (RadioButton_Small.IsChecked == true)
            {
                CurrentProfileData.Speaker_Surround_RoomSize = 3;
            }

            CurrentProfileData.Speaker_Surround_isUsed = CheckBox_Surround.IsChecked.Value;

            CurrentProfileData.Speaker_Audio_Brilliant_Level = (int)Slider_Brilliant.Value;
            CurrentProfileData.Speaker_AudioBrilliant_isUsed = CheckBox_AudioBrilliant.IsChecked.Value;

            CurrentProfileData.Speaker_DynamicBass_BassLevel = (int)Slider_DynamicBass.Value;
            CurrentProfileData.Speaker_DynamicBass_CutOffFrequency = (int)Slider_CutOffFrequency.Value;
            CurrentProfileData.Speaker_DynamicBass_isUsed = CheckBox_DynamicBass.IsChecked.Value;

            CurrentProfileData.Speaker_SmartVolume_Level = (int)Slider_SmartVolume.Value;
            CurrentProfileData.Speaker_SmartVolume_isUsed = CheckBox_SmartVolume.IsChecked.Value;

            // Smart volume mode stays unchanged if neither button is checked.
            if (RadioButton_SmartVolume_Music.IsChecked == true)
            {
                CurrentProfileData.Speaker_SmartVolume_Mode = 1;
            }
            else if (RadioButton_SmartVolume_Speaker.IsChecked == true)
            {
                CurrentProfileData.Speaker_SmartVolume_Mode = 2;
            }

            CurrentProfileData.Speaker_VoiceClarity_Level = (int)Slider_VoiceClarity.Value;
            CurrentProfileData.Speaker_VoiceClarity_NoiseSuppression = (int)Slider_Noise.Value;
            CurrentProfileData.Speaker_VoiceClarity_isUsed = CheckBox_VoiceClarity.IsChecked.Value;

            CurrentProfileData.Speaker_SurroundMax_isUsed = CheckBox_SurroundMax.IsChecked.Value;

            CurrentProfileData.Mic_Volume_VolIn = (int)Slider_Volume_Mic_In.Value;
            CurrentProfileData.Mic_Volume_VolL = (int)Slider_Volume_Monitor_Left.Value;
            CurrentProfileData.Mic_Volume_VolR = (int)Slider_Volume_Monitor_Right.Value;
            CurrentProfileData.Mic_Volume_IsMicInMute = CheckBox_Mute_Mic_In.IsChecked.Value;
            CurrentProfileData.Mic_Volume_IsMonitorMute = CheckBox_Mute_Monitor.IsChecked.Value;



            // These are separate ifs, so 48 wins if both were ever checked; with neither checked
            // the old rate stays.
            if (RadioButton_Mic_44_1.IsChecked == true)
            {
                CurrentProfileData.Mic_SampleRate_SampleRate = 1;
            }
            if (RadioButton_Mic_48.IsChecked == true)
            {
                CurrentProfileData.Mic_SampleRate_SampleRate = 2;
            }

            // Each check overwrites the last, so the priority is Female, then Male, then Cartoon,
            // then Monster. With none checked the previous mode is kept, and that is the value the
            // next load passes to Mic_MagicVoice_Check and RadioMagicVoice.
            if (RadioButton_Monster.IsChecked == true)
            {
                CurrentProfileData.Mic_MagicVoice_Mode = 0;
            }

            if (RadioButton_Cartoon.IsChecked == true)
            {
                CurrentProfileData.Mic_MagicVoice_Mode = 1;
            }

            if (RadioButton_Male.IsChecked == true)
            {
                CurrentProfileData.Mic_MagicVoice_Mode = 2;
            }

            if (RadioButton_Female.IsChecked == true)
            {
                CurrentProfileData.Mic_MagicVoice_Mode = 3;
            }

            CurrentProfileData.Mic_MagicVoice_isUsed = CheckBox_Xear_Magic_Voice.IsChecked.Value;

            return 0;
        }

        /// <summary>
        /// ApplyToDevice runs first. The profile is captured and written only when
        /// CurrentProfileData exists, but Init, SaveOption and CloseDevice on gh70 run every time,
        /// even when no file was written. An exception from writeXML skips the gh70 calls.
        /// </summary>
        private void Button_GH70_SaveToCurrentProfile_Click(object sender, RoutedEventArgs e)
        {
            ApplyToDevice();
            if (CurrentProfileData != null)
            {
                // The path is the Personal special folder plus a fixed subfolder, with file name
                // GH70Config and no extension. It is built by plain concatenation, so the
                // literal's trailing backslash is what separates the folder from the file name.
                // Nothing here checks that the directory exists.
                var appFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                appFolder += @"\PELRAVEL\PELRAVELGamingCenter\";
                string GH70ConfigSavePath = appFolder + "GH70Config";
                // ProfileLoadDataFromUi has to run before writeXML so the file reflects the
                // current controls; its return value is ignored.
                ProfileLoadDataFromUi();
                CurrentProfileData.writeXML(GH70ConfigSavePath);
            }
            gh70.Init();
            gh70.SaveOption();
            gh70.CloseDevice();
        }

        /// <summary>
        /// Sends the current settings through ApplyToDevice without refreshing CurrentProfileData,
        /// writing XML or running the gh70 save sequence.
        /// </summary>
        private void Button_LED_Apply_Click(object sender, RoutedEventArgs e)
        {
            ApplyToDevice();
        }
    }
}
