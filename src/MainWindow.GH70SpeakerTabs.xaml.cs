/*
 * Keeps the speaker and microphone tabs of the main window in step with the audio driver through
 * Zalrerel. When a tab is selected, TabControl_SelectionChanged or
 * TabControl_Microphone_SelectionChanged reads each setting with Zalrerel.ReadDataFromDriver and
 * puts it on check boxes, sliders and radio buttons. The control handlers below send user changes
 * back through Zalrerel's setters. WPF raises Checked and ValueChanged for values set in code, but
 * only when the value actually changes, so a tab refresh can pass through those handlers and write
 * a freshly read value straight back. Setting IsChecked in code raises no Click, so the Click
 * handlers that send enable states run only when a box is clicked. The two front channel sliders
 * share drag flags and latch fields with their mouse handlers, and a channel change is sent only
 * while those flags are set.
 */
using microSDK;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;

namespace GH70_BranoZo
{
    public partial class MainWindow : Window
    {
        #region Sub Tab
        /// <summary>
        /// Refreshes whichever speaker tab is selected. The tabs are tested in a fixed order and
        /// each branch returns, so only the first selected tab is read, and nothing happens if none
        /// is selected. The handler ignores sender and e, so any selection change that bubbles up
        /// to it rereads the current tab.
        /// </summary>
        public void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            int volume;
            if (TabItem_VolumeControl.IsSelected == true)
            {
                // volume is reused for three readings: master for both channels, then left, then
                // right.
                volume = Zalrerel.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MASTER_VOLUME_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                // The text box gets the raw reading. The slider value set below is bounded by the
                // range set on the next lines, so a reading of 120 would show as 120 here but as
                // 100 on the slider.
                TextBox_Volume_Master.Text = volume.ToString();
                // Minimum and Maximum are set before Value because WPF coerces Value into the
                // current range. With a narrower range still in place, a reading of 90 could be
                // cut short.
                Slider_Volume_Master.Minimum = 0;
                Slider_Volume_Master.Maximum = 100;
                Slider_Volume_Master.Value = volume;

                // Setting Slider_Volume_Front_Left.Value raises its ValueChanged handler. That
                // handler only sends when bSlider2MouseLeftButtonDown is true, so a refresh does
                // not write the reading back unless a drag is in progress.
                volume = Zalrerel.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MASTER_VOLUME_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_LEFT);
                TextBox_Volume_Front_Left.Text = volume.ToString();
                Slider_Volume_Front_Left.Minimum = 0;
                Slider_Volume_Front_Left.Maximum = 100;
                Slider_Volume_Front_Left.Value = volume;

                // The same holds for the right slider, whose handler is gated on
                // bSlider3MouseLeftButtonDown.
                volume = Zalrerel.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MASTER_VOLUME_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_RIGHT);
                TextBox_Volume_Front_Right.Text = volume.ToString();
                Slider_Volume_Front_Right.Minimum = 0;
                Slider_Volume_Front_Right.Maximum = 100;
                Slider_Volume_Front_Right.Value = volume;

                return;
            }
            if (TabItem_SampleRate.IsSelected == true)
            {
                int Rate;
                // The rate is compared against literal hertz values, so the driver is expected to
                // report the plain rate, for example 48000, rather than an index.
                Rate = Zalrerel.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_FORMAT_RATE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                // Only four rates map to buttons; any other reading, such as 32000, leaves every
                // button as it was. Checking a button raises its Checked handler, which sends the
                // same rate back and swaps the diagram image. If that button is already checked,
                // no Checked event is raised and nothing is sent.
                switch (Rate)
                {
                    case 44100:
                        RadioButton_44.IsChecked = true;
                        break;
                    case 48000:
                        RadioButton_48.IsChecked = true;
                        break;
                    case 88200:
                        RadioButton_88.IsChecked = true;
                        break;
                    case 96000:
                        RadioButton_96.IsChecked = true;
                        break;
                    default:
                        break;
                }

                // Rate is reused for the bit depth. Only 16 and 24 map to buttons, and any other
                // reading leaves both untouched.
                Rate = Zalrerel.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_FORMAT_DEPTH_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                switch (Rate)
                {
                    case 16:
                        RadioButton_16.IsChecked = true;
                        break;
                    case 24:
                        RadioButton_24.IsChecked = true;
                        break;
                    default:
                        break;
                }
                return;
            }
            if (TabItem_EQ_EM.IsSelected == true)
            {
                #region State
                {
                    int iEQEM;

                    iEQEM = Zalrerel.ReadDataFromDriver(
                       (int)DEFINE_DATA_STS.DEFINE_EQEM_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                    // Setting CheckBox_EQEM.IsChecked in code does not raise CheckBox_EQEM_Click,
                    // so this switch enables or disables the ten band sliders itself. Unlike the
                    // click handler, it does not touch Mode.IsEnabled. A reading that is neither
                    // enable nor disable leaves the box and sliders as they were.
                    switch (iEQEM)
                    {
                        case (int)Zalrerel.DEFINE_EQEM_ENABLE_STS.DEFINE_ENABLE:
                            this.CheckBox_EQEM.IsChecked = true;
                            Slider_30.IsEnabled = true;
                            Slider_60.IsEnabled = true;
                            Slider_120.IsEnabled = true;
                            Slider_250.IsEnabled = true;
                            Slider_500.IsEnabled = true;
                            Slider_1K.IsEnabled = true;
                            Slider_2K.IsEnabled = true;
                            Slider_4K.IsEnabled = true;
                            Slider_8K.IsEnabled = true;
                            Slider_16K.IsEnabled = true;
                            break;
                        case (int)Zalrerel.DEFINE_EQEM_ENABLE_STS.DEFINE_DISABLE:
                            this.CheckBox_EQEM.IsChecked = false;
                            Slider_30.IsEnabled = false;
                            Slider_60.IsEnabled = false;
                            Slider_120.IsEnabled = false;
                            Slider_250.IsEnabled = false;
                            Slider_500.IsEnabled = false;
                            Slider_1K.IsEnabled = false;
                            Slider_2K.IsEnabled = false;
                            Slider_4K.IsEnabled = false;
                            Slider_8K.IsEnabled = false;
                            Slider_16K.IsEnabled = false;
                            break;
                        default:
                            break;
                    }

                    // Runs after the check box is set from the driver. The band ValueChanged
                    // handlers send only while CheckBox_EQEM is checked, so any band value this
                    // call puts on a slider reaches the driver only if EQ read as enabled.
                    UiLoadDataFromProfile(this.CurrentProfileData);

                }
                #endregion

                #region Mode
                // The preset comes from CurrentProfileData.Speaker_EQEM_Mode, not from the driver.
                // Checking a preset button raises its Checked handler, which calls Set_Mode_Gain,
                // so the band sliders end at that preset's driver gains after
                // UiLoadDataFromProfile has run. An unknown mode value changes no button.
                switch (CurrentProfileData.Speaker_EQEM_Mode)
                {
                    // Custom clears all twelve preset buttons, as Set_Mode_Uncheck does.
                    // Unchecking raises no Checked event, so the band sliders keep the values just
                    // loaded.
                    case (int)(DEFINE_EQEM_MODE.MODE_CUSTOM):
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
                    case (int)(DEFINE_EQEM_MODE.MODE_DANCE):
                        RadioButton_Dance.IsChecked = true;
                        break;
                    case (int)(DEFINE_EQEM_MODE.MODE_RAP):
                        RadioButton_Rap.IsChecked = true;
                        break;
                    case (int)(DEFINE_EQEM_MODE.MODE_METAL):
                        RadioButton_Metal.IsChecked = true;
                        break;
                    case (int)(DEFINE_EQEM_MODE.MODE_JAZZ):
                        RadioButton_Jazz.IsChecked = true;
                        break;
                    case (int)(DEFINE_EQEM_MODE.MODE_SOFTROCK):
                        RadioButton_SoftRock.IsChecked = true;
                        break;
                    case (int)(DEFINE_EQEM_MODE.MODE_ROCK):
                        RadioButton_Rock.IsChecked = true;
                        break;
                    case (int)(DEFINE_EQEM_MODE.MODE_LIVE):
                        RadioButton_Live.IsChecked = true;
                        break;
                    case (int)(DEFINE_EQEM_MODE.MODE_TREBLE):
                        RadioButton_Treble.IsChecked = true;
                        break;
                    case (int)(DEFINE_EQEM_MODE.MODE_BASS):
                        RadioButton_Bass.IsChecked = true;
                        break;
                    case (int)(DEFINE_EQEM_MODE.MODE_CLASSIC):
                        RadioButton_Classic.IsChecked = true;
                        break;
                    case (int)(DEFINE_EQEM_MODE.MODE_OPERA):
                        RadioButton_Opera.IsChecked = true;
                        break;
                    case (int)(DEFINE_EQEM_MODE.MODE_DEFAULT):
                        RadioButton_Default.IsChecked = true;
                        break;
                    default:
                        break;
                }
                #endregion

                return;
            }
            if (TabItem_Surround.IsSelected == true)
            {
                #region State
                {
                    int State;
                    State = Zalrerel.ReadDataFromDriver(
                       (int)DEFINE_DATA_STS.DEFINE_SURROUND_SOUND_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                    // When disabled, the music and movie buttons are hidden with Hidden rather
                    // than Collapsed, so they keep their layout space. The room size buttons are
                    // only disabled and stay visible. An unknown reading leaves everything as it
                    // was.
                    switch (State)
                    {
                        case (int)Zalrerel.DEFINE_SURROUND_ENABLE_STS.DEFINE_ENABLE:
                            this.CheckBox_Surround.IsChecked = true;

                            RadioButton_Music.IsEnabled = true;
                            RadioButton_Movie.IsEnabled = true;
                            RadioButton_Music.Visibility = System.Windows.Visibility.Visible;
                            RadioButton_Movie.Visibility = System.Windows.Visibility.Visible;
                            RadioButton_Big.IsEnabled = true;
                            RadioButton_Middle.IsEnabled = true;
                            RadioButton_Small.IsEnabled = true;
                            break;
                        case (int)Zalrerel.DEFINE_SURROUND_ENABLE_STS.DEFINE_DISABLE:
                            this.CheckBox_Surround.IsChecked = false;

                            RadioButton_Music.IsEnabled = false;
                            RadioButton_Movie.IsEnabled = false;
                            RadioButton_Music.Visibility = System.Windows.Visibility.Hidden;
                            RadioButton_Movie.Visibility = System.Windows.Visibility.Hidden;
                            RadioButton_Big.IsEnabled = false;
                            RadioButton_Middle.IsEnabled = false;
                            RadioButton_Small.IsEnabled = false;
                            break;
                        default:
                            break;
                    }
                }
                #endregion

                #region Mode
                {
                    int Mode;
                    Mode = Zalrerel.ReadDataFromDriver(
                       (int)DEFINE_DATA_STS.DEFINE_SURROUND_MODE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                    // Mode and room size are read whatever the enable state is. Checking a button
                    // raises its Checked handler, which sends the value back. That handler uses
                    // Zalrerel.SURROUND_MODE_STS, while this read compares against
                    // Zalrerel.DEFINE_SURROUND_MODE_STS, so a change to either enum needs checking
                    // against the other.
                    switch (Mode)
                    {
                        case (int)Zalrerel.DEFINE_SURROUND_MODE_STS.DEFINE_MOVIE_MODE:
                            RadioButton_Movie.IsChecked = true;
                            break;
                        case (int)Zalrerel.DEFINE_SURROUND_MODE_STS.DEFINE_MUSIC_MODE:
                            RadioButton_Music.IsChecked = true;
                            break;
                        default:
                            break;
                    }
                }

                { 
                    int RoomSize;
                    RoomSize = Zalrerel.ReadDataFromDriver(
                       (int)DEFINE_DATA_STS.DEFINE_SURROUND_SCALE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                    // Room size is read and checked even while surround is disabled. Each check
                    // raises the matching Checked handler, which sends the size back. A reading
                    // outside the three sizes leaves the buttons as they were.
                    switch (RoomSize)
                    {
                        case (int)Zalrerel.DEFINE_SURROUND_SCALE_STS.DEFINE_BIG_ROOM:
                            RadioButton_Big.IsChecked = true;
                            break;
                        case ((int)Zalrerel.DEFINE_SURROUND_SCALE_STS.DEFINE_MIDDLE_ROOM):
                            RadioButton_Middle.IsChecked = true;
                            break;
                        case ((int)Zalrerel.DEFINE_SURROUND_SCALE_STS.DEFINE_SMALL_ROOM):
                            RadioButton_Small.IsChecked = true;
                            break;
                        default:
                            break;
                    }
                }
                #endregion
                return;
            }
            if (TabItem_AudioBrilliant.IsSelected == true)
            {
                int BrilliantLevel;

                #region State
                {
                    {
                        // BrilliantLevel first holds the enable state and is then reused for the
                        // level read below.
                        BrilliantLevel = Zalrerel.ReadDataFromDriver(
                           (int)DEFINE_DATA_STS.DEFINE_AUDIO_BRILLIANT_ENABLE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                        switch (BrilliantLevel)
                        {
                            case (int)Zalrerel.DEFINE_AUDIO_BRILLIANT_ENABLE_STS.DEFINE_ENABLE:
                                this.CheckBox_AudioBrilliant.IsChecked = true;
                                Slider_Brilliant.IsEnabled = true;
                                this.TextBox_Brilliant.IsEnabled = true;
                                this.Button_Brilliant.IsEnabled = true;
                                break;
                            case ((int)Zalrerel.DEFINE_AUDIO_BRILLIANT_ENABLE_STS.DEFINE_DISABLE):
                                this.CheckBox_AudioBrilliant.IsChecked = false;
                                Slider_Brilliant.IsEnabled = false;
                                this.TextBox_Brilliant.IsEnabled = false;
                                this.Button_Brilliant.IsEnabled = false;
                                break;
                            default:
                                break;
                        }
                    }

                    BrilliantLevel = Zalrerel.ReadDataFromDriver(
                       (int)DEFINE_DATA_STS.DEFINE_AUDIO_BRILLIANT_LEVEL_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                    // Setting the slider raises Slider_Brilliant_ValueChanged when the value
                    // differs. That handler writes the text and sends the level back to the
                    // driver, even while the feature is disabled. The next line then overwrites
                    // the text with the raw reading, so the text box ends with the driver's number
                    // even if the slider coerced it.
                    Slider_Brilliant.Value = BrilliantLevel;
                    TextBox_Brilliant.Text = BrilliantLevel.ToString();
                }
                #endregion
                return;
            }
            // Follows the same pattern as the Audio Brilliant branch, but with two sliders: the
            // boost level and the cutoff frequency. Both are read after the enable state.
            if (TabItem_DynamicBass.IsSelected == true)
            {
                int DynamicBassLevel;

                #region State
                {
                    {
                        DynamicBassLevel = Zalrerel.ReadDataFromDriver(
                           (int)DEFINE_DATA_STS.DEFINE_DYNAMIC_BASS_ENABLE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                        switch (DynamicBassLevel)
                        {
                            case (int)Zalrerel.DEFINE_DYNAMIC_BASS_ENABLE_STS.DEFINE_ENABLE:
                                this.CheckBox_DynamicBass.IsChecked = true;
                                Slider_DynamicBass.IsEnabled = true;
                                this.TextBox_DynamicBass.IsEnabled = true;
                                this.Button_DynamicBass.IsEnabled = true;
                                Slider_CutOffFrequency.IsEnabled = true;
                                this.TextBox_CutOffFrequency.IsEnabled = true;
                                this.Button_CutOffFrequency.IsEnabled = true;
                                break;
                            case ((int)Zalrerel.DEFINE_DYNAMIC_BASS_ENABLE_STS.DEFINE_DISABLE):
                                this.CheckBox_DynamicBass.IsChecked = false;
                                Slider_DynamicBass.IsEnabled = false;
                                this.TextBox_DynamicBass.IsEnabled = false;
                                this.Button_DynamicBass.IsEnabled = false;
                                Slider_CutOffFrequency.IsEnabled = false;
                                this.TextBox_CutOffFrequency.IsEnabled = false;
                                this.Button_CutOffFrequency.IsEnabled = false;
                                break;
                            default:
                                break;
                        }
                    }

                    DynamicBassLevel = Zalrerel.ReadDataFromDriver(
                       (int)DEFINE_DATA_STS.DEFINE_DYNAMIC_BASS_BOOST_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                    // Each of the two slider assignments raises its ValueChanged handler when the
                    // value changes, and that handler sends the value straight back through
                    // setDynamicBass or setCutOffFrequency.
                    Slider_DynamicBass.Value = DynamicBassLevel;
                    TextBox_DynamicBass.Text = DynamicBassLevel.ToString();

                    DynamicBassLevel = Zalrerel.ReadDataFromDriver(
                       (int)DEFINE_DATA_STS.DEFINE_DYNAMIC_BASS_CUTOFF_FREQUENCY_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                    Slider_CutOffFrequency.Value = DynamicBassLevel;
                    TextBox_CutOffFrequency.Text = DynamicBassLevel.ToString();
                }
                #endregion

                return;

            }
            if (TabItem_SmartVolume.IsSelected == true)
            {
                int SmartVolumeLevel;

                #region State
                {
                    {
                        SmartVolumeLevel = Zalrerel.ReadDataFromDriver(
                           (int)DEFINE_DATA_STS.DEFINE_SMART_VOLUME_ENABLE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                        switch (SmartVolumeLevel)
                        {
                            case (int)Zalrerel.DEFINE_SMART_VOLUME_ENABLE_STS.DEFINE_ENABLE:
                                this.CheckBox_SmartVolume.IsChecked = true;
                                Slider_SmartVolume.IsEnabled = true;
                                this.TextBox_SmartVolume.IsEnabled = true;
                                // The mode group box is shown or hidden with the enable state. The
                                // slider and text box are only disabled.
                                GroupBox_SmartVolume_Mode.Visibility = System.Windows.Visibility.Visible;
                                break;
                            case ((int)Zalrerel.DEFINE_SMART_VOLUME_ENABLE_STS.DEFINE_DISABLE):
                                this.CheckBox_SmartVolume.IsChecked = false;
                                Slider_SmartVolume.IsEnabled = false;
                                this.TextBox_SmartVolume.IsEnabled = false;
                                GroupBox_SmartVolume_Mode.Visibility = System.Windows.Visibility.Hidden;
                                break;
                            default:
                                break;
                        }
                    }

                    SmartVolumeLevel = Zalrerel.ReadDataFromDriver(
                       (int)DEFINE_DATA_STS.DEFINE_SMART_VOLUME_LEVEL_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                    Slider_SmartVolume.Value = SmartVolumeLevel;
                    TextBox_SmartVolume.Text = SmartVolumeLevel.ToString();

           
                    SmartVolumeLevel = Zalrerel.ReadDataFromDriver(
                       (int)DEFINE_DATA_STS.DEFINE_SMART_VOLUME_MODE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                    // Unlike the other reads in this method, the mode has a fallback: anything
                    // other than the music mode checks the speaker button. An error or unknown
                    // value of, say, 7 therefore checks Speaker and sends the speaker mode back
                    // through its Checked handler.
                    if (SmartVolumeLevel == (int)Zalrerel.DEFINE_SMART_VOLUME_MODE_STS.DEFINE_SMART_VOLUME_MODE_MUSIC)
                    {
                        RadioButton_SmartVolume_Music.IsChecked = true;
                    }
                    else
                    {
                        RadioButton_SmartVolume_Speaker.IsChecked = true;
                    }
                }
                #endregion
                return;
            }
            if (TabItem_VoiceClarity.IsSelected == true)
            {
                int VoiceClarityLevel;

                #region State
                {
                    {
                        // VoiceClarityLevel is reused for three readings: the enable state, then
                        // the enhancement level, then the suppression level.
                        VoiceClarityLevel = Zalrerel.ReadDataFromDriver(
                           (int)DEFINE_DATA_STS.DEFINE_VOICE_CLARITY_ENABLE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                        switch (VoiceClarityLevel)
                        {
                            case (int)Zalrerel.DEFINE_VOICE_CLARITY_ENABLE_STS.DEFINE_ENABLE:
                                this.CheckBox_VoiceClarity.IsChecked = true;
                                Slider_VoiceClarity.IsEnabled = true;
                                this.TextBox_VoiceClarity.IsEnabled = true;
                                this.Button_VoiceClarity.IsEnabled = true;
                                Slider_Noise.IsEnabled = true;
                                this.TextBox_Noise.IsEnabled = true;
                                this.Button_Noise.IsEnabled = true;
                                break;
                            case ((int)Zalrerel.DEFINE_VOICE_CLARITY_ENABLE_STS.DEFINE_DISABLE):
                                this.CheckBox_VoiceClarity.IsChecked = false;
                                Slider_VoiceClarity.IsEnabled = false;
                                this.TextBox_VoiceClarity.IsEnabled = false;
                                this.Button_VoiceClarity.IsEnabled = false;
                                Slider_Noise.IsEnabled = false;
                                this.TextBox_Noise.IsEnabled = false;
                                this.Button_Noise.IsEnabled = false;
                                break;
                            default:
                                break;
                        }
                    }

                    VoiceClarityLevel = Zalrerel.ReadDataFromDriver(
                       (int)DEFINE_DATA_STS.DEFINE_VOICE_CLARITY_ENHANCE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                    // Both slider assignments can raise their ValueChanged handlers, which send
                    // the levels back whatever the enable state is.
                    Slider_VoiceClarity.Value = VoiceClarityLevel;
                    TextBox_VoiceClarity.Text = VoiceClarityLevel.ToString();

                    VoiceClarityLevel = Zalrerel.ReadDataFromDriver(
                       (int)DEFINE_DATA_STS.DEFINE_VOICE_CLARITY_SUPRESS_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                    Slider_Noise.Value = VoiceClarityLevel;
                    TextBox_Noise.Text = VoiceClarityLevel.ToString();
                }
                #endregion
                return;
            }
            if (TabItem_SurroundMax.IsSelected == true)
            {
                int SurroundMaxLevel;

                #region State
                {
                    {
                        SurroundMaxLevel = Zalrerel.ReadDataFromDriver(
                           (int)DEFINE_DATA_STS.DEFINE_SURROUNDMAX_ENABLE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                        // There is a third state here besides enable and disable. An error reading
                        // disables the box but leaves IsChecked as it was. The enable and disable
                        // cases both set IsEnabled to true again, so a later good reading undoes
                        // an earlier error.
                        switch (SurroundMaxLevel)
                        {
                            case (int)Zalrerel.DEFINE_SURROUNDMAX_ENABLE_STS.DEFINE_ENABLE:
                                this.CheckBox_SurroundMax.IsChecked = true;
                                this.CheckBox_SurroundMax.IsEnabled = true;
                                break;
                            case ((int)Zalrerel.DEFINE_SURROUNDMAX_ENABLE_STS.DEFINE_DISABLE):
                                this.CheckBox_SurroundMax.IsChecked = false;
                                this.CheckBox_SurroundMax.IsEnabled = true;
                                break;
                            case ((int)Zalrerel.DEFINE_SURROUNDMAX_ENABLE_STS.DEFINE_ERROR):
                                this.CheckBox_SurroundMax.IsEnabled = false;
                                break;
                            default:
                                break;
                        }
                    }
                }
                #endregion

                return;
            }
        }

        /// <summary>
        /// Refreshes the selected microphone tab from the driver, as TabControl_SelectionChanged
        /// does for the speakers. Checking a button or the magic voice box raises its handler,
        /// which sends the same value back.
        /// </summary>
        public void TabControl_Microphone_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Value is reused for every reading in this method.
            int Value;
            if (TabItem_Volume_Control_Mic_In.IsSelected == true)
            {
                // No Minimum or Maximum is set here, unlike the speaker volume tab, so the
                // microphone and monitor sliders keep whatever range they already have.
                Value = Zalrerel.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MIC_VOLUME_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                TextBox_Volume_Mic_In.Text = Value.ToString();
                Slider_Volume_Mic_In.Value = Value;

                Value = Zalrerel.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MONITOR_VOLUME_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_LEFT);
                TextBox_Volume_Monitort_Left.Text = Value.ToString();
                Slider_Volume_Monitor_Left.Value = Value;

                Value = Zalrerel.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MONITOR_VOLUME_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_RIGHT);
                TextBox_Volume_Monitor_Right.Text = Value.ToString();
                Slider_Volume_Monitor_Right.Value = Value;

                // Only a reading of exactly 1 checks a mute box. Any other value, including an
                // error code, unchecks it.
                CheckBox_Mute_Mic_In.IsChecked = Zalrerel.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MIC_MUTE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT) == 1;
                CheckBox_Mute_Monitor.IsChecked = Zalrerel.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MONITOR_MUTE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT) == 1;
                return;
            }
            if (TabItem_Sample_Rate.IsSelected == true)
            {
                Value = Zalrerel.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MIC_FORMAT_RATE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                // Only 44100 and 48000 are mapped for the microphone. Any other rate leaves both
                // buttons unchanged.
                switch (Value)
                {
                    case 44100:
                        RadioButton_Mic_44_1.IsChecked = true;
                        break;
                    case 48000:
                        RadioButton_Mic_48.IsChecked = true;
                        break;
                    default:
                        break;
                }
                return;
            }
            if (Tabltem_Xear_Magic_Voice.IsSelected == true)
            {
                // As with mute, only a reading of exactly 1 counts as enabled.
                CheckBox_Xear_Magic_Voice.IsChecked = Zalrerel.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MAGIC_VOICE_ENABLE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT) == 1;

                Value = Zalrerel.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MAGIC_VOICE_MODE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                // The raw mode reading is handed to Mic_MagicVoice_Check, with no check of its
                // range here.
                Mic_MagicVoice_Check(Value);
                return;
            }
        }
        #endregion

        #region TabItem_SampleRate

        /// <summary>
        /// Runs both when the user picks 44.1 kHz and when a tab refresh checks this button. The
        /// driver is told first and the diagram image is replaced after, so if the driver call
        /// throws, the old image stays. The pack URI must name a resource built into the
        /// application.
        /// </summary>
        private void RadioButton_44_Checked(object sender, RoutedEventArgs e)
        {
            Zalrerel.DriverPropertyInit_SampleRate(44100);

            Image_Speakers_SampleRate.Source = new BitmapImage(new Uri("pack://application:,,,/Pic/gh70/SampleRate/Res_Diagram_441KHz.png"));

        }

        /// <summary>
        /// Same sequence as the 44.1 kHz handler: send 48000 to the driver, then show the matching
        /// diagram.
        /// </summary>
        private void RadioButton_48_Checked(object sender, RoutedEventArgs e)
        {
            Zalrerel.DriverPropertyInit_SampleRate(48000);

            Image_Speakers_SampleRate.Source = new BitmapImage(new Uri("pack://application:,,,/Pic/gh70/SampleRate/Res_Diagram_48KHz.png"));
        }

        /// <summary>
        /// Sends 88200, a rate that only the speaker tab offers; the microphone tab maps just 44100
        /// and 48000.
        /// </summary>
        private void RadioButton_88_Checked(object sender, RoutedEventArgs e)
        {
            Zalrerel.DriverPropertyInit_SampleRate(88200);

            Image_Speakers_SampleRate.Source = new BitmapImage(new Uri("pack://application:,,,/Pic/gh70/SampleRate/Res_Diagram_882KHz.png"));
        }

        /// <summary>
        /// Sends 96000 and shows its diagram. These four rate handlers together cover exactly the
        /// rates that TabControl_SelectionChanged maps to buttons.
        /// </summary>
        private void RadioButton_96_Checked(object sender, RoutedEventArgs e)
        {
            Zalrerel.DriverPropertyInit_SampleRate(96000);

            Image_Speakers_SampleRate.Source = new BitmapImage(new Uri("pack://application:,,,/Pic/gh70/SampleRate/Res_Diagram_96KHz.png"));
        }

        /// <summary>
        /// The bit depth handlers call DriverPropertyInit_BitDepth and swap
        /// Image_Speakers_BitDepth, a separate image from the sample rate diagram, so rate and
        /// depth pictures change independently.
        /// </summary>
        private void RadioButton_16_Checked(object sender, RoutedEventArgs e)
        {
            Zalrerel.DriverPropertyInit_BitDepth(16);

            Image_Speakers_BitDepth.Source = new BitmapImage(new Uri("pack://application:,,,/Pic/gh70/SampleRate/Res_Diagram_16Bits.png"));
        }

        private void RadioButton_24_Checked(object sender, RoutedEventArgs e)
        {
            Zalrerel.DriverPropertyInit_BitDepth(24);

            Image_Speakers_BitDepth.Source = new BitmapImage(new Uri("pack://application:,,,/Pic/gh70/SampleRate/Res_Diagram_24Bits.png"));
        }
        #endregion

        #region TabItem_Eq&Em
        /// <summary>
        /// Clears all twelve preset buttons so that a manual band change shows as a custom curve.
        /// Unchecking raises no Checked event, so no preset gains are read and the sliders keep
        /// their values.
        /// </summary>
        private void Set_Mode_Uncheck()
        {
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
        }

        /// <summary>
        /// Runs only when the box is clicked. A null IsChecked counts as off, because only true
        /// passes the test. The band sliders and the Mode control are enabled or disabled before
        /// CheckEq sends the state, and CheckEq receives the state as a DEFINE_CHECKBOX_STS value
        /// cast to uint.
        /// </summary>
        private void CheckBox_EQEM_Click(object sender, RoutedEventArgs e)
        {
            uint State;
            if (CheckBox_EQEM.IsChecked == true)
            {
                State = (uint)Zalrerel.DEFINE_CHECKBOX_STS.DEFINE_CHECKBOX_TRUE;
                Slider_30.IsEnabled = true;
                Slider_60.IsEnabled = true;
                Slider_120.IsEnabled = true;
                Slider_250.IsEnabled = true;
                Slider_500.IsEnabled = true;
                Slider_1K.IsEnabled = true;
                Slider_2K.IsEnabled = true;
                Slider_4K.IsEnabled = true;
                Slider_8K.IsEnabled = true;
                Slider_16K.IsEnabled = true;
                Mode.IsEnabled = true;
            }
            else
            {
                State = (uint)Zalrerel.DEFINE_CHECKBOX_STS.DEFINE_CHECKBOX_FALSE;
                Slider_30.IsEnabled = false;
                Slider_60.IsEnabled = false;
                Slider_120.IsEnabled = false;
                Slider_250.IsEnabled = false;
                Slider_500.IsEnabled = false;
                Slider_1K.IsEnabled = false;
                Slider_2K.IsEnabled = false;
                Slider_4K.IsEnabled = false;
                Slider_8K.IsEnabled = false;
                Slider_16K.IsEnabled = false;
                Mode.IsEnabled = false;
            }
            Zalrerel.CheckEq(State);
        }

        /// <summary>
        /// Sends a band gain only while EQ is checked, so slider moves with EQ off, including those
        /// from Set_Mode_Gain, change nothing in the driver. The cast truncates toward zero: 3.7 is
        /// sent as 3 and -3.7 as -3.
        /// </summary>
        private void Slider_30_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.CheckBox_EQEM.IsChecked == true)
            {
                Zalrerel.setEQEM((int)Zalrerel.CHANNELS_EQEM_GAIN_STS.Gain30Hz, (int)Slider_30.Value);
            }
        }

        /// <summary>
        /// Same gate and truncation as the 30 Hz band; only the CHANNELS_EQEM_GAIN_STS band id
        /// differs.
        /// </summary>
        private void Slider_60_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.CheckBox_EQEM.IsChecked == true)
            {
                Zalrerel.setEQEM((int)Zalrerel.CHANNELS_EQEM_GAIN_STS.Gain60Hz, (int)Slider_60.Value);
            }
        }

        private void Slider_120_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.CheckBox_EQEM.IsChecked == true)
            {
                Zalrerel.setEQEM((int)Zalrerel.CHANNELS_EQEM_GAIN_STS.Gain120Hz, (int)Slider_120.Value);
            }
        }

        /// <summary>
        /// The ten band handlers differ only in the band id and the slider they read, so a new band
        /// needs a matching id, a slider and both of its handlers.
        /// </summary>
        private void Slider_250_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.CheckBox_EQEM.IsChecked == true)
            {
                Zalrerel.setEQEM((int)Zalrerel.CHANNELS_EQEM_GAIN_STS.Gain250Hz, (int)Slider_250.Value);
            }
            
        }

        private void Slider_500_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.CheckBox_EQEM.IsChecked == true)
            {
                Zalrerel.setEQEM((int)Zalrerel.CHANNELS_EQEM_GAIN_STS.Gain500Hz, (int)Slider_500.Value);
            }
        }

        private void Slider_1K_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.CheckBox_EQEM.IsChecked == true)
            {
                Zalrerel.setEQEM((int)Zalrerel.CHANNELS_EQEM_GAIN_STS.Gain1KHz, (int)Slider_1K.Value);
            }
        }

        private void Slider_2K_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.CheckBox_EQEM.IsChecked == true)
            {
                Zalrerel.setEQEM((int)Zalrerel.CHANNELS_EQEM_GAIN_STS.Gain2KHz, (int)Slider_2K.Value);
            }
        }

        private void Slider_4K_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.CheckBox_EQEM.IsChecked == true)
            {
                Zalrerel.setEQEM((int)Zalrerel.CHANNELS_EQEM_GAIN_STS.Gain4KHz, (int)Slider_4K.Value);
            }
        }

        private void Slider_8K_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.CheckBox_EQEM.IsChecked == true)
            {
                Zalrerel.setEQEM((int)Zalrerel.CHANNELS_EQEM_GAIN_STS.Gain8KHz, (int)Slider_8K.Value);
            }
        }

        private void Slider_16K_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (this.CheckBox_EQEM.IsChecked == true)
            {
                Zalrerel.setEQEM((int)Zalrerel.CHANNELS_EQEM_GAIN_STS.Gain16KHz, (int)Slider_16K.Value);
            }
        }

        /// <summary>
        /// PreviewMouseLeftButtonDown tunnels to this handler before the slider reacts to the
        /// press. The preset buttons are therefore cleared before the thumb moves and ValueChanged
        /// sends the new gain.
        /// </summary>
        private void Slider_30_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Set_Mode_Uncheck();
        }

        private void Slider_60_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Set_Mode_Uncheck();
        }

        private void Slider_120_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Set_Mode_Uncheck();
        }

        private void Slider_250_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Set_Mode_Uncheck();
        }

        private void Slider_500_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Set_Mode_Uncheck();
        }

        private void Slider_1K_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Set_Mode_Uncheck();
        }

        private void Slider_2K_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Set_Mode_Uncheck();
        }

        private void Slider_4K_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Set_Mode_Uncheck();
        }

        private void Slider_8K_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Set_Mode_Uncheck();
        }

        private void Slider_16K_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Set_Mode_Uncheck();
        }

        /// <summary>
        /// Puts the ten band gains that the driver holds for a preset on the band sliders, whose
        /// ValueChanged handlers send them while EQ is on.
        /// </summary>
        private void Set_Mode_Gain(DEFINE_EQEM_MODE Mode)
        {
            // The array is read by index from 0 to 9 in band order, 30 Hz up to 16 kHz, so it must
            // hold at least ten gains or an IndexOutOfRangeException is thrown. Each assignment
            // raises that band's ValueChanged handler only if the value changes.
            int[] Gain = Zalrerel.ReadEQEMGainFromDriver((int)Mode);
            Slider_30.Value = Gain[0];
            Slider_60.Value = Gain[1];
            Slider_120.Value = Gain[2];
            Slider_250.Value = Gain[3];
            Slider_500.Value = Gain[4];
            Slider_1K.Value = Gain[5];
            Slider_2K.Value = Gain[6];
            Slider_4K.Value = Gain[7];
            Slider_8K.Value = Gain[8];
            Slider_16K.Value = Gain[9];
        }

        /// <summary>
        /// Each preset handler passes its own DEFINE_EQEM_MODE to Set_Mode_Gain. These handlers run
        /// both on a user click and when TabControl_SelectionChanged checks a preset from the
        /// profile.
        /// </summary>
        private void RadioButton_Dance_Checked(object sender, RoutedEventArgs e)
        {
            Set_Mode_Gain(DEFINE_EQEM_MODE.MODE_DANCE);
        }

        private void RadioButton_Rap_Checked(object sender, RoutedEventArgs e)
        {
            Set_Mode_Gain(DEFINE_EQEM_MODE.MODE_RAP);
        }

        private void RadioButton_Metal_Checked(object sender, RoutedEventArgs e)
        {
            Set_Mode_Gain(DEFINE_EQEM_MODE.MODE_METAL);
        }

        private void RadioButton_Jazz_Checked(object sender, RoutedEventArgs e)
        {
            Set_Mode_Gain(DEFINE_EQEM_MODE.MODE_JAZZ);
        }

        private void RadioButton_SoftRock_Checked(object sender, RoutedEventArgs e)
        {
            Set_Mode_Gain(DEFINE_EQEM_MODE.MODE_SOFTROCK);
        }

        private void RadioButton_Rock_Checked(object sender, RoutedEventArgs e)
        {
            Set_Mode_Gain(DEFINE_EQEM_MODE.MODE_ROCK);
        }

        private void RadioButton_Live_Checked(object sender, RoutedEventArgs e)
        {
            Set_Mode_Gain(DEFINE_EQEM_MODE.MODE_LIVE);
        }

        private void RadioButton_Treble_Checked(object sender, RoutedEventArgs e)
        {
            Set_Mode_Gain(DEFINE_EQEM_MODE.MODE_TREBLE);
        }

        private void RadioButton_Bass_Checked(object sender, RoutedEventArgs e)
        {
            Set_Mode_Gain(DEFINE_EQEM_MODE.MODE_BASS);
        }

        private void RadioButton_Classic_Checked(object sender, RoutedEventArgs e)
        {
            Set_Mode_Gain(DEFINE_EQEM_MODE.MODE_CLASSIC);
        }

        private void RadioButton_Opera_Checked(object sender, RoutedEventArgs e)
        {
            Set_Mode_Gain(DEFINE_EQEM_MODE.MODE_OPERA);
        }

        private void RadioButton_Default_Checked(object sender, RoutedEventArgs e)
        {
            Set_Mode_Gain(DEFINE_EQEM_MODE.MODE_DEFAULT);
        }

        #endregion

        #region TabItem_Surround  矩阵解码 虚拟环绕
        /// <summary>
        /// Runs only on a click. Unlike the other feature boxes, which send a DEFINE_CHECKBOX_STS
        /// value as uint, this one passes a plain bool to CheckSurround. The controls are shown,
        /// hidden, enabled or disabled before the call.
        /// </summary>
        private void CheckBox_Surround_Click(object sender, RoutedEventArgs e)
        {
            bool bcheck;
            if (CheckBox_Surround.IsChecked == true)
            {
                bcheck = true;
                RadioButton_Music.IsEnabled = true;
                RadioButton_Movie.IsEnabled = true;
                RadioButton_Music.Visibility = System.Windows.Visibility.Visible;
                RadioButton_Movie.Visibility = System.Windows.Visibility.Visible;
                RadioButton_Big.IsEnabled = true;
                RadioButton_Middle.IsEnabled = true;
                RadioButton_Small.IsEnabled = true;
            }
            else
            {
                bcheck = false;
                RadioButton_Music.IsEnabled = false;
                RadioButton_Movie.IsEnabled = false;
                RadioButton_Music.Visibility = System.Windows.Visibility.Hidden;
                RadioButton_Movie.Visibility = System.Windows.Visibility.Hidden;
                RadioButton_Big.IsEnabled = false;
                RadioButton_Middle.IsEnabled = false;
                RadioButton_Small.IsEnabled = false;
            }
            Zalrerel.CheckSurround(bcheck);
        }

        /// <summary>
        /// The mode and room size handlers send values from SURROUND_MODE_STS and
        /// SURROUND_SCALE_STS. The tab refresh reads against the DEFINE_ enums of the same names.
        /// </summary>
        private void RadioButton_Music_Checked(object sender, RoutedEventArgs e)
        {
            Zalrerel.DriverPropertyInit_Mode((int)Zalrerel.SURROUND_MODE_STS.DEFINE_MUSIC_MODE);
        }

        private void RadioButton_Movie_Checked(object sender, RoutedEventArgs e)
        {
            Zalrerel.DriverPropertyInit_Mode((int)Zalrerel.SURROUND_MODE_STS.DEFINE_MOVIE_MODE);
        }

        /// <summary>
        /// Also raised when a tab refresh checks this button, so the size just read is sent
        /// straight back.
        /// </summary>
        private void RadioButton_Big_Checked(object sender, RoutedEventArgs e)
        {
            Zalrerel.DriverPropertyInit_RoomSize((int)Zalrerel.SURROUND_SCALE_STS.DEFINE_BIG_ROOM);
        }

        private void RadioButton_Middle_Checked(object sender, RoutedEventArgs e)
        {
            Zalrerel.DriverPropertyInit_RoomSize((int)Zalrerel.SURROUND_SCALE_STS.DEFINE_MIDDLE_ROOM);
        }

        private void RadioButton_Small_Checked(object sender, RoutedEventArgs e)
        {
            Zalrerel.DriverPropertyInit_RoomSize((int)Zalrerel.SURROUND_SCALE_STS.DEFINE_SMALL_ROOM);
        }
        #endregion

        #region TabItem_AudioBrilliant
        /// <summary>
        /// There is no check of CheckBox_AudioBrilliant here, unlike the EQ bands, so every value
        /// change is sent, including those from the tab refresh and Button_Brilliant. A value of
        /// 2.6 shows as 2 and is sent as 2.
        /// </summary>
        private void Slider_Brilliant_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            TextBox_Brilliant.Text = ((int)Slider_Brilliant.Value).ToString();
            Zalrerel.setBrilliantLevel((uint)Slider_Brilliant.Value);
        }

        /// <summary>
        /// Runs only on a click. A null IsChecked counts as off. The controls are enabled or
        /// disabled before CheckAudioBrilliant sends the state.
        /// </summary>
        private void CheckBox_AudioBrilliant_Click(object sender, RoutedEventArgs e)
        {
            uint State;
            if (CheckBox_AudioBrilliant.IsChecked == true)
            {
                State = (uint)Zalrerel.DEFINE_CHECKBOX_STS.DEFINE_CHECKBOX_TRUE;
                Slider_Brilliant.IsEnabled = true;
                this.TextBox_Brilliant.IsEnabled = true;
                this.Button_Brilliant.IsEnabled = true;
            }
            else
            {
                State = (uint)Zalrerel.DEFINE_CHECKBOX_STS.DEFINE_CHECKBOX_FALSE;
                Slider_Brilliant.IsEnabled = false;
                this.TextBox_Brilliant.IsEnabled = false;
                this.Button_Brilliant.IsEnabled = false;
            }

            Zalrerel.CheckAudioBrilliant(State);
        }

        /// <summary>
        /// Resets the level to 3 by way of Slider_Brilliant_ValueChanged. If the slider already
        /// reads 3, ValueChanged is not raised and nothing is sent.
        /// </summary>
        private void Button_Brilliant_Click(object sender, RoutedEventArgs e)
        {
            Slider_Brilliant.Value = 3;
        }
        #endregion

        #region TabItem_DynamicBass
        /// <summary>
        /// Enables or disables both the boost and the cutoff controls as one group, then sends the
        /// state. Setting IsChecked in code, as the tab refresh does, does not run this handler.
        /// </summary>
        private void CheckBox_DynamicBass_Click(object sender, RoutedEventArgs e)
        {
            uint State;
            if (CheckBox_DynamicBass.IsChecked == true)
            {
                State = (uint)Zalrerel.DEFINE_CHECKBOX_STS.DEFINE_CHECKBOX_TRUE;
                Slider_DynamicBass.IsEnabled = true;
                this.TextBox_DynamicBass.IsEnabled = true;
                this.Button_DynamicBass.IsEnabled = true;
                Slider_CutOffFrequency.IsEnabled = true;
                this.TextBox_CutOffFrequency.IsEnabled = true;
                this.Button_CutOffFrequency.IsEnabled = true;
            }
            else
            {
                State = (uint)Zalrerel.DEFINE_CHECKBOX_STS.DEFINE_CHECKBOX_FALSE;
                Slider_DynamicBass.IsEnabled = false;
                this.TextBox_DynamicBass.IsEnabled = false;
                this.Button_DynamicBass.IsEnabled = false;
                Slider_CutOffFrequency.IsEnabled = false;
                this.TextBox_CutOffFrequency.IsEnabled = false;
                this.Button_CutOffFrequency.IsEnabled = false;
            }

            Zalrerel.CheckDynamicBass(State);
        }

        /// <summary>
        /// Sends every change without checking CheckBox_DynamicBass. The cast to uint drops the
        /// fraction, so 5.9 is sent as 5.
        /// </summary>
        private void Slider_DynamicBass_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            TextBox_DynamicBass.Text = ((int)Slider_DynamicBass.Value).ToString();
            Zalrerel.setDynamicBass((uint)Slider_DynamicBass.Value);
        }

        /// <summary>
        /// Works like the boost slider: the text box shows the truncated value and
        /// setCutOffFrequency receives it whatever the enable state is.
        /// </summary>
        private void Slider_CutOffFrequency_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            TextBox_CutOffFrequency.Text = ((int)Slider_CutOffFrequency.Value).ToString();
            Zalrerel.setCutOffFrequency((uint)Slider_CutOffFrequency.Value);
        }

        /// <summary>
        /// Resets the boost to 5 by setting the slider; the send happens in
        /// Slider_DynamicBass_ValueChanged, and only if the value actually changes.
        /// </summary>
        private void Button_DynamicBass_Click(object sender, RoutedEventArgs e)
        {
            Slider_DynamicBass.Value = 5;

        }

        /// <summary>
        /// Resets the cutoff to 100 the same way; nothing is sent if the slider already reads 100.
        /// </summary>
        private void Button_CutOffFrequency_Click(object sender, RoutedEventArgs e)
        {
            Slider_CutOffFrequency.Value = 100;

        }
     
        #endregion

        #region TabItem_Volume Control

        /// <summary>
        /// Acts only while bSlider2MouseLeftButtonDown is set by the left slider's mouse down
        /// handler, so values set in code are not sent from here. bS2equalS1 is a field that
        /// persists between calls: it is set when the left channel equals the master and cleared
        /// when left drops below right, and while set the master follows left. For example, with
        /// master at 50 and right at 30, dragging left from 50 to 70 carries the master to 70.
        /// Dragging it back down to 20 carries the master down until left passes below 30, after
        /// which the master stays at its last followed value.
        /// </summary>
        private void Slider_Volume_Front_Left_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {

            if (bSlider2MouseLeftButtonDown == true)
            {
                Zalrerel.SLIDER_Volume_ValueChanged((int)Slider_Volume_Front_Left.Value, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_LEFT);
                this.TextBox_Volume_Front_Left.Text = ((int)Slider_Volume_Front_Left.Value).ToString();

                // The comparisons use truncated ints, so 50.4 and 50 count as equal.
                if ((int)Slider_Volume_Front_Left.Value == (int)Slider_Volume_Master.Value)
                {
                    bS2equalS1 = true;
                }

                if ((int)Slider_Volume_Front_Left.Value < (int)Slider_Volume_Front_Right.Value)
                {
                    bS2equalS1 = false;
                }

                if (bS2equalS1 == true)
                {
                    Slider_Volume_Master.Value = Slider_Volume_Front_Left.Value;
                }
            }
        }



        /// <summary>
        /// Mirrors the left handler using bSlider3MouseLeftButtonDown and bS3equalS1, comparing the
        /// right channel against the left one.
        /// </summary>
        private void Slider_Volume_Front_Right_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (bSlider3MouseLeftButtonDown == true)
            {
                Zalrerel.SLIDER_Volume_ValueChanged((int)Slider_Volume_Front_Right.Value, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_RIGHT);
                this.TextBox_Volume_Front_Right.Text = ((int)Slider_Volume_Front_Right.Value).ToString();

                if ((int)Slider_Volume_Front_Right.Value == (int)Slider_Volume_Master.Value)
                {
                    bS3equalS1 = true;
                }

                if ((int)Slider_Volume_Front_Right.Value < (int)Slider_Volume_Front_Left.Value)
                {
                    bS3equalS1 = false;
                }

                if (bS3equalS1 == true)
                {
                    Slider_Volume_Master.Value = Slider_Volume_Front_Right.Value;
                }
            }
        }

        /// <summary>
        /// While a channel slider is dragged, its ValueChanged handler sends it to the driver and
        /// ReadData lets the master slider follow the louder channel instead of polling the driver.
        /// </summary>
        private void Slider_Volume_Front_Left_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            bSlider2MouseLeftButtonDown = true;
            UI_Slider_Control = true;
        }

        /// <summary>
        /// UI_Slider_Control is shared by both channel sliders, so releasing either one clears it,
        /// even if the other one set it.
        /// </summary>
        private void Slider_Volume_Front_Left_PreviewMouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            bSlider2MouseLeftButtonDown = false;
            UI_Slider_Control = false;
        }

        private void Slider_Volume_Front_Right_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            bSlider3MouseLeftButtonDown = true;
            UI_Slider_Control = true;
        }

        private void Slider_Volume_Front_Right_PreviewMouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            bSlider3MouseLeftButtonDown = false;
            UI_Slider_Control = false;
        }
        #endregion

        #region TabItem_Smart Volume
        /// <summary>
        /// Runs only on a click. When off, the mode group box is hidden but the slider keeps its
        /// value, and a null IsChecked counts as off.
        /// </summary>
        private void CheckBox_SmartVolume_Click(object sender, RoutedEventArgs e)
        {
            uint State;
            if (CheckBox_SmartVolume.IsChecked == true)
            {
                State = (uint)Zalrerel.DEFINE_CHECKBOX_STS.DEFINE_CHECKBOX_TRUE;
                Slider_SmartVolume.IsEnabled = true;
                this.TextBox_SmartVolume.IsEnabled = true;
                GroupBox_SmartVolume_Mode.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                State = (uint)Zalrerel.DEFINE_CHECKBOX_STS.DEFINE_CHECKBOX_FALSE;
                Slider_SmartVolume.IsEnabled = false;
                this.TextBox_SmartVolume.IsEnabled = false;
                GroupBox_SmartVolume_Mode.Visibility = System.Windows.Visibility.Hidden;
            }
            Zalrerel.CheckSmartVolume(State);
        }

        /// <summary>
        /// Sends every change through setSmartVolume, with no check of the enable box, truncating
        /// the fraction as the cast to uint does.
        /// </summary>
        private void Slider_SmartVolume_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            TextBox_SmartVolume.Text = ((int)Slider_SmartVolume.Value).ToString();
            Zalrerel.setSmartVolume((uint)Slider_SmartVolume.Value);
        }

        /// <summary>
        /// The mode handlers also run when the tab load checks a button, which sends the mode back.
        /// </summary>
        private void RadioButton_SmartVolume_Music_Checked(object sender, RoutedEventArgs e)
        {
            Zalrerel.DriverPropertyInit_SmartVolumeMode((int)Zalrerel.DEFINE_SMART_VOLUME_MODE_STS.DEFINE_SMART_VOLUME_MODE_MUSIC);
        }

        /// <summary>
        /// Any mode reading other than music checks this button during a tab refresh, so this
        /// handler is the one that runs for unknown mode values.
        /// </summary>
        private void RadioButton_SmartVolume_Speaker_Checked(object sender, RoutedEventArgs e)
        {
            Zalrerel.DriverPropertyInit_SmartVolumeMode((int)Zalrerel.DEFINE_SMART_VOLUME_MODE_STS.DEFINE_SMART_VOLUME_MODE_SPEAKER);
        }
        #endregion

        #region TabItem_VoiceClarity
        /// <summary>
        /// Runs only on a click. The enhancement and noise controls are enabled or disabled as one
        /// group before CheckVoiceClarity sends the state.
        /// </summary>
        private void CheckBox_VoiceClarity_Click(object sender, RoutedEventArgs e)
        {
            uint State;
            if (CheckBox_VoiceClarity.IsChecked == true)
            {
                State = (uint)Zalrerel.DEFINE_CHECKBOX_STS.DEFINE_CHECKBOX_TRUE;
                Slider_VoiceClarity.IsEnabled = true;
                this.TextBox_VoiceClarity.IsEnabled = true;
                this.Button_VoiceClarity.IsEnabled = true;
                Slider_Noise.IsEnabled = true;
                this.TextBox_Noise.IsEnabled = true;
                this.Button_Noise.IsEnabled = true;
            }
            else
            {
                State = (uint)Zalrerel.DEFINE_CHECKBOX_STS.DEFINE_CHECKBOX_FALSE;
                Slider_VoiceClarity.IsEnabled = false;
                this.TextBox_VoiceClarity.IsEnabled = false;
                this.Button_VoiceClarity.IsEnabled = false;
                Slider_Noise.IsEnabled = false;
                this.TextBox_Noise.IsEnabled = false;
                this.Button_Noise.IsEnabled = false;
            }

            Zalrerel.CheckVoiceClarity(State);
        }

        /// <summary>
        /// Sends every change whatever the enable state is, so a tab refresh that moves this slider
        /// also writes the level back.
        /// </summary>
        private void Slider_VoiceClarity_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            TextBox_VoiceClarity.Text = ((int)Slider_VoiceClarity.Value).ToString();
            Zalrerel.setVoiceClarity((uint)Slider_VoiceClarity.Value);
        }

        /// <summary>
        /// Works like the enhancement slider, sending through setNoiseSuppression with the fraction
        /// truncated.
        /// </summary>
        private void Slider_Noise_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            TextBox_Noise.Text = ((int)Slider_Noise.Value).ToString();
            Zalrerel.setNoiseSuppression((uint)Slider_Noise.Value);
        }

        /// <summary>
        /// If the slider already reads 5, no ValueChanged is raised and nothing is sent.
        /// </summary>
        private void Button_VoiceClarity_Click(object sender, RoutedEventArgs e)
        {
            // Resets the slider to 5 through Slider_VoiceClarity_ValueChanged.
            Slider_VoiceClarity.Value = 5;
        }

        private void Button_Noise_Click(object sender, RoutedEventArgs e)
        {
            // Resets the suppression to 10 dB through Slider_Noise_ValueChanged.
            Slider_Noise.Value = 10;
        }
        #endregion

        #region TabItem_SurroundMax
        /// <summary>
        /// Only a true IsChecked sends 1; false and null both send 0. The call goes through Cmedia
        /// rather than Zalrerel, which is the only such call among these handlers.
        /// </summary>
        private void CheckBox_SurroundMax_Click(object sender, RoutedEventArgs e)
        {
            // Sent as 1 or 0, as UiLoadDataFromProfile sends it.
            Cmedia.CheckSurroundMax(CheckBox_SurroundMax.IsChecked == true ? 1u : 0u);
        }
        #endregion
    }
}
