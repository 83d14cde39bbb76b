/*
 * Drives a headset's LED lighting, speaker and microphone panels from a WPF window and keeps their
 * controls in step with an audio driver. LED settings are taken from CurrentProfileData and from
 * the style, speed and brightness controls, then sent through gh70, with every gh70 device write
 * bracketed by Init and CloseDevice. Speaker and mic buttons mostly switch tab pages, while volume
 * sliders, mute boxes, sample-rate and voice buttons pass their values straight to Cmedia.
 * ReadDataLoop, run off the UI thread, posts ReadData to the dispatcher every 10 ms to pull mute,
 * volume and surround state back into the controls. Focus flags stop that polling from overwriting
 * text being typed, and the master slider's mouse flag stops polled values from feeding back
 * through the slider's handler.
 */
using microSDK;
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using System.Threading;
using System.Windows.Threading;
using System.Windows.Interop;


namespace GH70_BranoZo
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        #region GH70_LED       
        /// <summary>
        /// Pushes the current profile's colours and the selected style to the device in up to three
        /// Init/CloseDevice sessions: one for the colours, one for the mode 6 level reset, and one
        /// for SetLEDMode. The colour branch goes by the first match in order: the all-LED button,
        /// then any single-LED button, then the custom-colour button. If none of them is checked,
        /// no colours are written and only the mode is sent.
        /// </summary>
        private void ApplyToDevice()
        {
            if (RadioButton_GH70_LED_LedAll.IsChecked == true)
            {
                // The same LEDALL colour goes to indices 0 to 3, so every LED shows one colour.
                gh70.Init();
               gh70.SetRGBColor((byte)CurrentProfileData.LEDALL_R, (byte)CurrentProfileData.LEDALL_G, (byte)CurrentProfileData.LEDALL_B, 0);
               gh70.SetRGBColor((byte)CurrentProfileData.LEDALL_R, (byte)CurrentProfileData.LEDALL_G, (byte)CurrentProfileData.LEDALL_B, 1);
               gh70.SetRGBColor((byte)CurrentProfileData.LEDALL_R, (byte)CurrentProfileData.LEDALL_G, (byte)CurrentProfileData.LEDALL_B, 2);
               gh70.SetRGBColor((byte)CurrentProfileData.LEDALL_R, (byte)CurrentProfileData.LEDALL_G, (byte)CurrentProfileData.LEDALL_B, 3);
               gh70.CloseDevice();
            }
            else if (
                (RadioButton_GH70_LED_Led1.IsChecked == true) ||
                (RadioButton_GH70_LED_Led2.IsChecked == true) ||
                (RadioButton_GH70_LED_Led3.IsChecked == true) ||
                (RadioButton_GH70_LED_Led4.IsChecked == true))
            {
                    // Whichever single-LED button is checked, all four stored colours, LED0 to
                    // LED3, go to indices 0 to 3.
                    gh70.Init();
                gh70.SetRGBColor((byte)CurrentProfileData.LED0_R, (byte)CurrentProfileData.LED0_G, (byte)CurrentProfileData.LED0_B, 0);
                gh70.SetRGBColor((byte)CurrentProfileData.LED1_R, (byte)CurrentProfileData.LED1_G, (byte)CurrentProfileData.LED1_B, 1);
                gh70.SetRGBColor((byte)CurrentProfileData.LED2_R, (byte)CurrentProfileData.LED2_G, (byte)CurrentProfileData.LED2_B, 2);
                gh70.SetRGBColor((byte)CurrentProfileData.LED3_R, (byte)CurrentProfileData.LED3_G, (byte)CurrentProfileData.LED3_B, 3);

                gh70.CloseDevice();
            }
            else if (RadioButton_GH70_LED_CustomColor.IsChecked == true)
            {
                // Seven custom slots, 0 to 6, are written, and every call passes 6 as its first
                // argument.
                gh70.Init();
                gh70.SetCustomRGBColor(6, (byte)CurrentProfileData.CustomColor0_R, (byte)CurrentProfileData.CustomColor0_G, (byte)CurrentProfileData.CustomColor0_B, 0);
                gh70.SetCustomRGBColor(6, (byte)CurrentProfileData.CustomColor1_R, (byte)CurrentProfileData.CustomColor1_G, (byte)CurrentProfileData.CustomColor1_B, 1);
                gh70.SetCustomRGBColor(6, (byte)CurrentProfileData.CustomColor2_R, (byte)CurrentProfileData.CustomColor2_G, (byte)CurrentProfileData.CustomColor2_B, 2);
                gh70.SetCustomRGBColor(6, (byte)CurrentProfileData.CustomColor3_R, (byte)CurrentProfileData.CustomColor3_G, (byte)CurrentProfileData.CustomColor3_B, 3);
                gh70.SetCustomRGBColor(6, (byte)CurrentProfileData.CustomColor4_R, (byte)CurrentProfileData.CustomColor4_G, (byte)CurrentProfileData.CustomColor4_B, 4);
                gh70.SetCustomRGBColor(6, (byte)CurrentProfileData.CustomColor5_R, (byte)CurrentProfileData.CustomColor5_G, (byte)CurrentProfileData.CustomColor5_B, 5);
                gh70.SetCustomRGBColor(6, (byte)CurrentProfileData.CustomColor6_R, (byte)CurrentProfileData.CustomColor6_G, (byte)CurrentProfileData.CustomColor6_B, 6);

                gh70.CloseDevice();
            }
            // Speed and Color stay 0 unless a case below sets them; Mode is the style combo's
            // index taken directly as the device mode.
            byte Speed = 0;
            byte SpeedSelect = 0;
            byte Mode = (byte)(ComboBox_GH70_LED_Style.SelectedIndex);
            byte Color = 0;
            // SpeedSelect is 1, 2 or 3 for fast, middle and slow, and it stays 0 when no speed
            // button is checked.
            if (RadioButton_GH70_LED_Speed_Fast.IsChecked == true)
            {
                SpeedSelect = 1;
            }
            else if (RadioButton_GH70_LED_Speed_Middle.IsChecked == true)
            {
                SpeedSelect = 2;
            }
            else if (RadioButton_GH70_LED_Speed_Slow.IsChecked == true)
            {
                SpeedSelect = 3;
            }
            // Each style scales SpeedSelect in its own way. Fast, middle and slow give 0, 3 and 8
            // for modes 2 and 3; 25, 100 and 225 for modes 4 and 5; and 9, 36 and 81 for mode 7.
            // Mode 6 passes SpeedSelect as it is, and mode 1 always sends 0.
            switch (Mode)
            {
                case 1:
                    Speed = 0;
                    break;
                case 2:
                    Speed = (byte)((SpeedSelect * SpeedSelect) - 1);
                    break;
                case 3:
                    Speed = (byte)((SpeedSelect * SpeedSelect) - 1);
                    break;
                case 4:
                    Speed = (byte)((SpeedSelect * SpeedSelect) * 25);
                    break;
                case 5:
                    Speed = (byte)((SpeedSelect * SpeedSelect) * 25);
                    break;
                case 6:
                    Speed = SpeedSelect;
                    break;//Xear
                case 7:
                    Speed = (byte)((SpeedSelect * SpeedSelect) * 9);
                    break;
                default:
                    break;
            }
            // Color is 2 only for mode 2 with the custom-colour button checked, 1 for every mode 7
            // call, and 0 otherwise.
            if (Mode == 2)  //Color選項
            {
                if (RadioButton_GH70_LED_CustomColor.IsChecked == true)
                {
                    Color = 2;
                }
            }
            else if (Mode == 7)  //Color選項
            {
                {
                    Color = 1;
                }
            }
            // Mode 6 gets SetADCLevel(0) in a session of its own, which is closed before the mode
            // itself is sent.
            if (Mode == 6)
            {
                gh70.Init();
                gh70.SetADCLevel(0);
                gh70.CloseDevice();
            }
            gh70.Init();
            // The cast to byte drops any fraction of the brightness slider, so 63.8 is sent as 63.
            gh70.SetLEDMode(Mode, (byte)Slider_LED_Brightness.Value, Speed, Color);
            gh70.CloseDevice();
        }
        /// <summary>
        /// A style change only rearranges the panels; nothing reaches the device until
        /// ApplyToDevice runs.
        /// </summary>
        private void ComboBox_GH70_LED_Style_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SelectionChange();
        }
        /// <summary>
        /// Shows whichever of the LED-select panel, the speed controls and the custom-colour
        /// controls fit the chosen style. Index 0, and any index past 7, leave every panel as it
        /// was. Styles 3 and 7 leave the custom-colour controls as the previous style set them, and
        /// style 7 shows the speed group but hides its text block.
        /// </summary>
        private void SelectionChange()
        {
            switch (ComboBox_GH70_LED_Style.SelectedIndex)
            {
                case 0:
                    break;
                case 1:
                    GH70_LED_LedSelectPanel.Visibility = System.Windows.Visibility.Visible;
                    GroupBox_GH70_LED_Speed.Visibility = System.Windows.Visibility.Hidden;
                    TextBlock_GH70_LED_Speed.Visibility = System.Windows.Visibility.Hidden;
                    StackPanel_GH70_LED_CustomColor.Visibility = System.Windows.Visibility.Hidden;
                    RadioButton_GH70_LED_CustomColor.Visibility = System.Windows.Visibility.Hidden;
                    break;
                case 2:
                    GH70_LED_LedSelectPanel.Visibility = System.Windows.Visibility.Visible;
                    GroupBox_GH70_LED_Speed.Visibility = System.Windows.Visibility.Visible;
                    TextBlock_GH70_LED_Speed.Visibility = System.Windows.Visibility.Visible;
                    StackPanel_GH70_LED_CustomColor.Visibility = System.Windows.Visibility.Visible;
                    RadioButton_GH70_LED_CustomColor.Visibility = System.Windows.Visibility.Visible;
                    break;
                case 3:
                    GroupBox_GH70_LED_Speed.Visibility = System.Windows.Visibility.Visible;
                    TextBlock_GH70_LED_Speed.Visibility = System.Windows.Visibility.Visible;
                    GH70_LED_LedSelectPanel.Visibility = System.Windows.Visibility.Hidden;
                    break;
                case 4:
                    GH70_LED_LedSelectPanel.Visibility = System.Windows.Visibility.Visible;
                    GroupBox_GH70_LED_Speed.Visibility = System.Windows.Visibility.Visible;
                    TextBlock_GH70_LED_Speed.Visibility = System.Windows.Visibility.Visible;
                    StackPanel_GH70_LED_CustomColor.Visibility = System.Windows.Visibility.Hidden;
                    RadioButton_GH70_LED_CustomColor.Visibility = System.Windows.Visibility.Hidden;
                    break;
                case 5:
                    GH70_LED_LedSelectPanel.Visibility = System.Windows.Visibility.Visible;
                    GroupBox_GH70_LED_Speed.Visibility = System.Windows.Visibility.Visible;
                    TextBlock_GH70_LED_Speed.Visibility = System.Windows.Visibility.Visible;
                    StackPanel_GH70_LED_CustomColor.Visibility = System.Windows.Visibility.Hidden;
                    RadioButton_GH70_LED_CustomColor.Visibility = System.Windows.Visibility.Hidden;
                    break;
                case 6:
                    GH70_LED_LedSelectPanel.Visibility = System.Windows.Visibility.Visible;
                    GroupBox_GH70_LED_Speed.Visibility = System.Windows.Visibility.Hidden;
                    TextBlock_GH70_LED_Speed.Visibility = System.Windows.Visibility.Hidden;
                    StackPanel_GH70_LED_CustomColor.Visibility = System.Windows.Visibility.Hidden;
                    RadioButton_GH70_LED_CustomColor.Visibility = System.Windows.Visibility.Hidden;
                    break;
                case 7:
                    GroupBox_GH70_LED_Speed.Visibility = System.Windows.Visibility.Visible;
                    TextBlock_GH70_LED_Speed.Visibility = System.Windows.Visibility.Hidden;
                    GH70_LED_LedSelectPanel.Visibility = System.Windows.Visibility.Hidden;//Xear
                    break;
                default:
                    break;
            }
        }
        private void RadioButton_GH70_LED_UserColor_Click(object sender, RoutedEventArgs e)
        {
            // Copies the clicked swatch's background colour into the palette, the colour panel and
            // the R, G and B text boxes, reading the brush's Color once for each channel.
            RadioButton rb = sender as RadioButton;
            if (rb != null)
            {   
                byte r = ((System.Windows.Media.Color)rb.Background.GetValue(System.Windows.Media.SolidColorBrush.ColorProperty)).R;
                byte g = ((System.Windows.Media.Color)rb.Background.GetValue(System.Windows.Media.SolidColorBrush.ColorProperty)).G;
                byte b = ((System.Windows.Media.Color)rb.Background.GetValue(System.Windows.Media.SolidColorBrush.ColorProperty)).B;
                UC_ColorPalette_GH70.SetRGBValue(r, g, b);
                PanelonColor(r, g, b);
                TextBox_R.Text = r.ToString();
                TextBox_G.Text = g.ToString();
                TextBox_B.Text = b.ToString();
            }
        }
        /// <summary>
        /// SelectionChange runs first, so the style-dependent panels come back before the common
        /// controls are shown. Then the whole current setting is sent with ApplyToDevice.
        /// </summary>
        private void ToggleButton_GH70_LED_OnOff_Checked(object sender, RoutedEventArgs e)
        {
            SelectionChange();
            ComboBox_GH70_LED_Style.Visibility = System.Windows.Visibility.Visible;
            Slider_LED_Brightness.Visibility = System.Windows.Visibility.Visible;
            TextBlock_GH70_LED_Brightness.Visibility = System.Windows.Visibility.Visible;
            Grid_GH70_LED_ColorPalette.Visibility = System.Windows.Visibility.Visible;
            ApplyToDevice();
        }
        /// <summary>
        /// Hides every LED control. Then, in one device session, it sends mode 1 with brightness,
        /// speed and colour code 0 and sets LEDs 0 to 3 to black. The profile's stored colours are
        /// left untouched, so checking the toggle again sends them through ApplyToDevice.
        /// </summary>
        private void ToggleButton_GH70_LED_OnOff_UnChecked(object sender, RoutedEventArgs e)
        {
            GH70_LED_LedSelectPanel.Visibility = System.Windows.Visibility.Hidden;
            GroupBox_GH70_LED_Speed.Visibility = System.Windows.Visibility.Hidden;
            TextBlock_GH70_LED_Speed.Visibility = System.Windows.Visibility.Hidden;
            StackPanel_GH70_LED_CustomColor.Visibility = System.Windows.Visibility.Hidden;
            RadioButton_GH70_LED_CustomColor.Visibility = System.Windows.Visibility.Hidden;
            ComboBox_GH70_LED_Style.Visibility = System.Windows.Visibility.Hidden;
            Slider_LED_Brightness.Visibility = System.Windows.Visibility.Hidden;
            TextBlock_GH70_LED_Brightness.Visibility = System.Windows.Visibility.Hidden;
            Grid_GH70_LED_ColorPalette.Visibility = System.Windows.Visibility.Hidden;
            gh70.Init();
            gh70.SetLEDMode(1, 0, 0, 0);
            gh70.SetRGBColor(0x00, 0x00, 0x00, 0);
            gh70.SetRGBColor(0x00, 0x00, 0x00, 1);
            gh70.SetRGBColor(0x00, 0x00, 0x00, 2);
            gh70.SetRGBColor(0x00, 0x00, 0x00, 3);
            gh70.CloseDevice();
        }
        /// <summary>
        /// Checking the custom-colour button also checks the first custom slot, so that slot is
        /// selected when this mode is entered.
        /// </summary>
        private void RadioButton_GH70_LED_CustomColor_Checked(object sender, RoutedEventArgs e)
        {
            Grid_GH70_LED_CustomColor0.IsChecked = true;
        }
        #endregion

        #region Speakers
        /// <summary>
        /// Hiding and disabling the effect selector also keeps its SelectionChanged handler from
        /// switching tabs while the volume page is shown.
        /// </summary>
        private void RadioButton_GH70_Speakers_SoundOption_Click(object sender, RoutedEventArgs e)
        {
            TabItem_VolumeControl.IsSelected = true;
            ComboBox_GH70_Speakers_XearsSlecter.Visibility = System.Windows.Visibility.Hidden;
            ComboBox_GH70_Speakers_XearsSlecter.IsEnabled = false;
        }
        /// <summary>
        /// Opens the tab that matches the selector's current index, 0 to 5, then re-enables and
        /// shows the selector; an index outside that range changes no tab.
        /// </summary>
        private void RadioButton_GH70_Speakers_XearsEffects_Click(object sender, RoutedEventArgs e)
        {
            switch (ComboBox_GH70_Speakers_XearsSlecter.SelectedIndex)
            {
                case 0:
                    TabItem_Surround.IsSelected = true;
                    break;
                case 1:
                    TabItem_AudioBrilliant.IsSelected = true;
                    break;
                case 2:
                    TabItem_DynamicBass.IsSelected = true;
                    break;
                case 3:
                     TabItem_SmartVolume.IsSelected = true;
                    break;
                case 4:
                    TabItem_VoiceClarity.IsSelected = true;
                    break;
                case 5:
                    TabItem_SurroundMax.IsSelected = true;
                    break;
                default:
                    break;
            }
            ComboBox_GH70_Speakers_XearsSlecter.IsEnabled = true;
            ComboBox_GH70_Speakers_XearsSlecter.Visibility = System.Windows.Visibility.Visible;
        }
        /// <summary>
        /// Tabs switch only while the selector is enabled. In this file an effects click enables it
        /// and a sound-option click disables it.
        /// </summary>
        private void ComboBox_GH70_Speakers_XearsSlecter_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ComboBox_GH70_Speakers_XearsSlecter.IsEnabled == true)
            {
                switch (ComboBox_GH70_Speakers_XearsSlecter.SelectedIndex)
                {
                    case 0:
                        TabItem_Surround.IsSelected = true;
                        break;
                    case 1:
                        TabItem_AudioBrilliant.IsSelected = true;
                        break;
                    case 2:
                        TabItem_DynamicBass.IsSelected = true;
                        break;
                    case 3:
                        TabItem_SmartVolume.IsSelected = true;
                        break;
                    case 4:
                        TabItem_VoiceClarity.IsSelected = true;
                        break;
                    case 5:
                        TabItem_SurroundMax.IsSelected = true;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// The remaining speaker buttons are plain page links among the volume, sample-rate and EQ
        /// tabs.
        /// </summary>
        private void Button_Gh70_Speakers_Volume_SampleRate_Click(object sender, RoutedEventArgs e)
        {
            TabItem_SampleRate.IsSelected = true;
        }
        private void Button_Gh70_Speakers_EQ_Click(object sender, RoutedEventArgs e)
        {
            TabItem_EQ_EM.IsSelected = true;
        }
        private void Button_Gh70_Speakers_SampleRate_back_Click(object sender, RoutedEventArgs e)
        {
            TabItem_VolumeControl.IsSelected = true;
        }
        private void Button_Gh70_Speakers_SampleRate_EQ_Click(object sender, RoutedEventArgs e)
        {
            TabItem_EQ_EM.IsSelected = true;
        }
        private void Button_Gh70_Speakers_EQEM_back_Click(object sender, RoutedEventArgs e)
        {
            TabItem_VolumeControl.IsSelected = true;
        }
        private void Button_Gh70_Speakers_EQEM_SampleRate_Click(object sender, RoutedEventArgs e)
        {
            TabItem_SampleRate.IsSelected = true;
        }
        #endregion

        #region Mic
        /// <summary>
        /// These mic buttons only move between the mic volume, sample-rate and voice-effect tabs.
        /// </summary>
        private void RadioButton_GH70_Mic_SoundOption_Click(object sender, RoutedEventArgs e)
        {
            TabItem_Volume_Control_Mic_In.IsSelected = true;
        }
        private void RadioButton_GH70_Mic_XearsEffects_Click(object sender, RoutedEventArgs e)
        {
            Tabltem_Xear_Magic_Voice.IsSelected = true;
        }
        private void Button_Gh70_Mic_Volume_SampleRate_Click(object sender, RoutedEventArgs e)
        {
            TabItem_Sample_Rate.IsSelected = true;
        }
        private void Button_Gh70_Mic_SampleRate_back_Click(object sender, RoutedEventArgs e)
        {
            TabItem_Volume_Control_Mic_In.IsSelected = true;
        }

        /// <summary>
        /// Sends the mic level to both channels and mirrors it in the text box. ReadData sets this
        /// slider on every poll, which raises this handler whenever the driver value differs from
        /// the slider's.
        /// </summary>
        private void Slider_Volume_Mic_In_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            Cmedia.SLIDER_Volume_ValueChanged_Mic((int)Slider_Volume_Mic_In.Value, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
            TextBox_Volume_Mic_In.Text = ((int)Slider_Volume_Mic_In.Value).ToString();
        }

        private void TextBox_Volume_Mic_In_GotFocus(object sender, RoutedEventArgs e)
        {
            // The flag keeps ReadData from overwriting the mic text while it is being edited.
            Master_GotFocus_Mic = true;
        }

        private void Button_SetVol_Mic_In_Click(object sender, RoutedEventArgs e)
        {
            int volume;
            // Empty or non-numeric text returns early and leaves Master_GotFocus_Mic set, so
            // polling keeps skipping the box until a valid value is set.
            if (!int.TryParse(TextBox_Volume_Mic_In.Text, out volume))
                return;
            Cmedia.SLIDER_Volume_ValueChanged_Mic(volume, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
            // Setting the slider after the driver call keeps the two levels equal; if the slider
            // value changes, its handler sends the level once more.
            Slider_Volume_Mic_In.Value = volume;
            Master_GotFocus_Mic = false;
        }

        private void CheckBox_Mute_Mic_In_Click(object sender, RoutedEventArgs e)
        {
            // The checked state goes straight to the driver, and ReadData later resets the box
            // from the driver's mic mute status.
            Cmedia.Mute_Mic(CheckBox_Mute_Mic_In.IsChecked == true);
        }

        /// <summary>
        /// Each monitor slider addresses a single channel, left or right, unlike the mic slider,
        /// which sets both. ReadData does not write their text boxes, and they have no focus flag.
        /// </summary>
        private void Slider_Volume_Monitor_Left_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            Cmedia.AA_SLIDER_Volume_ValueChanged_Mic((int)Slider_Volume_Monitor_Left.Value, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_LEFT);
            TextBox_Volume_Monitort_Left.Text = ((int)Slider_Volume_Monitor_Left.Value).ToString();
        }

        private void Slider_Volume_Monitor_Right_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            Cmedia.AA_SLIDER_Volume_ValueChanged_Mic((int)Slider_Volume_Monitor_Right.Value, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_RIGHT);
            TextBox_Volume_Monitor_Right.Text = ((int)Slider_Volume_Monitor_Right.Value).ToString();
        }

        private void Button_SetVol_Monitor_Left_Click(object sender, RoutedEventArgs e)
        {
            int volume;
            // Same parse rule as the mic Set button: text that is not an integer sends nothing and
            // leaves the slider alone.
            if (!int.TryParse(TextBox_Volume_Monitort_Left.Text, out volume))
                return;
            Cmedia.AA_SLIDER_Volume_ValueChanged_Mic(volume, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_LEFT);
            Slider_Volume_Monitor_Left.Value = volume;
        }

        private void Button_SetVol_Monitor_Right_Click(object sender, RoutedEventArgs e)
        {
            int volume;
            if (!int.TryParse(TextBox_Volume_Monitor_Right.Text, out volume))
                return;
            Cmedia.AA_SLIDER_Volume_ValueChanged_Mic(volume, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_RIGHT);
            Slider_Volume_Monitor_Right.Value = volume;
        }

        private void CheckBox_Mute_Monitor_Click(object sender, RoutedEventArgs e)
        {
            // Monitor mute uses its own driver call, separate from the mic-in mute.
            Cmedia.AA_Mute_Mic(CheckBox_Mute_Monitor.IsChecked == true);
        }

        /// <summary>
        /// The rate handlers also run when the mic tab refresh checks a button, which sends the
        /// rate back.
        /// </summary>
        private void RadioButton_Mic_44_1_Checked(object sender, RoutedEventArgs e)
        {
            // Sends 44100 Hz to the driver and loads the matching diagram from the application's
            // resources.
            Cmedia.DriverPropertyInit_SampleRate_Mic(44100);
            Image_Mic_SampleRate.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/Pic/gh70/SampleRate/Res_Diagram_441KHz.png"));
        }

        private void RadioButton_Mic_48_Checked(object sender, RoutedEventArgs e)
        {
            // Same as the 44.1 kHz handler, with 48000 Hz.
            Cmedia.DriverPropertyInit_SampleRate_Mic(48000);
            Image_Mic_SampleRate.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/Pic/gh70/SampleRate/Res_Diagram_48KHz.png"));
        }

        private void CheckBox_Xear_Magic_Voice_Checked(object sender, RoutedEventArgs e)
        {
            // 1 turns the voice effect on, and the unchecked handler's 0 turns it off.
            Cmedia.CheckMicmagicvoice(1);
        }

        private void CheckBox_Xear_Magic_Voice_Unchecked(object sender, RoutedEventArgs e)
        {
            Cmedia.CheckMicmagicvoice(0);
        }

        /// <summary>
        /// The voice codes 0 to 3 are the profile's Mic_MagicVoice_Mode codes.
        /// </summary>
        private void RadioButton_Monster_Checked(object sender, RoutedEventArgs e)
        {
            Cmedia.RadioMagicVoice(0);
        }

        private void RadioButton_Cartoon_Checked(object sender, RoutedEventArgs e)
        {
            Cmedia.RadioMagicVoice(1);
        }

        private void RadioButton_Male_Checked(object sender, RoutedEventArgs e)
        {
            Cmedia.RadioMagicVoice(2);
        }

        private void RadioButton_Female_Checked(object sender, RoutedEventArgs e)
        {
            Cmedia.RadioMagicVoice(3);
        }

        /// <summary>
        /// Checks the voice of a magic voice code, 0 to 3; any other code leaves the buttons as
        /// they were.
        /// </summary>
        private void Mic_MagicVoice_Check(int Mode)
        {
            // Setting IsChecked raises a button's Checked event only when that button was not
            // already checked.
            switch (Mode)
            {
                case 0:
                    RadioButton_Monster.IsChecked = true;
                    break;
                case 1:
                    RadioButton_Cartoon.IsChecked = true;
                    break;
                case 2:
                    RadioButton_Male.IsChecked = true;
                    break;
                case 3:
                    RadioButton_Female.IsChecked = true;
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Blocks forever, so it must run on a thread of its own. Each pass queues ReadData on the
        /// UI dispatcher and sleeps 10 ms. BeginInvoke does not wait for ReadData, so if ReadData
        /// takes longer than 10 ms, calls pile up in the dispatcher queue.
        /// </summary>
        public void ReadDataLoop()
        {
            while (true)
            {
                this.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(ReadData));
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Refreshes the mute, volume, surround and mic controls from the driver. It touches
        /// controls, so it must run on the UI thread, which ReadDataLoop arranges. Every status
        /// read treats 1 as on and any other value as off.
        /// </summary>
        public void ReadData()
        {
            int value = 0;
            value = Cmedia.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MUTE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
            if (value == 1)
            {
                CheckBox_Mute.IsChecked = true;
            }
            else
            {
                CheckBox_Mute.IsChecked = false;
            }
            
            // While UI_Slider_Control is false, driver levels drive the sliders. Otherwise the
            // channel sliders are left as they are and the master only follows the louder channel.
            if (!UI_Slider_Control)
            {
                value = Cmedia.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MASTER_VOLUME_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
                if (Master_GotFocus!=true) { TextBox_Volume_Master.Text = value.ToString(); };//讀值存這
                // Setting the master slider here does not reach the driver through its handler,
                // because that handler acts only while the mouse button is down on it.
                Slider_Volume_Master.Value = value;
                Slider_GH70_Easy_SpeaksersVolume.Value = value;

                value = Cmedia.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MASTER_VOLUME_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_LEFT);
                if (Left_GotFocus!=true) { TextBox_Volume_Front_Left.Text = value.ToString(); };
                Slider_Volume_Front_Left.Value = value;
                
                value = Cmedia.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MASTER_VOLUME_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_RIGHT);
                if (Right_GotFocus!=true) { TextBox_Volume_Front_Right.Text = value.ToString(); };                 
                Slider_Volume_Front_Right.Value = value;

                // When both channels match the master, the master is written back to both channels
                // and the text boxes are refreshed, each box skipped while it has the focus. For
                // example, master, left and right all at 60 sends 60, while left 60 with right 50
                // skips this block.
                if (((int)Slider_Volume_Front_Left.Value == (int)Slider_Volume_Master.Value) &&
                        ((int)Slider_Volume_Front_Right.Value == (int)Slider_Volume_Master.Value))
                    {                        
                        int master = (int)Slider_Volume_Master.Value;
                            Cmedia.SLIDER_Volume_ValueChanged(master, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);//輸入主音量
                            if (Master_GotFocus != true) { TextBox_Volume_Master.Text = master.ToString(); };//讀值存這
                            if (Left_GotFocus != true) { TextBox_Volume_Front_Left.Text = ((int)Slider_Volume_Front_Left.Value).ToString(); };
                            if (Right_GotFocus != true) { TextBox_Volume_Front_Right.Text = ((int)Slider_Volume_Front_Right.Value).ToString(); };
                            
                    }
            }
            else
            {
                // The master takes the larger channel: left 40 and right 55 give 55. Equal levels
                // pass the first test, so left is used. The master text is written even while that
                // box has the focus.
                if ((int)Slider_Volume_Front_Left.Value >= ((int)Slider_Volume_Front_Right.Value) )
                {
                    Slider_Volume_Master.Value = Slider_Volume_Front_Left.Value;
                    TextBox_Volume_Master.Text = ((int)Slider_Volume_Master.Value).ToString();
                }
                if ((int)Slider_Volume_Front_Left.Value < ((int)Slider_Volume_Front_Right.Value) )
                {
                    Slider_Volume_Master.Value = Slider_Volume_Front_Right.Value;
                    TextBox_Volume_Master.Text = ((int)Slider_Volume_Master.Value).ToString();
                }
            }

            //Mic
            value = Cmedia.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MIC_MUTE_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
            if (value == 1)
            {
                CheckBox_Mute_Mic_In.IsChecked = true;
            }
            else
            {
                CheckBox_Mute_Mic_In.IsChecked = false;
            }

            // A surround status of 1 enables and shows Music and Movie and enables the three size
            // buttons. Any other value disables all five and hides Music and Movie, while the size
            // buttons stay visible.
            value = Cmedia.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_SURROUND_SOUND_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
            if (value == 1)
            {
                CheckBox_Surround.IsChecked = true;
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
                CheckBox_Surround.IsChecked = false;
                RadioButton_Music.IsEnabled = false;
                RadioButton_Movie.IsEnabled = false;
                RadioButton_Music.Visibility = System.Windows.Visibility.Hidden;
                RadioButton_Movie.Visibility = System.Windows.Visibility.Hidden;
                RadioButton_Big.IsEnabled = false;
                RadioButton_Middle.IsEnabled = false;
                RadioButton_Small.IsEnabled = false;
            }
            
            // The mic level feeds both the detailed and the easy mic slider; the text box is
            // skipped while Master_GotFocus_Mic is set.
            value = Cmedia.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MIC_VOLUME_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
            if (Master_GotFocus_Mic != true) { TextBox_Volume_Mic_In.Text = value.ToString(); };//讀值存這
            Slider_Volume_Mic_In.Value = value;
            Slider_GH70_Easy_MicVolume.Value = value;
        }
        private void Slider_Volume_Master_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // Acts only during a mouse drag, so values set by ReadData or by the Set button do not
            // loop back to the driver here. Left and right follow the master in proportion to the
            // S1, S2 and S3 snapshot that Button_SetVol_Master_Click takes, unless bsame is true.
            if (this.bSlider1MouseLeftButtonDown)
            {
                Cmedia.SLIDER_Volume_ValueChanged((int)Slider_Volume_Master.Value, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);//輸入主音量
                TextBox_Volume_Master.Text = ((int)Slider_Volume_Master.Value).ToString();
                TextBox_Volume_Front_Left.Text = ((int)Slider_Volume_Front_Left.Value).ToString();
                TextBox_Volume_Front_Right.Text = ((int)Slider_Volume_Front_Right.Value).ToString();//預設顯示設置的值
                        if ((int)Slider_Volume_Master.Value == (int)Slider_Volume_Front_Left.Value )
                        {
                            Slider_Volume_Front_Left.Value = Slider_Volume_Master.Value;
                        }
                        if ((int)Slider_Volume_Master.Value == (int)Slider_Volume_Front_Right.Value )
                        {
                            Slider_Volume_Front_Right.Value = (int)Slider_Volume_Master.Value;
                        }
                        // This method only ever sets bsame to true; once it is true, the
                        // proportional update below is skipped.
                        if (Slider_Volume_Master.Value == 0) { bsame = true;}//等於0正常拖拉，否則用公式同步移動
                        if (bsame == false) {
                            // Each channel keeps its share of the old master. With S1 at 49, S2 at
                            // 25, S3 at 40 and a new master of 100, left becomes 100*25/50 = 50
                            // and right becomes 100*40/50 = 80. The +1 keeps the divisor non-zero
                            // when the old master was 0.
                            Slider_Volume_Front_Left.Value = (int)Slider_Volume_Master.Value * S2 / (S1 + 1);
                            Slider_Volume_Front_Right.Value = (int)Slider_Volume_Master.Value * S3 / (S1 + 1);
                        }
                        // The easy-page speaker slider mirrors the master.
                        Slider_GH70_Easy_SpeaksersVolume.Value = Slider_Volume_Master.Value;
            }
        }

        /// <summary>
        /// A drag of the master slider is what Slider_Volume_Master_ValueChanged sends to the
        /// driver; the flag drops when the button is released.
        /// </summary>
        private void Slider_Volume_Master_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            bSlider1MouseLeftButtonDown = true;
        }

        private void Slider_Volume_Master_PreviewMouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            bSlider1MouseLeftButtonDown = false;
        }

        /// <summary>
        /// While a volume text box has the focus, ReadData leaves its text alone; its Set button
        /// clears the flag.
        /// </summary>
        private void TextBox_Volume_Master_GotFocus(object sender, RoutedEventArgs e)
        {
            Master_GotFocus = true;
        }

        private void TextBox_Volume_Front_Left_GotFocus(object sender, RoutedEventArgs e)
        {
            Left_GotFocus = true;
        }

        private void TextBox_Volume_Front_Right_GotFocus(object sender, RoutedEventArgs e)
        {
            Right_GotFocus = true;
        }

        private void Button_SetVol_Master_Click(object sender, RoutedEventArgs e)
        {
            // Empty or non-numeric text stays in the box, and nothing reaches the driver or the
            // slider.
            int volume;
            if (!int.TryParse(TextBox_Volume_Master.Text, out volume))
                return;
            Cmedia.SLIDER_Volume_ValueChanged(volume, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);//輸入主音量
            // Snapshot taken before the master slider takes the typed value, so S1 is the old
            // master level and left and right are scaled by their share of it.
            S1 = (int)Slider_Volume_Master.Value; S2 = (int)Slider_Volume_Front_Left.Value; S3 = (int)Slider_Volume_Front_Right.Value;//主音量滑桿、左聲道滑桿、右聲道滑桿
            // Assigning the slider runs Slider_Volume_Master_ValueChanged, which does nothing
            // unless the mouse button is down on the slider, so the scaling below is done here.
            Slider_Volume_Master.Value = volume;            
                        if ((int)Slider_Volume_Master.Value == (int)Slider_Volume_Front_Left.Value )
                        {
                            Slider_Volume_Front_Left.Value = Slider_Volume_Master.Value;                            
                        }
                         if ((int)Slider_Volume_Master.Value == (int)Slider_Volume_Front_Right.Value )
                         {
                             Slider_Volume_Front_Right.Value = (int)Slider_Volume_Master.Value;                            
                         }
                        if (Slider_Volume_Master.Value == 0) { bsame = true;}
                        if (bsame== false) {
                            Slider_Volume_Front_Left.Value = (int)Slider_Volume_Master.Value * S2 / (S1 + 1);
                            TextBox_Volume_Front_Left.Text = Slider_Volume_Front_Left.Value.ToString();                            
                            Slider_Volume_Front_Right.Value = (int)Slider_Volume_Master.Value * S3 / (S1 + 1);
                            TextBox_Volume_Front_Right.Text = Slider_Volume_Front_Right.Value.ToString();                            
                        }
            // Only a successful set clears the focus flag and hands the master text box back to
            // ReadData.
            Master_GotFocus = false;
        }

        private void Button_SetVol_Front_Left_Click(object sender, RoutedEventArgs e)
        {
            // The same parse rule applies: empty or non-numeric text sets nothing.
            int volume;
            if (!int.TryParse(TextBox_Volume_Front_Left.Text, out volume))
                return;
            // Sets one channel only. The master slider is not changed here; ReadData adjusts it on
            // a later poll, according to UI_Slider_Control.
            Cmedia.SLIDER_Volume_ValueChanged(volume, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_LEFT);// front Left Volumen
            Slider_Volume_Front_Left.Value = volume;
            Left_GotFocus = false;
        }

        private void Button_SetVol_Right_Click(object sender, RoutedEventArgs e)
        {
            int volume;
            if (!int.TryParse(TextBox_Volume_Front_Right.Text, out volume))
                return;
            Cmedia.SLIDER_Volume_ValueChanged(volume, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_RIGHT);// fron Right Volumen
            Slider_Volume_Front_Right.Value = volume;
            Right_GotFocus = false;
        }

        private void CheckBox_Mute_Master_Click(object sender, RoutedEventArgs e)
        {
            // ReadData rewrites CheckBox_Mute from the driver's mute status on each poll, so after
            // the next poll the box shows what the driver reports.
            Cmedia.Mute(CheckBox_Mute.IsChecked == true);
        }
    }   
}
