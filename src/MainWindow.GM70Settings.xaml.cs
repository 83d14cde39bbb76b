/*
 * Moves one mouse profile between the device, a key-value store and the WPF controls of this
 * settings page. Picking a profile on the left makes it current on the device, reads it back into
 * GM70CurrentProfile and fills the controls from its byte array. Four checkbox and slider settings
 * instead come from Class_StorageSpace under the keys "Profile1" to "Profile5". Apply runs the
 * other way: it stores those settings and the macro text, pushes double-click time and wheel lines
 * to Windows, refreshes the profile through GM70_SaveProfile and writes it to the device. Button
 * functions live in six-byte arrays that loading fills, the button click handlers rewrite and
 * Apply sends.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace GH70_BranoZo
{
    public partial class MainWindow : Window
    {
        private void Button_GM70_Apply(object sender, RoutedEventArgs e)
        {
            FirstLoad = true;

            // Only the first checked button, in order Button0 to Button6, gets the macro text,
            // stored under "Profile<current + 1>_<button + 1>"; for example, profile index 2 with
            // Button3 checked uses the key "Profile3_4".
            if ((bool)Button_GM70_ButtonSetting_Button0.IsChecked)
            {
                Class_StorageSpace.SetData("Profile" + (GM70.getCurrentProfile() + 1).ToString() + "_1", "MacroString", MacroString);
            }
            else if ((bool)Button_GM70_ButtonSetting_Button1.IsChecked)
            {
                Class_StorageSpace.SetData("Profile" + (GM70.getCurrentProfile() + 1).ToString() + "_2", "MacroString", MacroString);
            }
            else if ((bool)Button_GM70_ButtonSetting_Button2.IsChecked)
            {
                Class_StorageSpace.SetData("Profile" + (GM70.getCurrentProfile() + 1).ToString() + "_3", "MacroString", MacroString);
            }
            else if ((bool)Button_GM70_ButtonSetting_Button3.IsChecked)
            {
                Class_StorageSpace.SetData("Profile" + (GM70.getCurrentProfile() + 1).ToString() + "_4", "MacroString", MacroString);
            }
            else if ((bool)Button_GM70_ButtonSetting_Button4.IsChecked)
            {
                Class_StorageSpace.SetData("Profile" + (GM70.getCurrentProfile() + 1).ToString() + "_5", "MacroString", MacroString);
            }
            else if ((bool)Button_GM70_ButtonSetting_Button5.IsChecked)
            {
                Class_StorageSpace.SetData("Profile" + (GM70.getCurrentProfile() + 1).ToString() + "_6", "MacroString", MacroString);
            }
            else if ((bool)Button_GM70_ButtonSetting_Button6.IsChecked)
            {
                Class_StorageSpace.SetData("Profile" + (GM70.getCurrentProfile() + 1).ToString() + "_7", "MacroString", MacroString);
            }

            // The key follows CurrentProfileTmp, which GM70_UILoadDataFromProfile sets, so these
            // settings go to the profile last loaded into the controls. A value outside 0 to 4
            // stores nothing.
            switch (CurrentProfileTmp)
            {
                case 0:
                    {
                        // IsChecked is a bool?, so ToString gives "True" or "False", and "" when
                        // it is null; loading treats anything but "True" as unchecked.
                        Class_StorageSpace.SetData("Profile1", "CheckBox_GM70_Sensor_Dpi0_LinkXY", CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked.ToString());
                        Class_StorageSpace.SetData("Profile1", "CheckBox_GM70_Sensor_Enhance_pointer_precision", CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked.ToString());
                        // Slider values are stored as double text, but loading parses them with
                        // Convert.ToInt32, so they read back only while the sliders hold whole
                        // numbers.
                        Class_StorageSpace.SetData("Profile1", "Slider_GM70_Sensor_Double_Click_Speed", Slider_GM70_Sensor_Double_Click_Speed.Value.ToString());
                        Class_StorageSpace.SetData("Profile1", "Slider_GM70_Sensor_Scrolling_Speed", Slider_GM70_Sensor_Scrolling_Speed.Value.ToString());
                        break;
                    }
                case 1:
                    {
                        Class_StorageSpace.SetData("Profile2", "CheckBox_GM70_Sensor_Dpi0_LinkXY", CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked.ToString());
                        Class_StorageSpace.SetData("Profile2", "CheckBox_GM70_Sensor_Enhance_pointer_precision", CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked.ToString());
                        Class_StorageSpace.SetData("Profile2", "Slider_GM70_Sensor_Double_Click_Speed", Slider_GM70_Sensor_Double_Click_Speed.Value.ToString());
                        Class_StorageSpace.SetData("Profile2", "Slider_GM70_Sensor_Scrolling_Speed", Slider_GM70_Sensor_Scrolling_Speed.Value.ToString());
                        break;
                    }
                case 2:
                    {
                        Class_StorageSpace.SetData("Profile3", "CheckBox_GM70_Sensor_Dpi0_LinkXY", CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked.ToString());
                        Class_StorageSpace.SetData("Profile3", "CheckBox_GM70_Sensor_Enhance_pointer_precision", CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked.ToString());
                        Class_StorageSpace.SetData("Profile3", "Slider_GM70_Sensor_Double_Click_Speed", Slider_GM70_Sensor_Double_Click_Speed.Value.ToString());
                        Class_StorageSpace.SetData("Profile3", "Slider_GM70_Sensor_Scrolling_Speed", Slider_GM70_Sensor_Scrolling_Speed.Value.ToString());
                        break;
                    }
                case 3:
                    {
                        Class_StorageSpace.SetData("Profile4", "CheckBox_GM70_Sensor_Dpi0_LinkXY", CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked.ToString());
                        Class_StorageSpace.SetData("Profile4", "CheckBox_GM70_Sensor_Enhance_pointer_precision", CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked.ToString());
                        Class_StorageSpace.SetData("Profile4", "Slider_GM70_Sensor_Double_Click_Speed", Slider_GM70_Sensor_Double_Click_Speed.Value.ToString());
                        Class_StorageSpace.SetData("Profile4", "Slider_GM70_Sensor_Scrolling_Speed", Slider_GM70_Sensor_Scrolling_Speed.Value.ToString());
                        break;
                    }
                case 4:
                    {
                        Class_StorageSpace.SetData("Profile5", "CheckBox_GM70_Sensor_Dpi0_LinkXY", CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked.ToString());
                        Class_StorageSpace.SetData("Profile5", "CheckBox_GM70_Sensor_Enhance_pointer_precision", CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked.ToString());
                        Class_StorageSpace.SetData("Profile5", "Slider_GM70_Sensor_Double_Click_Speed", Slider_GM70_Sensor_Double_Click_Speed.Value.ToString());
                        Class_StorageSpace.SetData("Profile5", "Slider_GM70_Sensor_Scrolling_Speed", Slider_GM70_Sensor_Scrolling_Speed.Value.ToString());
                        break;
                    }
            }
            uint temp;
            // The slider value maps to milliseconds: value 5 gives 900 - 350 = 550.
            // Convert.ToUInt16 rounds and throws OverflowException below 0, so values up to 12
            // work (12 gives 60).
            temp = System.Convert.ToUInt16(900 - Slider_GM70_Sensor_Double_Click_Speed.Value * 70);
            SystemParametersInfo(SPI_SETDOUBLECLICKTIME, temp, 0, 0);

            // http://msdn.microsoft.com/en-us/library/ms724947(VS.85).aspx
            // Since Windows 2000: uiParam contains the number of lines to scroll per wheel increment of the mouse.
            temp = System.Convert.ToUInt16((Slider_GM70_Sensor_Scrolling_Speed.Value + 1) * 2);
            // The wheel setting is (value + 1) * 2 lines: 0 gives 2 lines and 4 gives 10.
            SystemParametersInfo(SPI_SETWHEELSCROLLLINES, temp, 0, 0);

            // The name and data must be filled before writeProfile sends them, so this call has to
            // come first.
            GM70_SaveProfile();
            // The profile goes to the device's current profile slot, together with the name bytes
            // GM70_SaveProfile just set.
            GM70.writeProfile(GM70.getCurrentProfile(), GM70CurrentProfile.ProfileData, 0xBF, GM70CurrentProfile.ProfileName);

            // Called last, after the profile has been written.
            GM70.activatingNewFeatures();
        }

        /// <summary>
        /// Only the first checked radio acts. Its branch makes that profile current on the device,
        /// reads it into GM70CurrentProfile, and then refills the controls from it.
        /// </summary>
        private void RadioButton_GM70_Left_Setting_Click(object sender, RoutedEventArgs e)
        {
            FirstLoad = true;

            if ((bool)RadioButton_GM70_Left_Setting1.IsChecked)
            {
                GM70.setCurrentProfile(0, true);
                // The read must follow setCurrentProfile, and the UI load must follow the read,
                // because GM70_UILoadDataFromProfile also asks GM70 for the current profile and
                // DPI stage.
                GM70CurrentProfile.readDevice(0);
                GM70_UILoadDataFromProfile(GM70CurrentProfile);
            }

            else if ((bool)RadioButton_GM70_Left_Setting2.IsChecked)
            {
                GM70.setCurrentProfile(1, true);
                GM70CurrentProfile.readDevice(1);
                GM70_UILoadDataFromProfile(GM70CurrentProfile);
            }

            else if ((bool)RadioButton_GM70_Left_Setting3.IsChecked)
            {
                GM70.setCurrentProfile(2, true);
                GM70CurrentProfile.readDevice(2);
                GM70_UILoadDataFromProfile(GM70CurrentProfile);
            }

            else if ((bool)RadioButton_GM70_Left_Setting4.IsChecked)
            {
                GM70.setCurrentProfile(3, true);
                GM70CurrentProfile.readDevice(3);
                GM70_UILoadDataFromProfile(GM70CurrentProfile);
            }

            else if ((bool)RadioButton_GM70_Left_Setting5.IsChecked)
            {
                GM70.setCurrentProfile(4, true);
                GM70CurrentProfile.readDevice(4);
                GM70_UILoadDataFromProfile(GM70CurrentProfile);
            }
        }

        private void GM70_SaveProfile()
        {
            // The name becomes "Profile" followed by the zero-based index, so index 0 gives
            // "Profile0". ProfileName needs at least eight chars. An index outside 0 to 4 leaves
            // its eighth char unchanged.
            int prof = GM70.getCurrentProfile();
            GM70CurrentProfile.ProfileName[0] = 'P';
            GM70CurrentProfile.ProfileName[1] = 'r';
            GM70CurrentProfile.ProfileName[2] = 'o';
            GM70CurrentProfile.ProfileName[3] = 'f';
            GM70CurrentProfile.ProfileName[4] = 'i';
            GM70CurrentProfile.ProfileName[5] = 'l';
            GM70CurrentProfile.ProfileName[6] = 'e';
            switch (prof)
            {
                case 0: GM70CurrentProfile.ProfileName[7] = '0'; break;
                case 1: GM70CurrentProfile.ProfileName[7] = '1'; break;
                case 2: GM70CurrentProfile.ProfileName[7] = '2'; break;
                case 3: GM70CurrentProfile.ProfileName[7] = '3'; break;
                case 4: GM70CurrentProfile.ProfileName[7] = '4'; break;
            }
            // GM70CurrentProfile is passed by ref so the callee can fill or replace the profile
            // that Apply then writes.
            GM70_ProfileLoadDataFromUI(ref GM70CurrentProfile);
        }

        private void GM70_UILoadDataFromProfile(GM70_Setting profile)
        {
            // The connection flags are queried again on each load and kept in fields. They choose
            // whether polling is read from byte 0 (wired) or from byte 122 (wireless).
            ConnectGM60 = GM70.activatingGM60();
            ConnectGM70 = GM70.activatingGM70();
            ConnectGM70Wireless = GM70.activatingGM70Wireless();

            if (ConnectGM70 || ConnectGM60)
            {
                // Each known byte-0 code checks one polling radio, as the trailing comments give.
                // 0x03, 0x05 and any unlisted value leave all polling radios as they were.
                switch (profile.ProfileData[0])
                {
                    case 0x03:
                    case 0x05: break;
                    case 0x06: RadioButton_GM70_Polling_120.IsChecked = true; break; // 120
                    case 0x04: RadioButton_GM70_Polling_250.IsChecked = true; break; // 250
                    case 0x02: RadioButton_GM70_Polling_500.IsChecked = true; break; // 500
                    case 0x01: RadioButton_GM70_Polling_1000.IsChecked = true; break; // 1000
                    case 0x83: RadioButton_GM70_Polling_1500.IsChecked = true; break; // 1500
                    case 0x82: RadioButton_GM70_Polling_2000.IsChecked = true; break; // 2000
                    case 0x81: RadioButton_GM70_Polling_2500.IsChecked = true; break; // 2500
                    case 0x80: RadioButton_GM70_Polling_3000.IsChecked = true; break; // 3000
                }
            }

            // ProfileData holds bytes, so this is integer division: a stored 10 shows as 2, and
            // any remainder is lost.
            Slider_GM70_Sensor_LiftDistance.Value = profile.ProfileData[1] / 4;
            Slider_GM70_Sensor_AngleSnapping.Value = profile.ProfileData[2];

            string data_cb;
            // Kept in a field so that Apply later stores the checkbox and slider settings under
            // this same profile's key.
            CurrentProfileTmp = GM70.getCurrentProfile();
            switch (CurrentProfileTmp)
            {
                case 0:
                    {
                        data_cb = Class_StorageSpace.GetData("Profile1", "CheckBox_GM70_Sensor_Dpi0_LinkXY");
                        // Only the exact text "True" checks the box. Setting the precision
                        // checkbox here also raises its Checked or Unchecked handler when the
                        // state changes, which applies the matching SPI_SETMOUSE values to
                        // Windows.
                        if (data_cb == "True")
                        { CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked = true; }
                        else { CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked = false; }

                        data_cb = Class_StorageSpace.GetData("Profile1", "CheckBox_GM70_Sensor_Enhance_pointer_precision");
                        if (data_cb == "True")
                        { CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked = true; }
                        else { CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked = false; }

                        data_cb = Class_StorageSpace.GetData("Profile1", "Slider_GM70_Sensor_Double_Click_Speed");
                        // Empty text sets the slider to 0. Any other text must parse as an
                        // integer, or Convert.ToInt32 throws FormatException.
                        if (data_cb == "")
                        { Slider_GM70_Sensor_Double_Click_Speed.Value = 0; }
                        else
                        { Slider_GM70_Sensor_Double_Click_Speed.Value = System.Convert.ToInt32(data_cb); }

                        data_cb = Class_StorageSpace.GetData("Profile1", "Slider_GM70_Sensor_Scrolling_Speed");
                        if (data_cb == "")
                        { Slider_GM70_Sensor_Scrolling_Speed.Value = 0; }
                        else
                        { Slider_GM70_Sensor_Scrolling_Speed.Value = System.Convert.ToInt32(data_cb); }
                        break;
                    }
                case 1:
                    {
                        data_cb = Class_StorageSpace.GetData("Profile2", "CheckBox_GM70_Sensor_Dpi0_LinkXY");
                        if (data_cb == "True")
                        {
                            CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked = true;
                        }
                        else { CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked = false; }
                        data_cb = Class_StorageSpace.GetData("Profile2", "CheckBox_GM70_Sensor_Enhance_pointer_precision");
                        if (data_cb == "True")
                        { CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked = true; }
                        else { CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked = false; }

                        data_cb = Class_StorageSpace.GetData("Profile2", "Slider_GM70_Sensor_Double_Click_Speed");
                        if (data_cb == "")
                        { Slider_GM70_Sensor_Double_Click_Speed.Value = 0; }
                        else
                        { Slider_GM70_Sensor_Double_Click_Speed.Value = System.Convert.ToInt32(data_cb); }

                        data_cb = Class_StorageSpace.GetData("Profile2", "Slider_GM70_Sensor_Scrolling_Speed");
                        if (data_cb == "")
                        { Slider_GM70_Sensor_Scrolling_Speed.Value = 0; }
                        else
                        { Slider_GM70_Sensor_Scrolling_Speed.Value = System.Convert.ToInt32(data_cb); }
                        break;
                    }
                case 2:
                    {
                        data_cb = Class_StorageSpace.GetData("Profile3", "CheckBox_GM70_Sensor_Dpi0_LinkXY");
                        if (data_cb == "True")
                        { CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked = true; }
                        else { CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked = false; }

                        data_cb = Class_StorageSpace.GetData("Profile3", "CheckBox_GM70_Sensor_Enhance_pointer_precision");
                        if (data_cb == "True")
                        { CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked = true; }
                        else { CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked = false; }

                        data_cb = Class_StorageSpace.GetData("Profile3", "Slider_GM70_Sensor_Double_Click_Speed");
                        if (data_cb == "")
                        { Slider_GM70_Sensor_Double_Click_Speed.Value = 0; }
                        else
                        { Slider_GM70_Sensor_Double_Click_Speed.Value = System.Convert.ToInt32(data_cb); }

                        data_cb = Class_StorageSpace.GetData("Profile3", "Slider_GM70_Sensor_Scrolling_Speed");
                        if (data_cb == "")
                        { Slider_GM70_Sensor_Scrolling_Speed.Value = 0; }
                        else
                        { Slider_GM70_Sensor_Scrolling_Speed.Value = System.Convert.ToInt32(data_cb); }
                        break;
                    }
                case 3:
                    {
                        data_cb = Class_StorageSpace.GetData("Profile4", "CheckBox_GM70_Sensor_Dpi0_LinkXY");
                        if (data_cb == "True")
                        { CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked = true; }
                        else { CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked = false; }

                        data_cb = Class_StorageSpace.GetData("Profile4", "CheckBox_GM70_Sensor_Enhance_pointer_precision");
                        if (data_cb == "True")
                        { CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked = true; }
                        else { CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked = false; }

                        data_cb = Class_StorageSpace.GetData("Profile4", "Slider_GM70_Sensor_Double_Click_Speed");
                        if (data_cb == "")
                        { Slider_GM70_Sensor_Double_Click_Speed.Value = 0; }
                        else
                        { Slider_GM70_Sensor_Double_Click_Speed.Value = System.Convert.ToInt32(data_cb); }

                        data_cb = Class_StorageSpace.GetData("Profile4", "Slider_GM70_Sensor_Scrolling_Speed");
                        if (data_cb == "")
                        { Slider_GM70_Sensor_Scrolling_Speed.Value = 0; }
                        else
                        { Slider_GM70_Sensor_Scrolling_Speed.Value = System.Convert.ToInt32(data_cb); }
                        break;
                    }
                case 4:
                    {
                        data_cb = Class_StorageSpace.GetData("Profile5", "CheckBox_GM70_Sensor_Dpi0_LinkXY");
                        if (data_cb == "True")
                        { CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked = true; }
                        else { CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked = false; }

                        data_cb = Class_StorageSpace.GetData("Profile5", "CheckBox_GM70_Sensor_Enhance_pointer_precision");
                        if (data_cb == "True")
                        { CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked = true; }
                        else { CheckBox_GM70_Sensor_Enhance_pointer_precision.IsChecked = false; }

                        data_cb = Class_StorageSpace.GetData("Profile5", "Slider_GM70_Sensor_Double_Click_Speed");
                        if (data_cb == "")
                        { Slider_GM70_Sensor_Double_Click_Speed.Value = 0; }
                        else
                        { Slider_GM70_Sensor_Double_Click_Speed.Value = System.Convert.ToInt32(data_cb); }

                        data_cb = Class_StorageSpace.GetData("Profile5", "Slider_GM70_Sensor_Scrolling_Speed");
                        if (data_cb == "")
                        { Slider_GM70_Sensor_Scrolling_Speed.Value = 0; }
                        else
                        { Slider_GM70_Sensor_Scrolling_Speed.Value = System.Convert.ToInt32(data_cb); }
                        break;
                    }
            }

            // These are the same mappings Apply uses, so loading a profile also applies its
            // double-click time and wheel lines to Windows right away.
            uint temp;
            temp = System.Convert.ToUInt16(900 - Slider_GM70_Sensor_Double_Click_Speed.Value * 70);
            SystemParametersInfo(SPI_SETDOUBLECLICKTIME, temp, 0, 0);

            // http://msdn.microsoft.com/en-us/library/ms724947(VS.85).aspx
            // Since Windows 2000: uiParam contains the number of lines to scroll per wheel increment of the mouse.
            temp = System.Convert.ToUInt16((Slider_GM70_Sensor_Scrolling_Speed.Value + 1) * 2);
            SystemParametersInfo(SPI_SETWHEELSCROLLLINES, temp, 0, 0);

            int CurrentDPIStage;
            CurrentDPIStage = GM70.getCurrentDPI();
            // Checking a stage radio raises its Checked handler, which fills the sliders from
            // GM70CurrentProfile. The lines after it then set them from the profile passed in.
            // With LinkXY checked, X = a makes Y = a, and then Y = b makes X = b, so both sliders
            // end on the Y byte.
            switch (CurrentDPIStage)
            {
                case 0:
                    RadioButton_GM70_Stage1.IsChecked = true;
                    Slider_GM70_Sensor_Dpi0_X.Value = profile.ProfileData[5];
                    Slider_GM70_Sensor_Dpi0_Y.Value = profile.ProfileData[4];
                    break;
                case 1:
                    RadioButton_GM70_Stage2.IsChecked = true;
                    Slider_GM70_Sensor_Dpi0_X.Value = profile.ProfileData[7];
                    Slider_GM70_Sensor_Dpi0_Y.Value = profile.ProfileData[6];
                    break;
                case 2:
                    RadioButton_GM70_Stage3.IsChecked = true;
                    Slider_GM70_Sensor_Dpi0_X.Value = profile.ProfileData[9];
                    Slider_GM70_Sensor_Dpi0_Y.Value = profile.ProfileData[8];
                    break;
                case 3:
                    RadioButton_GM70_Stage4.IsChecked = true;
                    Slider_GM70_Sensor_Dpi0_X.Value = profile.ProfileData[11];
                    Slider_GM70_Sensor_Dpi0_Y.Value = profile.ProfileData[10];
                    break;
            }

            // Wireless polling is read from byte 122. Values other than the four listed leave the
            // radios unchanged.
            if (ConnectGM70Wireless)
            {
                switch (profile.ProfileData[122])
                {
                    case 0x06: RadioButton_GM70_Polling_120.IsChecked = true; break; // 120
                    case 0x04: RadioButton_GM70_Polling_250.IsChecked = true; break; // 250
                    case 0x02: RadioButton_GM70_Polling_500.IsChecked = true; break; // 500
                    case 0x01: RadioButton_GM70_Polling_1000.IsChecked = true; break; // 1000
                }
            }

            byte ledStyle;
            // Only the low nibble of byte 12 picks the style. For example, 0x23 gives 3, so
            // combobox item 3 is selected.
            ledStyle = (byte)(profile.ProfileData[12] & 0x0F);
            // Style 7 is refined by byte 130 into items 6 to 8. Code 0xF0 then splits on byte 129:
            // a value of 10 gives item 9, and anything else gives item 10. An unlisted byte-130
            // value keeps the current selection.
            if (ledStyle == 0x07)
            {
                switch (profile.ProfileData[130])
                {
                    case 0x05:ComboBox_GM70_LED_StyleSelect.SelectedIndex = 6; break;
                    case 0x49:ComboBox_GM70_LED_StyleSelect.SelectedIndex = 7; break;
                    case 0xF5:ComboBox_GM70_LED_StyleSelect.SelectedIndex = 8; break;
                    case 0xF0:
                        if (profile.ProfileData[129] == 10)
                        {
                            ComboBox_GM70_LED_StyleSelect.SelectedIndex = 9;
                        }
                        else
                        {
                            ComboBox_GM70_LED_StyleSelect.SelectedIndex = 10;
                        }
                        break;
                }
            }
            else if (ledStyle == 0x06)
            {
                ComboBox_GM70_LED_StyleSelect.SelectedIndex = 5;
            }
            else
            {
                // Nibbles 0 to 5 select the item with the same index. Larger nibbles other than 6
                // and 7 become an index the combobox may not have.
                ComboBox_GM70_LED_StyleSelect.SelectedIndex = ledStyle;
            }

            // Each of the 11 LEDs has a four-byte slot starting at byte 13. Red, green and blue
            // are read from the first three bytes, and the fourth is skipped, so LED 10 uses bytes
            // 53 to 55.
            SolidColorBrush[] FirstColor = new SolidColorBrush[11];
            for (int i = 0; i < 11; i++)
            {
                FirstColor[i] = new SolidColorBrush();
                FirstColor[i].Color = Color.FromRgb(profile.ProfileData[4 * i + 13], profile.ProfileData[4 * i + 14], profile.ProfileData[4 * i + 15]);
            }
            RadioButton_GM70_LED_Led0.Background = FirstColor[0];
            RadioButton_GM70_LED_Led1.Background = FirstColor[1];
            RadioButton_GM70_LED_Led2.Background = FirstColor[2];
            RadioButton_GM70_LED_Led3.Background = FirstColor[3];
            RadioButton_GM70_LED_Led4.Background = FirstColor[4];
            RadioButton_GM70_LED_Led5.Background = FirstColor[5];
            RadioButton_GM70_LED_Led6.Background = FirstColor[6];
            RadioButton_GM70_LED_Led7.Background = FirstColor[7];
            RadioButton_GM70_LED_Led8.Background = FirstColor[8];
            RadioButton_GM70_LED_Led9.Background = FirstColor[9];
            RadioButton_GM70_LED_Led10.Background = FirstColor[10];

            // There are eight buttons with six bytes each, laid out back to back: button 0 uses
            // bytes 60 to 65 and button 7 uses 102 to 107. The loop copies them into the
            // GM70_ButtonFunction arrays that the click handlers later change in place.
            for (int i = 0; i < 6; i++)
            {
                GM70_ButtonFunction_0[i] = profile.ProfileData[60 + i];
                GM70_ButtonFunction_1[i] = profile.ProfileData[66 + i];
                GM70_ButtonFunction_2[i] = profile.ProfileData[72 + i];
                GM70_ButtonFunction_3[i] = profile.ProfileData[78 + i];
                GM70_ButtonFunction_4[i] = profile.ProfileData[84 + i];
                GM70_ButtonFunction_5[i] = profile.ProfileData[90 + i];
                GM70_ButtonFunction_6[i] = profile.ProfileData[96 + i];
                GM70_ButtonFunction_7[i] = profile.ProfileData[102 + i];
            }

            // This updates each button's caption and its combobox selection to match the bytes
            // just copied.
            GM70_ButtonSetting_ChangeButtonString(0, ref Button_GM70_ButtonSetting_Button0, GM70_ButtonFunction_0);
            GM70_ButtonSetting_ChangeButtonString(1, ref Button_GM70_ButtonSetting_Button1, GM70_ButtonFunction_1);
            GM70_ButtonSetting_ChangeButtonString(2, ref Button_GM70_ButtonSetting_Button2, GM70_ButtonFunction_2);
            GM70_ButtonSetting_ChangeButtonString(3, ref Button_GM70_ButtonSetting_Button3, GM70_ButtonFunction_3);
            GM70_ButtonSetting_ChangeButtonString(4, ref Button_GM70_ButtonSetting_Button4, GM70_ButtonFunction_4);
            GM70_ButtonSetting_ChangeButtonString(5, ref Button_GM70_ButtonSetting_Button5, GM70_ButtonFunction_5);
            GM70_ButtonSetting_ChangeButtonString(6, ref Button_GM70_ButtonSetting_Button6, GM70_ButtonFunction_6);
            GM70_ButtonSetting_ChangeButtonString(7, ref Button_GM70_ButtonSetting_Button7, GM70_ButtonFunction_7);

            int Deceleration, Acceleration;
            // Byte 120 packs two values: the high nibble is deceleration and the low nibble is
            // acceleration. For example, 0x35 gives 3 and 5.
            Deceleration = profile.ProfileData[120] / 0x10;
            Acceleration = profile.ProfileData[120] % 0x10;
            Slider_GM70_Sensor_Deceleration.Value = Deceleration;
            Slider_GM70_Sensor_Acceleration.Value = Acceleration;

            if (ConnectGM70Wireless)
            {
                switch (profile.ProfileData[122])
                {
                    case 0x06: RadioButton_GM70_Polling_120.IsChecked = true; break; // 120
                    case 0x04: RadioButton_GM70_Polling_250.IsChecked = true; break; // 250
                    case 0x02: RadioButton_GM70_Polling_500.IsChecked = true; break; // 500
                    case 0x01: RadioButton_GM70_Polling_1000.IsChecked = true; break; // 1000
                }
            }

            // The LED speed radios map from byte 123: 30 is slow, 15 is middle and 1 is fast. Any
            // other value leaves all three as they were.
            if (profile.ProfileData[123] == 30) RadioButton_GM70_LED_Speed_Slow.IsChecked = true;
            if (profile.ProfileData[123] == 15) RadioButton_GM70_LED_Speed_Middle.IsChecked = true;
            if (profile.ProfileData[123] == 01) RadioButton_GM70_LED_Speed_Fast.IsChecked = true;
        }

        // Set before code-driven control changes (Apply, a profile picked on the left).
        bool FirstLoad;
        // The macro text Apply stores for the checked button.
        string MacroString;

        // The functions a mouse button can take, in the order of the items of
        // Combobox_GM70_ButtonSetting_Button1-8: their six bytes and their text.
        static readonly byte[][] GM70_ButtonSetting_Functions =
        {
            new byte[] { 0x01, 0x01, 0, 0, 0, 0 },
            new byte[] { 0x01, 0x02, 0, 0, 0, 0 },
            new byte[] { 0x01, 0x04, 0, 0, 0, 0 },
            new byte[] { 0x01, 0x08, 0, 0, 0, 0 },
            new byte[] { 0x01, 0x10, 0, 0, 0, 0 },
            new byte[] { 0x0B, 0, 0, 0, 0, 0 }
        };
        /// <summary>
        /// Index i names GM70_ButtonSetting_Functions[i], so the two arrays must keep the same
        /// order and length.
        /// </summary>
        static readonly string[] GM70_ButtonSetting_FunctionNames = { "Left Click", "Right Click", "Middle Click", "Back", "Forward", "DPI Switch" };

        /// <summary>
        /// The table entry that six button bytes encode: the code in byte 0 and, for code 0x01,
        /// the button mask in byte 1. -1 for a function not in the table.
        /// </summary>
        private static int GM70_ButtonSetting_FunctionIndex(byte[] function)
        {
            for (int i = 0; i < GM70_ButtonSetting_Functions.Length; i++)
            {
                // Byte 1 is compared only for code 0x01, and bytes 2 to 5 are never compared. So
                // {0x0B, 0x03, ...} matches DPI Switch (index 5), while {0x01, 0x20, ...} matches
                // nothing and returns -1.
                if (function[0] == GM70_ButtonSetting_Functions[i][0] && (function[0] != 0x01 || function[1] == GM70_ButtonSetting_Functions[i][1]))
                    return i;
            }
            return -1;
        }

        // Button n is set with Combobox_GM70_ButtonSetting_Button(n + 1).
        private ComboBox GM70_ButtonSetting_ComboBox(int index)
        {
            // A new array is built on each call. An index outside 0 to 7 throws
            // IndexOutOfRangeException.
            return new ComboBox[] { Combobox_GM70_ButtonSetting_Button1, Combobox_GM70_ButtonSetting_Button2, Combobox_GM70_ButtonSetting_Button3, Combobox_GM70_ButtonSetting_Button4, Combobox_GM70_ButtonSetting_Button5, Combobox_GM70_ButtonSetting_Button6, Combobox_GM70_ButtonSetting_Button7, Combobox_GM70_ButtonSetting_Button8 }[index];
        }

        /// <summary>
        /// Shows on the button the function its six bytes encode, or the bytes in hex for a
        /// function not in the table, and selects that function in the button's combobox.
        /// </summary>
        private void GM70_ButtonSetting_ChangeButtonString(int index, ref RadioButton button, byte[] function)
        {
            int i = GM70_ButtonSetting_FunctionIndex(function);
            // An unknown function is shown as its six bytes in BitConverter form, for example
            // "01-20-00-00-00-00".
            button.Content = i >= 0 ? GM70_ButtonSetting_FunctionNames[i] : BitConverter.ToString(function, 0, 6);
            // Index -1 clears the combobox selection, so an unknown function shows no item.
            GM70_ButtonSetting_ComboBox(index).SelectedIndex = i;
        }

        /// <summary>
        /// The function picked in the button's combobox goes into its six bytes, which Apply
        /// writes to profile bytes 60-107. The bytes stay as they are while the pick is the
        /// function they already encode.
        /// </summary>
        private void GM70_ButtonSetting_SetFunction(int index, RadioButton button, byte[] function)
        {
            int pick = GM70_ButtonSetting_ComboBox(index).SelectedIndex;
            // A pick of -1 means nothing is selected, and that case changes nothing.
            if (pick >= 0 && pick != GM70_ButtonSetting_FunctionIndex(function))
            {
                // The bytes are copied into the caller's array in place, so the
                // GM70_ButtonFunction field for this button holds the new function afterward.
                Array.Copy(GM70_ButtonSetting_Functions[pick], function, 6);
                GM70_ButtonSetting_ChangeButtonString(index, ref button, function);
            }
        }

        /// <summary>
        /// Each of the eight click handlers applies its own combobox's pick to its own button index
        /// and byte array.
        /// </summary>
        private void Button_GM70_ButtonSetting_Button0_Click(object sender, RoutedEventArgs e)
        {
            GM70_ButtonSetting_SetFunction(0, Button_GM70_ButtonSetting_Button0, GM70_ButtonFunction_0);
        }

        private void Button_GM70_ButtonSetting_Button1_Click(object sender, RoutedEventArgs e)
        {
            GM70_ButtonSetting_SetFunction(1, Button_GM70_ButtonSetting_Button1, GM70_ButtonFunction_1);
        }

        private void Button_GM70_ButtonSetting_Button2_Click(object sender, RoutedEventArgs e)
        {
            GM70_ButtonSetting_SetFunction(2, Button_GM70_ButtonSetting_Button2, GM70_ButtonFunction_2);
        }

        private void Button_GM70_ButtonSetting_Button3_Click(object sender, RoutedEventArgs e)
        {
            GM70_ButtonSetting_SetFunction(3, Button_GM70_ButtonSetting_Button3, GM70_ButtonFunction_3);
        }

        private void Button_GM70_ButtonSetting_Button4_Click(object sender, RoutedEventArgs e)
        {
            GM70_ButtonSetting_SetFunction(4, Button_GM70_ButtonSetting_Button4, GM70_ButtonFunction_4);
        }

        private void Button_GM70_ButtonSetting_Button5_Click(object sender, RoutedEventArgs e)
        {
            GM70_ButtonSetting_SetFunction(5, Button_GM70_ButtonSetting_Button5, GM70_ButtonFunction_5);
        }

        private void Button_GM70_ButtonSetting_Button6_Click(object sender, RoutedEventArgs e)
        {
            GM70_ButtonSetting_SetFunction(6, Button_GM70_ButtonSetting_Button6, GM70_ButtonFunction_6);
        }

        private void Button_GM70_ButtonSetting_Button7_Click(object sender, RoutedEventArgs e)
        {
            GM70_ButtonSetting_SetFunction(7, Button_GM70_ButtonSetting_Button7, GM70_ButtonFunction_7);
        }

        private void CheckBox_GM70_Sensor_Enhance_pointer_precision_Checked(object sender, RoutedEventArgs e)
        {
            // Under SPI_SETMOUSE the three ints are the two mouse thresholds and the acceleration
            // level. This handler also runs when loading sets the checkbox, not only on a user
            // click.
            SystemParametersInfo(SPI_SETMOUSE, 0, new int[] { 6, 10, 1 }, 0);
        }

        private void CheckBox_GM70_Sensor_Enhance_pointer_precision_Unchecked(object sender, RoutedEventArgs e)
        {
            // All zeros turn mouse acceleration off for the whole system, not just for this
            // device.
            SystemParametersInfo(SPI_SETMOUSE, 0, new int[] { 0, 0, 0 }, 0);
        }

        private void RadioButton_GM70_Stage1_Checked(object sender, RoutedEventArgs e)
        {
            GM70_Sensor_ShowStage(0);
        }

        private void RadioButton_GM70_Stage2_Checked(object sender, RoutedEventArgs e)
        {
            GM70_Sensor_ShowStage(1);
        }

        private void RadioButton_GM70_Stage3_Checked(object sender, RoutedEventArgs e)
        {
            GM70_Sensor_ShowStage(2);
        }

        private void RadioButton_GM70_Stage4_Checked(object sender, RoutedEventArgs e)
        {
            GM70_Sensor_ShowStage(3);
        }

        // Stage n (0 to 3) keeps Y at byte 4 + 2n and X at 5 + 2n, as GM70_UILoadDataFromProfile
        // reads them.
        private void GM70_Sensor_ShowStage(int stage)
        {
            // This reads GM70CurrentProfile, so it shows the stage values last read from or
            // prepared for the device, not unsaved slider edits.
            Slider_GM70_Sensor_Dpi0_X.Value = GM70CurrentProfile.ProfileData[5 + 2 * stage];
            Slider_GM70_Sensor_Dpi0_Y.Value = GM70CurrentProfile.ProfileData[4 + 2 * stage];
        }

        private void Slider_GM70_Sensor_Dpi0_X_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // The text box mirrors the truncated slider value. With LinkXY checked, Y is set as
            // well. Its handler writes X back, but that write is the same value, and WPF raises
            // ValueChanged only on a real change, so the loop stops.
            TextBox_GM70_Sensor_X.Text = ((int)Slider_GM70_Sensor_Dpi0_X.Value).ToString();
            if (CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked == true)
                Slider_GM70_Sensor_Dpi0_Y.Value = Slider_GM70_Sensor_Dpi0_X.Value;
        }

        private void Slider_GM70_Sensor_Dpi0_Y_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // This mirrors the X handler. With LinkXY checked, the last slider moved decides both
            // values.
            TextBox_GM70_Sensor_Y.Text = ((int)Slider_GM70_Sensor_Dpi0_Y.Value).ToString();
            if (CheckBox_GM70_Sensor_Dpi0_LinkXY.IsChecked == true)
                Slider_GM70_Sensor_Dpi0_X.Value = Slider_GM70_Sensor_Dpi0_Y.Value;
        }
    }
}
