/*
 * Handles the main window's Windows messages, its sizing, closing and tray behaviour, and moves
 * between the headset (GH70) and mouse (GM70) pages. WndProc is the hub: on message 0x0219 it
 * probes both devices, turns their page selectors on or off, and reloads profile data into the UI;
 * on WM_INPUT it decodes mouse reports that change the active profile or stage. Navigation
 * handlers share the CurrentPageStatus field, so WndProc can return to Canvas_Main when the device
 * of the visible page goes away. Headset audio setup runs through Cmedia_Init, which may ask a
 * service to install a driver and then wait for it.
 */
using microSDK;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace GH70_BranoZo
{
    public partial class MainWindow : Window
    {
        #region 捕获windows消息
        /// <summary>
        /// Returns IntPtr.Zero and never changes handled, so every message also goes on to WPF's
        /// normal handling after the branches below.
        /// </summary>
        private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            // The wParam of a power broadcast carries the event code that PowerBroadcast switches
            // on.
            if (msg == WM_POWERBROADCAST)
            {
                PowerBroadcast(wParam, lParam);
            }
            else if (msg == WM_QUERYENDSESSION)
            {
                // Session end and close all end the same way. Thread_ReadData is stopped if it
                // exists, then Environment.Exit(0) ends the process, so nothing after it runs.
                if (Thread_ReadData != null)
                    Thread_ReadData.Abort();
                Environment.Exit(0);
            }
            else if (msg == WM_ENDSESSION)
            {
                if (Thread_ReadData != null)
                    Thread_ReadData.Abort();
                Environment.Exit(0);

            }
            else if (msg == WM_CLOSE)
            {
                if (Thread_ReadData != null)
                    Thread_ReadData.Abort();
                Environment.Exit(0);
            }
            else if (msg == Cmedia.WM_SHOWAPP)
            {
                // Shows the window again after Button_Mini_Click hid it; the tray icon's
                // visibility is not changed here.
                this.Show();
            }
            else if (msg == 0x0219)
            {
                int GM60 = GH70.HID_Basic.IsDeviceConnect(3362, 3450, 0, 0);
                int GM70Wired = GH70.HID_Basic.IsDeviceConnect(3362, 3440, 0, 0);
                int GM70Wireless = GH70.HID_Basic.IsDeviceConnect(3362, 3424, 0, 0);
                // The connection change is passed to the mouse object before activatingDevice(0)
                // is asked, so the check below sees the new state.
                GM70.processDeviceConnectionChanged(wParam, 0);

                // Connected mouse: enable its selectors and match the left profile buttons to the
                // profile on the device.
                if (GM70.activatingDevice(0))
                {
                    isGM70Connect = true;
                    RadioButton_GM70.IsEnabled = true;
                    RadioButton_GM70_Left_Mouse.IsEnabled = true;
                    RadioButton_GH70_Left_Mouse.IsEnabled = true;
                    // Profiles 0 to 4 map to Setting1 to Setting5. For any other value no button
                    // is checked, but readDevice and the UI load still run with that value.
                    int profile = GM70.getCurrentProfile();
                    switch (profile)
                    {
                        case 0:
                            RadioButton_GM70_Left_Setting1.IsChecked = true;
                            break;
                        case 1:
                            RadioButton_GM70_Left_Setting2.IsChecked = true;
                            break;
                        case 2:
                            RadioButton_GM70_Left_Setting3.IsChecked = true;
                            break;
                        case 3:
                            RadioButton_GM70_Left_Setting4.IsChecked = true;
                            break;
                        case 4:
                            RadioButton_GM70_Left_Setting5.IsChecked = true;
                            break;
                    }
                    GM70CurrentProfile.readDevice(profile);
                    GM70_UILoadDataFromProfile(GM70CurrentProfile);
                }
                else
                {
                    // Disconnected mouse: selectors are both disabled and unchecked, and both
                    // mouse canvases are collapsed.
                    isGM70Connect = false;
                    RadioButton_GM70.IsEnabled = false;
                    RadioButton_GM70.IsChecked = false;
                    RadioButton_GM70_Left_Mouse.IsEnabled = false;
                    RadioButton_GM70_Left_Mouse.IsChecked = false;
                    RadioButton_GH70_Left_Mouse.IsEnabled = false;
                    RadioButton_GH70_Left_Mouse.IsChecked = false;
                    
                        
                    Canvas_GM70_EasyControl.Visibility = Visibility.Collapsed;
                    Canvas_GM70_All.Visibility = Visibility.Collapsed;
                    // 5 is the value Button_Main_GM70_Click stores, so the main page comes back
                    // only when the mouse page was showing.
                    if (CurrentPageStatus == 5)
                        Canvas_Main.Visibility = Visibility.Visible;
                }




                // The headset is probed by opening gh70, asking for the connection state, and
                // closing it again. Cmedia_Init repeats this probe on its own.
                gh70.Init();
                int GH70Status = GH70.HID_Basic.IsDeviceConnect(3362, 10353, 0, 0);
                gh70.CloseDevice();

                // Status 0 disables the headset selectors and returns to main if the headset page
                // (status 4) was showing. Values other than 0 and 1 change nothing.
                if (GH70Status == 0)
                {
                    Canvas_GH70_All.Visibility = Visibility.Hidden;
                    if (CurrentPageStatus == 4)
                        Canvas_Main.Visibility = Visibility.Visible;
                    RadioButten_GH70.IsChecked = false;
                    RadioButten_GH70.IsEnabled = false;
                    RadioButton_GM70_Left_Earphone.IsEnabled = false;
                    RadioButton_GM70_Left_Earphone.IsChecked = false;
                    RadioButton_GH70_Left_Earphone.IsEnabled = false;
                    RadioButton_GH70_Left_Earphone.IsChecked = false;
                    isGH70Connect = false;
                }
                else if (GH70Status == 1)
                {
                    isGH70Connect = true;
                    // The controls are enabled only when Cmedia_Init reports at least one audio
                    // device, and the headset profile is then reloaded into the UI.
                    if (Cmedia_Init() >= 1)
                    {
                        RadioButten_GH70.IsEnabled = true;
                        RadioButton_GH70_Left_Earphone.IsEnabled = true;
                        RadioButton_GM70_Left_Earphone.IsEnabled = true;
                        UiLoadDataFromProfile(CurrentProfileData);
                    }


                }
            }


            if (msg == WM_INPUT)
            {
                // processInfoReport returns a pointer to a report, or IntPtr.Zero when there is
                // nothing to handle; six bytes are copied from it.
                IntPtr hrid = GM70.processInfoReport(0, lParam);
                if (hrid != IntPtr.Zero)
                {
                    byte[] recvPkt = new byte[6];
                    System.Runtime.InteropServices.Marshal.Copy(hrid, recvPkt, 0, 6);
                    // Byte 0 is the report kind. The listed codes A1 and A4 to A8 are ignored on
                    // purpose, and any unlisted code also falls through with no effect.
                    switch (recvPkt[0])
                    {
                        case 0xA6:
                        case 0xA7:
                        case 0xA8:
                        case 0xA1:
                        case 0xA4:
                        case 0xA5:
                            break;
                        // Profile change: byte 1 is the profile index 0 to 4. Each case checks its
                        // left button, reads that profile from the device and reloads the mouse
                        // UI, as the connect path does.
                        case 0xA2:
                            switch (recvPkt[1])
                            {
                                case 0:
                                    RadioButton_GM70_Left_Setting1.IsChecked = true;
                                    GM70CurrentProfile.readDevice(0);
                                    GM70_UILoadDataFromProfile(GM70CurrentProfile);
                                    break;
                                case 1:
                                    RadioButton_GM70_Left_Setting2.IsChecked = true;
                                    GM70CurrentProfile.readDevice(1);
                                    GM70_UILoadDataFromProfile(GM70CurrentProfile);
                                    break;
                                case 2:
                                    RadioButton_GM70_Left_Setting3.IsChecked = true;
                                    GM70CurrentProfile.readDevice(2);
                                    GM70_UILoadDataFromProfile(GM70CurrentProfile);
                                    break;
                                case 3:
                                    RadioButton_GM70_Left_Setting4.IsChecked = true;
                                    GM70CurrentProfile.readDevice(3);
                                    GM70_UILoadDataFromProfile(GM70CurrentProfile);
                                    break;
                                case 4:
                                    RadioButton_GM70_Left_Setting5.IsChecked = true;
                                    GM70CurrentProfile.readDevice(4);
                                    GM70_UILoadDataFromProfile(GM70CurrentProfile);
                                    break;
                            }
                            break;
                        // Stage change: byte 1 values 0 to 3 check Stage1 to Stage4. Only the
                        // radio buttons change; no device data is read.
                        case 0xA3:
                            switch (recvPkt[1])
                            {
                                case 0:
                                    RadioButton_GM70_Stage1.IsChecked = true;
                                    break;
                                case 1:
                                    RadioButton_GM70_Stage2.IsChecked = true;
                                    break;
                                case 2:
                                    RadioButton_GM70_Stage3.IsChecked = true;
                                    break;
                                case 3:
                                    RadioButton_GM70_Stage4.IsChecked = true;
                                    break;
                            }
                            break;
                    }
                }
            }
            return IntPtr.Zero;
        }

        public void PowerBroadcast(IntPtr wParam, IntPtr lParam)
        {

            int val = (int)wParam;
            switch (val)
            {
                case (int)PBT_APMSUSPEND:
                    break;
            }
        }
        #endregion
        /// <summary>
        /// Sets up the audio SDK and returns how many audio devices it sees. WndProc enables the
        /// headset controls only when this is at least 1.
        /// </summary>
        private int Cmedia_Init()
        {
            Cmedia.InitBuffer();
            Boolean success = Cmedia.InitCmediaSDK();
            if (!success)
            {
                // A failed SDK load or driver init only shows a message; the steps after it still
                // run.
                System.Windows.MessageBox.Show("Load CmediaSDK failed!");
            }
            Boolean driverInitSucceess = Cmedia.setDriverInit();
            if (!driverInitSucceess)
            {
                System.Windows.MessageBox.Show("DriverInit failed!");
            }

            gh70.Init();
            int GH70Status = GH70.HID_Basic.IsDeviceConnect(3362, 10353, 0, 0);

            //查找耳麦
            gh70.CloseDevice();
            int iDevice = Cmedia.GetDeviceCount();
            // When no device is found, this polls up to five more times 500 ms apart, so it waits
            // at most about 2.5 seconds before going on.
            if (iDevice == 0)
            {
                for (int i = 0; i < 5; i++)
                {
                    System.Threading.Thread.Sleep(500);
                    iDevice = Cmedia.GetDeviceCount();
                    if (iDevice != 0)
                        break;
                }
            }

            // The driver setup runs only when the HID probe sees the headset while the audio side
            // sees no device, and only while Driver_InStalling is below 1.
            if (GH70Status == 1 && this.Driver_InStalling < 1)
            {
                if (iDevice == 0)
                {
                    // Incrementing the counter first makes the check above fail on later calls, as
                    // long as nothing lowers it again.
                    Driver_InStalling++;
                    cli = new ServiceClient("PELRAVEL_GamingCenter_Service");
                    cli.Execute(ServiceCommand.WM_STEUP_DRIVER);
                    int Devicescount = Cmedia.GetDeviceCount();
                    // Waits in 500 ms steps until a device appears, or until neither setup process
                    // name (64-bit or 32-bit) is running. This blocks the calling thread, which
                    // for WndProc is the UI thread.
                    while (Devicescount == 0)
                    {
                        Devicescount = Cmedia.GetDeviceCount();
                        System.Threading.Thread.Sleep(500);
                        Process[] p = Process.GetProcessesByName("SetupDrv64");
                        Process[] p32 = Process.GetProcessesByName("SetupDrv");
                        if (p.Length < 1 && p32.Length < 1) //install program error
                            break;
                    }
                }
                else if (iDevice >= 1)
                {
                    isGH70Connect = true;
                }
            }

            Cmedia.DEVICEINFO device;
            device = Cmedia.GetDevice();
            device.id.ToString();
            Cmedia.DriverPropertyInit();
            // iDevice is the count found before any driver setup. The wait loop above does not
            // update it.
            return iDevice;
        }
        #region 修改ViewBox大小
        //Call it once after form is loaded
        public static void GetResolutionAndDpi(Visual visual)
        {
            // Picks a scale factor from the primary screen width alone. For example, a width of
            // 1920 gives 0.5, 2560 gives 0.6 and 800 gives 0.3.
            System.Windows.PresentationSource source = System.Windows.PresentationSource.FromVisual(visual);

            if (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width < 1024)
            {
                dScaling = 0.3;
            }
            else if (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width >= 1024 && System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width <= 1920)
            {
                dScaling = 0.5;
            }
            else {
                dScaling = 0.6; }


        }

        /// <summary>
        /// Scales the design size by dScaling and makes the window the same size as the view box.
        /// At 0.5 the 2400 by 1400 design becomes 1200 by 700.
        /// </summary>
        private void DisplayChangeUpdateUISize()
        {
            GetResolutionAndDpi(this);
            MainViewBox.Width = MainWindowViewSize.Width * dScaling;
            MainViewBox.Height = MainWindowViewSize.Height * dScaling;
          

            // The scaled size is also kept in MainViewBoxWidth and MainViewBoxHeight for use
            // outside this method.
            MainViewBoxWidth = MainViewBox.Width;
            MainViewBoxHeight = MainViewBox.Height;
            this.Width = MainViewBox.Width;
            this.Height = MainViewBox.Height;


        }

        //widow width and height
        public static Size MainWindowViewSize = new Size(2400, 1400);
        /// <summary>
        /// Stays 1.0, which means no scaling, until GetResolutionAndDpi has run; it is shared by
        /// every window instance.
        /// </summary>
        public static double dScaling = 1.0;
        #endregion

        #region 左上角的X
        private void ThumbTop_Move(object sender, MouseButtonEventArgs e)
        {
            // DragMove works only while the left mouse button is held down, so this handler
            // belongs on a left-button-down event of the title area.
            DragMove();
        }

        /// <summary>
        /// Uses the same exit path as the session-end branches in WndProc; Menu_CloseAPP and
        /// CloseAPP repeat it for the tray menu and for code callers.
        /// </summary>
        private void Button_Close_Click(object sender, RoutedEventArgs e)
        {
            if (Thread_ReadData != null)
                Thread_ReadData.Abort();
            Environment.Exit(0);

        }

        private void Menu_CloseAPP(object sender, EventArgs e)
        {
            if (Thread_ReadData != null)
                Thread_ReadData.Abort();
            Environment.Exit(0);
        }
        private void CloseAPP()
        {
            if (Thread_ReadData != null)
                Thread_ReadData.Abort();
            Environment.Exit(0);
        }

#endregion

        #region 左上角最小化
        private void Button_Mini_Click(object sender, RoutedEventArgs e)
        {

            // Minimizing hides the window and shows the tray icon instead; a double-click on the
            // icon reverses both steps.
            this.Visibility = Visibility.Hidden;
            notifyIcon1.Visible = true;
        }

        private void notifyIcon1_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.Show();
            notifyIcon1.Visible = false;
        }
        #endregion

        #region 左上角Info
        private void Button_Info_Click(object sender, RoutedEventArgs e)
        {
            // Each click opens a new modeless info window with a fixed 450 by 190 view box,
            // centred on the screen.
            Window_info WindowInfo = new Window_info();
            WindowInfo.InfoViewBox.Width = 450;
            WindowInfo.InfoViewBox.Height = 190;
            WindowInfo.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            WindowInfo.Show();
          
        }
        #endregion

        #region Menu 選項
        private void RadioButten_GH70_Checked(object sender, RoutedEventArgs e)
        {
            // Master volume is read for both channels and mic volume for the left channel only.
            int speakervolume = Cmedia.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MASTER_VOLUME_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
            int micvolume = Cmedia.ReadDataFromDriver((int)DEFINE_DATA_STS.DEFINE_MIC_VOLUME_STS, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_CHANNEL_LEFT);

            // The 0 to 100 range is set before Value so the driver value is not clamped against an
            // older range. Setting Value raises ValueChanged, which writes the value back to the
            // driver.
            Slider_GH70_Easy_SpeaksersVolume.Minimum = 0;
            Slider_GH70_Easy_SpeaksersVolume.Maximum = 100;
            Slider_GH70_Easy_SpeaksersVolume.Value = speakervolume;

            Slider_GH70_Easy_MicVolume.Minimum = 0;
            Slider_GH70_Easy_MicVolume.Maximum = 100;
            Slider_GH70_Easy_MicVolume.Value = micvolume;

            // Page status 1 marks the headset quick panel, and 2 marks the mouse quick panel in
            // RadioButton_GM70_Checked.
            CurrentPageStatus = 1;
            Canvas_GH70_EasyControl.Visibility = Visibility.Visible;
        }

        private void RadioButten_GH70_UnChecked(object sender, RoutedEventArgs e)
        {
            Canvas_GH70_EasyControl.Visibility = Visibility.Hidden;
        }

        private void RadioButton_GM70_Checked(object sender, RoutedEventArgs e)
        {
            CurrentPageStatus = 2;
            Canvas_GM70_EasyControl.Visibility = Visibility.Visible;
            // GM60 is tested first. The battery widgets are shown only for the wired or wireless
            // GM70, and only when it reports a level.
            if (GM70.activatingGM60())
            {
                // GM60
                TextBlock_Battery.Visibility = Visibility.Collapsed;
                Battery_Life_Background1.Visibility = Visibility.Collapsed;
                Battery_Life_Background2.Visibility = Visibility.Collapsed;
                Label_Battery_Life.Visibility = Visibility.Collapsed;
                Rectangle_Battery_Life.Visibility = Visibility.Collapsed;
                TextBlock_Mouse.Text = "  ／  GM60  ／ ";
            }
            else if (GM70.activatingGM70() || GM70.activatingGM70Wireless())
            {
                // GM70
                TextBlock_Battery.Visibility = Visibility.Visible;
                TextBlock_Mouse.Text = "  ／  GM70  ／ ";


                int batteryLife = GM70.getBatteryLife();
                // A level of -1 means no reading, so the battery widgets are collapsed.
                if (batteryLife != -1)
                {
                    TextBlock_Battery.Visibility = Visibility.Visible;
                    Battery_Life_Background1.Visibility = Visibility.Visible;
                    Battery_Life_Background2.Visibility = Visibility.Visible;
                    Label_Battery_Life.Visibility = Visibility.Visible;
                    Rectangle_Battery_Life.Visibility = Visibility.Visible;
                    Label_Battery_Life.Content = batteryLife.ToString() + "%";
                    // Each percent is 1.75 units. The rectangle starts 1.75 times the level past
                    // 1199 and spans the rest, so its right edge stays at 1374. For example, 60%
                    // gives a start of 1304 and a width of 70.
                    Rectangle_Battery_Life.Margin = new Thickness(1199 + 1.75 * batteryLife, 470, 0, 0);
                    Rectangle_Battery_Life.Width = 1.75 * (100 - batteryLife);
                }
                else
                {
                    TextBlock_Battery.Visibility = Visibility.Collapsed;
                    Battery_Life_Background1.Visibility = Visibility.Collapsed;
                    Battery_Life_Background2.Visibility = Visibility.Collapsed;
                    Label_Battery_Life.Visibility = Visibility.Collapsed;
                    Rectangle_Battery_Life.Visibility = Visibility.Collapsed;
                }
            }

            // Sends the saved LED settings when the toggle is on and turns the LEDs off when it is
            // off. If IsChecked is null, neither happens.
            if (ToggleButton_GM70_Easy_LedOnOff.IsChecked == true)
            {
                Button_GM70_Apply(null, null);
            }
            else if (ToggleButton_GM70_Easy_LedOnOff.IsChecked == false)
            {
                GM70.ledControl(0, null, 0, false);
            }
        }

        private void RadioButton_GM70_UnChecked(object sender, RoutedEventArgs e)
        {
            Canvas_GM70_EasyControl.Visibility = Visibility.Hidden;
        }

        // On: Apply sends the current settings; off: the LEDs go off. As RadioButton_GM70_Checked
        // does.
        private void ToggleButton_GM70_Easy_LedOnOff_Checked(object sender, RoutedEventArgs e)
        {
            Button_GM70_Apply(sender, e);
        }

        private void ToggleButton_GM70_Easy_LedOnOff_Unchecked(object sender, RoutedEventArgs e)
        {
            GM70.ledControl(0, null, 0, false);
        }


        #endregion

        #region Navigator
        private void Butten_Main_GH70_Click(object sender, RoutedEventArgs e)
        {
            // Both left headset selectors are checked so the two device pages show the same
            // choice; CurrentPageStatus 4 is what WndProc checks when the headset is removed.
            Canvas_All.Background = new ImageBrush(new BitmapImage(new Uri("pack://application:,,,/Pic/earphone/bg.png")));
            RadioButton_GH70_Left_Earphone.IsChecked = true;
            RadioButton_GM70_Left_Earphone.IsChecked = true;
            Canvas_GH70_All.Visibility = Visibility.Visible;
            Canvas_Main.Visibility = Visibility.Hidden;
            CurrentPageStatus = 4;
        }
        private void Button_Main_GM70_Click(object sender, RoutedEventArgs e)
        {
            Canvas_All.Background = new ImageBrush(new BitmapImage(new Uri("pack://application:,,,/Pic/earphone/bg.png")));
            RadioButton_GH70_Left_Mouse.IsChecked = true;
            RadioButton_GM70_Left_Mouse.IsChecked = true;
            Canvas_GM70_All.Visibility = Visibility.Visible;
            Canvas_Main.Visibility = Visibility.Hidden;
            CurrentPageStatus = 5;

            // With a bool? value, !IsChecked == true holds only when IsChecked is false. Null
            // stays null and fails the test. Turning the toggle on raises its Checked handler,
            // which sends the LED settings.
            if (RadioButton_GM70_PageSelecter_LED.IsChecked == true && !ToggleButton_GM70_Easy_LedOnOff.IsChecked == true)
            {
                ToggleButton_GM70_Easy_LedOnOff.IsChecked = true;
            }
        }

        private void Slider_GH70_Easy_SpeaksersVolume_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // Runs both on user moves and when RadioButten_GH70_Checked loads the driver value,
            // and sends the speaker volume for both channels.
            Cmedia.SLIDER_Volume_ValueChanged((int)Slider_GH70_Easy_SpeaksersVolume.Value, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
        }

        private void Slider_GH70_Easy_MicVolume_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // Sends the mic volume for both channels, even though the panel reads it from the left
            // channel.
            Cmedia.SLIDER_Volume_ValueChanged_Mic((int)Slider_GH70_Easy_MicVolume.Value, (int)Zalrerel.DEFINE_CHANNELS_STS.DEFINE_LEFT_AND_RIGHT);
        }

        /// <summary>
        /// Brings back the main background and Canvas_Main; CurrentPageStatus is not changed here.
        /// </summary>
        private void Butten_GH70_BackToMain_Click(object sender, RoutedEventArgs e)
        {
            Canvas_All.Background = new ImageBrush(new BitmapImage(new Uri("pack://application:,,,/Pic/main_page/bg.png")));
            Canvas_GH70_All.Visibility = Visibility.Hidden;
            Canvas_Main.Visibility = Visibility.Visible;
        }

        private void Butten_GM70_BackToMain_Click(object sender, RoutedEventArgs e)
        {
            // Hides the mouse page first, then reuses the headset handler for the shared
            // background and main-page steps.
            Canvas_GM70_All.Visibility = Visibility.Hidden;
            Butten_GH70_BackToMain_Click(sender, e);
        }

        // The left selectors of both device pages switch between the headset and the mouse page.
        private void RadioButton_Left_Earphone_Click(object sender, RoutedEventArgs e)
        {
            // Each selector hides the other device's page before running that device's main-page
            // handler, so only one device canvas stays visible.
            Canvas_GM70_All.Visibility = Visibility.Hidden;
            Butten_Main_GH70_Click(sender, e);
        }

        private void RadioButton_Left_Mouse_Click(object sender, RoutedEventArgs e)
        {
            Canvas_GH70_All.Visibility = Visibility.Hidden;
            Button_Main_GM70_Click(sender, e);
        }

        private void GM70_PageSelecter_Click(object sender, RoutedEventArgs e)
        {
            // Each of the three mouse sub-pages is visible only while its own selector is checked,
            // so the sub-page always matches the checked selector.
            Canvas_GM70_ButtonSetting.Visibility = RadioButton_GM70_PageSelecter_Buttons.IsChecked == true ? Visibility.Visible : Visibility.Hidden;
            Canvas_GM70_Sensor.Visibility = RadioButton_GM70_PageSelecter_Sensor.IsChecked == true ? Visibility.Visible : Visibility.Hidden;
            Canvas_GM70_LedControl.Visibility = RadioButton_GM70_PageSelecter_LED.IsChecked == true ? Visibility.Visible : Visibility.Hidden;
        }
        #endregion




        #region Radio
        /// <summary>
        /// Speakers, Mic and LED work as tabs: each shows its own panel and hides or collapses the
        /// other two.
        /// </summary>
        private void RadioButton_Speakers_Click(object sender, RoutedEventArgs e)
        {
            Canvas_GH70_Spaekers_Slecter.Visibility = Visibility.Visible;
            Canvas_GH70_Mic_Slecter.Visibility = Visibility.Hidden;
            TabControl_Speakers.Visibility = Visibility.Visible;
            TabControl_Mic.Visibility = Visibility.Collapsed;
            TabControl_LED.Visibility = Visibility.Collapsed;
            // The selection handler is called with null arguments to refresh the panel that is now
            // visible, so it must not depend on sender or e.
            TabControl_SelectionChanged(null, null);
        }

        private void RadioButton_Mic_Click(object sender, RoutedEventArgs e)
        {
            Canvas_GH70_Spaekers_Slecter.Visibility = Visibility.Hidden;
            Canvas_GH70_Mic_Slecter.Visibility = Visibility.Visible;
            TabControl_Speakers.Visibility = Visibility.Collapsed;
            TabControl_Mic.Visibility = Visibility.Visible;
            TabControl_LED.Visibility = Visibility.Collapsed;
            TabControl_SelectionChanged(null, null);
        }

        private void RadioButton_LED_Click(object sender, RoutedEventArgs e)
        {
            Canvas_GH70_Spaekers_Slecter.Visibility = Visibility.Hidden;
            Canvas_GH70_Mic_Slecter.Visibility = Visibility.Hidden;
            TabControl_Speakers.Visibility = Visibility.Collapsed;
            TabControl_Mic.Visibility = Visibility.Collapsed;
            TabControl_LED.Visibility = Visibility.Visible;
            // With the headset LED switched off, every LED option control is hidden. With it on,
            // SelectionChange runs first and then style, brightness and palette are shown. The
            // speed and custom-color controls are not set in the on branch, and a null toggle
            // state changes nothing.
            if(ToggleButton_GH70_LED_OnOff.IsChecked == false)
            {
                GH70_LED_LedSelectPanel.Visibility = Visibility.Hidden;
                GroupBox_GH70_LED_Speed.Visibility = Visibility.Hidden;
                TextBlock_GH70_LED_Speed.Visibility = Visibility.Hidden;
                StackPanel_GH70_LED_CustomColor.Visibility = Visibility.Hidden;
                RadioButton_GH70_LED_CustomColor.Visibility = Visibility.Hidden;
                Slider_LED_Brightness.Visibility = Visibility.Hidden;
                TextBlock_GH70_LED_Brightness.Visibility = Visibility.Hidden;
                ComboBox_GH70_LED_Style.Visibility = Visibility.Hidden;
                Grid_GH70_LED_ColorPalette.Visibility = Visibility.Hidden;
            }
            else if (ToggleButton_GH70_LED_OnOff.IsChecked == true)
            {
                SelectionChange();
                ComboBox_GH70_LED_Style.Visibility = Visibility.Visible;
                Slider_LED_Brightness.Visibility = Visibility.Visible;
                TextBlock_GH70_LED_Brightness.Visibility = Visibility.Visible;
                Grid_GH70_LED_ColorPalette.Visibility = Visibility.Visible;
            }
            
          

        }

        #endregion

        }
    }
