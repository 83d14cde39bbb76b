/*
 * Builds the main window for the GM70 and GH70 devices. The constructor creates the settings
 * folder and tray icon, starts the reading thread and loads the GH70 profile from XML, writing a
 * default file if that fails. If the GM70 is found, it reads the GM70's active profile from the
 * device into the UI. After the window loads, a background worker fetches an update list and
 * compares each entry with a registry version, and may offer to download and run an installer.
 * Colour boxes and swatches set shared channel values, which PanelonColor and PanelonColor_GM70
 * copy into the checked LEDs of CurrentProfileData and Setting_Temp.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Threading;
using System.Timers;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;
using System.Windows.Shapes;

namespace GH70_BranoZo
{
    /// <summary>
    /// MainWindow.xaml 的互動邏輯
    /// </summary>
    public partial class MainWindow : Window
    {
        GH70 gh70 = new GH70();

        /// <summary>
        /// Each entry is a public six-byte array handed out by reference, so a caller that writes
        /// into one changes it for every later reader of that field.
        /// </summary>
        public byte[] GM70_ButtonFunction_0 = new byte[] { 0x01, 0x01, 0, 0, 0, 0 };
        public byte[] GM70_ButtonFunction_1 = new byte[] { 0x01, 0x02, 0, 0, 0, 0 };
        public byte[] GM70_ButtonFunction_2 = new byte[] { 0x01, 0x04, 0, 0, 0, 0 };
        public byte[] GM70_ButtonFunction_3 = new byte[] { 0x01, 0x08, 0, 0, 0, 0 };
        public byte[] GM70_ButtonFunction_4 = new byte[] { 0x01, 0x10, 0, 0, 0, 0 };
        public byte[] GM70_ButtonFunction_5 = new byte[] { 0x01, 0x08, 0x68, 0, 0, 0 };
        public byte[] GM70_ButtonFunction_6 = new byte[] { 0x01, 0x10, 0x69, 0, 0, 0 };
        public byte[] GM70_ButtonFunction_7 = new byte[] { 0x0b, 0, 0, 0, 0, 0 };

        /// <summary>
        /// The GH70 profile being edited. PanelonColor writes picked colours into it, and the
        /// constructor replaces it with a copy of the profile loaded from disk.
        /// </summary>
        private GH70_Profile CurrentProfileData = new GH70_Profile();
        /// <summary>
        /// Receives GM70 colour picks from PanelonColor_GM70, which indexes its Leds from 0 to 10
        /// and also sets LedAll.
        /// </summary>
        private GM70_Setting Setting_Temp = new GM70_Setting();
        private IntPtr retInt = IntPtr.Zero;
        /// <summary>
        /// Filled by readDevice with the profile whose index the device reports as current, then
        /// shown through GM70_UILoadDataFromProfile.
        /// </summary>
        private GM70_Setting GM70CurrentProfile = new GM70_Setting();


        public MainWindow()
        {
            // The folder is created and marked hidden only when it does not exist yet; an existing
            // folder keeps its attributes.
            string PATH = @"C:\PELRAVEL\PELRAVELGamingCenter";

            if (!Directory.Exists(PATH))
            {
                DirectoryInfo di = Directory.CreateDirectory(PATH);
                di.Attributes = FileAttributes.Hidden;
            }

            // The same Class_INI instance is stored in Class_StorageSpace, so code that reads it
            // there sees the same config file.
            class_ini = new Class_INI(@"C:\PELRAVEL\PELRAVELGamingCenter\PELRAVELGamingCenter.cfg");
            Class_StorageSpace.class_ini = class_ini;

            // Subscribed before the window has a handle, because the handler needs the HwndSource
            // to register with the GM70 and hook WndProc.
            SourceInitialized += MainWindow_SourceInitialized;

            container = new System.ComponentModel.Container();

            // The tray menu holds one item, which calls Menu_CloseAPP.
            System.Windows.Forms.ToolStripMenuItem toolStrip_Exit = new System.Windows.Forms.ToolStripMenuItem("Exit", null, Menu_CloseAPP);

            //設定右鍵選單      
            contextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            contextMenuStrip.Items.Add(toolStrip_Exit);

            // Passing the container means the icon is disposed when the container is disposed.
            notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.container);
            //圖標
            Stream iconStream = Application.GetResourceStream(
new Uri("pack://application:,,,/GamingCenter.ico")).Stream;
            notifyIcon1.Icon = new System.Drawing.Icon(iconStream);
            //ToolTip
            notifyIcon1.Text = "PELRAVEL Gaming Center";
            //將右鍵選單加入
            notifyIcon1.ContextMenuStrip = this.contextMenuStrip;
            notifyIcon1.MouseDoubleClick +=
                new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);

            // The thread delegate is stored first, but the thread is started only after
            // Cmedia_Init returns.
            ThreadStart_ReadData = ReadDataLoop;

            Cmedia_Init();

            Thread_ReadData = new Thread(ThreadStart_ReadData);
            Thread_ReadData.Start();
            // Everything below uses named XAML controls, so it must come after
            // InitializeComponent.
            InitializeComponent();
            this.DisplayChangeUpdateUISize();
            this.WindowStartupLocation = WindowStartupLocation.CenterScreen;

            // SetFeedBackUI links each palette to its three text boxes. Any colour these startup
            // assignments push into CurrentProfileData is discarded when the profile is loaded
            // further down.
            UC_ColorPalette_GH70 = new UC_ColorPalette();
            ColorPalette_GH70.Children.Add(UC_ColorPalette_GH70);
            UC_ColorPalette_GH70.SetFeedBackUI(TextBox_R, TextBox_G, TextBox_B);
            TextBox_R.Text = "255";  //for demo
            TextBox_G.Text = TextBox_B.Text = "0";

            UC_ColorPalette_GM70 = new UC_ColorPalette();
            ColorPalette_GM70.Children.Add(UC_ColorPalette_GM70);
            UC_ColorPalette_GM70.SetFeedBackUI(TextBox_GM70_R, TextBox_GM70_G, TextBox_GM70_B);
            TextBox_GM70_R.Text = "255";
            TextBox_GM70_G.Text = TextBox_GM70_B.Text = "0";

            // The profile lives under the user's Documents folder, not in the C: folder that holds
            // the config file. The name GH70Config has no extension, so ProfileName becomes
            // GH70Config.
            string appPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            appPath += @"\PELRAVEL\PELRAVELGamingCenter\";
            string GH70defaultProfile = appPath + "GH70Config";
            Stream TextReader = null;
            // Any failure here, whether a missing file or XML that does not deserialize, goes to
            // the catch. There a default profile is written, so the next start finds a readable
            // file.
            try
            {

                if (!System.IO.Directory.Exists(appPath))
                {
                    System.IO.Directory.CreateDirectory(appPath);
                }

                XmlSerializer deserializer = new XmlSerializer(typeof(GH70_Profile));
                TextReader = File.Open(GH70defaultProfile, FileMode.Open);
                GH70_Profile newProfile = (GH70_Profile)deserializer.Deserialize(TextReader);
                newProfile.ProfilePath = GH70defaultProfile;
                newProfile.ProfileName = System.IO.Path.GetFileNameWithoutExtension(GH70defaultProfile);
                TextReader.Dispose();
                TextReader.Close();
                // The working profile is a separate copy with its own EQ array.
                CurrentProfileData = (GH70_Profile)newProfile.Clone();
            }
            catch (Exception ex)
            {
                // The null check covers a File.Open that threw before a stream was assigned.
                TextReader?.Dispose();
                CurrentProfileData = new GH70_Profile();
                // This write is not guarded, so if it throws, the exception leaves the
                // constructor.
                CurrentProfileData.writeXML(GH70defaultProfile);
            }

            // Only the result of activatingDevice(0) decides whether the GM70 controls are
            // enabled.
            if (GM70.activatingDevice(0))
                isGM70Connect = true;
            else
                isGM70Connect = false;


            if (isGM70Connect)
            {
                RadioButton_GM70_Left_Mouse.IsEnabled = true;
                RadioButton_GH70_Left_Mouse.IsEnabled = true;
                RadioButton_GM70.IsEnabled = true;
                // Indexes 0 to 4 each check one of the five setting radios. Any other value checks
                // none, but readDevice is still called with it.
                CurrentProfileTmp = GM70.getCurrentProfile();
                switch (CurrentProfileTmp)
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
                GM70CurrentProfile.readDevice(CurrentProfileTmp);
                GM70_UILoadDataFromProfile(GM70CurrentProfile);

            }
            else
                RadioButton_GM70.IsEnabled = false;

            // isGH70Connect is not assigned in this constructor; the value it holds when this line
            // runs decides whether the GH70 tab is enabled and filled from the profile.
            if (isGH70Connect)
            {
                RadioButten_GH70.IsEnabled = true;
                RadioButten_GH70.IsChecked = true;
                RadioButton_GM70_Left_Earphone.IsEnabled = true;
                RadioButton_GH70_Left_Earphone.IsEnabled = true;

                UiLoadDataFromProfile(CurrentProfileData);

            }
            // As with the GH70, isGK70Connect is not assigned here.
            if (isGK70Connect)
                RadioButton_GK70.IsEnabled = true;
        }

        /// <summary>
        /// DownloadXML runs on a worker thread. ReadXML runs on completion, which for a worker
        /// started from the UI thread is back on that thread, so it may touch MainViewBox and show
        /// a message box. ReadXML runs even when the download was skipped or failed, and reads
        /// whatever file is already on disk.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            BackgroundWorker backgroundWorker = new BackgroundWorker();

            backgroundWorker.DoWork += DownloadXML;
            backgroundWorker.RunWorkerCompleted += ReadXML;
            backgroundWorker.RunWorkerAsync();

        }

        /// <summary>
        /// Wraps the ref overload and discards the value it writes back into connDescription.
        /// </summary>
        private bool IsNetworkAlive()
        {
            int connDescription = 1;
            return IsNetworkAlive(ref connDescription);
        }

        /// <summary>
        /// All exceptions are swallowed here, so being offline or a failed download leaves any
        /// earlier copy of the update list in place.
        /// </summary>
        private void DownloadXML(object sender, EventArgs e)
        {
            try
            {
                if (IsNetworkAlive() == true)
                {
                    WebClient client = new WebClient();
                    if (!System.IO.Directory.Exists("C:\\PELRAVEL\\PELRAVELGamingCenter"))
                    {
                        System.IO.Directory.CreateDirectory("C:\\PELRAVEL\\PELRAVELGamingCenter");
                    }
                    if (!System.IO.Directory.Exists("C:\\PELRAVEL\\PELRAVELGamingCenter\\Resources"))
                    {
                        System.IO.Directory.CreateDirectory("C:\\PELRAVEL\\PELRAVELGamingCenter\\Resources");

                    }

                    client.DownloadFile("http://liveupdate.example/autobios/DVD/UTILITY/GAMING_CENTER/Update.xml", "C:\\PELRAVEL\\PELRAVELGamingCenter\\Resources\\LU_LMU.xml");
                }
            }
            catch (Exception ex)
            { }
        }
        /// <summary>
        /// Each Item under the root is checked on its own. Status is reset to false for every item,
        /// so only an item whose registry version is older than its listed Version can prompt.
        /// </summary>
        private void ReadXML(object sender, RunWorkerCompletedEventArgs e)
        {
            System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
            // With XmlResolver null, Load fetches no external resources the document refers to.
            xmlDoc.XmlResolver = null;
            try
            {
                xmlDoc.Load("C:\\PELRAVEL\\PELRAVELGamingCenter\\Resources\\LU_LMU.xml");
                System.Xml.XmlNodeList xmlNodeList = xmlDoc.SelectNodes("PELRAVEL/Item");

                foreach (XmlNode xmlNode in xmlNodeList)
                {
                    string LU_AppName = "", LU_AppVer = "", LU_AppPath = "", AppVers = "";
                    Status = false;

                    if (xmlNode["Name"] != null)
                    {
                        // A missing or empty element leaves the matching string empty.
                        LU_AppName = string.IsNullOrEmpty(xmlNode["Name"].InnerText) ? "" : xmlNode["Name"].InnerText;
                    }

                    if (xmlNode["Version"] != null)
                    {
                        LU_AppVer = string.IsNullOrEmpty(xmlNode["Version"].InnerText) ? "" : xmlNode["Version"].InnerText;
                    }

                    if (xmlNode["RegVerPath"] != null)
                    {
                        LU_AppPath = string.IsNullOrEmpty(xmlNode["RegVerPath"].InnerText) ? "" : xmlNode["RegVerPath"].InnerText;
                    }
                    try
                    {
                        // If the key or its AppVersion value is absent, Status stays false and
                        // MainViewBox is left as it was.
                        using (var upRegistryKey = Registry.LocalMachine.OpenSubKey(LU_AppPath))
                        {
                            if (upRegistryKey != null)
                            {
                                var appVersion = upRegistryKey.GetValue("AppVersion");

                                if (appVersion != null)
                                {
                                    // Version throws on a value that is not a version string, or
                                    // that is not a string at all, since the as cast then gives
                                    // null. The inner catch absorbs that and no prompt follows.
                                    // ToString normalizes the value, so 1.02.3 becomes 1.2.3
                                    // before it is compared.
                                    var version = new Version(appVersion as string);
                                    AppVers = version.ToString();
                                    // True means the installed version is the same or newer: no
                                    // update, and MainViewBox shown. False means the listed
                                    // version is newer: MainViewBox is hidden and Status is set.
                                    if (CompareVersion(AppVers, LU_AppVer))
                                    {
                                        Status = false;
                                        MainViewBox.Visibility = Visibility.Visible;
                                    }
                                    else
                                    {
                                        Status = true;
                                        MainViewBox.Visibility = Visibility.Hidden;
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    { }
                    if (Status == true)
                    {
                        // Network status is checked again before asking. Yes starts a second
                        // worker that downloads in the background and runs the setup when done.
                        if (IsNetworkAlive() == true)
                        {
                            if (MessageBox.Show($"A new {LU_AppName} version {LU_AppVer} is now available.\nInstall now?", App.sAppTitleName,
                                        MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                            {
                                BackgroundWorker backgroundWorker = new BackgroundWorker();
                                backgroundWorker.WorkerSupportsCancellation = true;
                                backgroundWorker.DoWork += DownloadSetup;
                                backgroundWorker.RunWorkerCompleted += RunSetup;
                                backgroundWorker.RunWorkerAsync();
                            }

                        }
                    }


                }
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Any earlier copy is deleted first. If the delete or the download throws, the exception
        /// is swallowed, and RunSetup starts nothing unless a file is present.
        /// </summary>
        private void DownloadSetup(object sender, EventArgs e)
        {
            try
            {
                if (File.Exists("C:\\PELRAVEL\\PELRAVELGamingCenter\\Resources\\GamingCenter.exe"))
                {
                    File.Delete("C:\\PELRAVEL\\PELRAVELGamingCenter\\Resources\\GamingCenter.exe");
                }
                WebClient client = new WebClient();
                client.DownloadFile("https:\\\\liveupdate.example/autobios/DVD/UTILITY/GAMING_CENTER/SUtility.exe", "C:\\PELRAVEL\\PELRAVELGamingCenter\\Resources\\GamingCenter.exe");
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Writes a batch file into the Resources folder and runs it through cmd with that folder
        /// as the working directory, so the relative GamingCenter.exe in the batch resolves there.
        /// </summary>
        private void RunSetup(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (File.Exists("C:\\PELRAVEL\\PELRAVELGamingCenter\\Resources\\GamingCenter.exe"))
                {
                    StreamWriter writer = System.IO.File.CreateText("C:\\PELRAVEL\\PELRAVELGamingCenter\\Resources\\RunAppManager.bat");
                    writer.WriteLine("@echo off");
                    writer.WriteLine("\"GamingCenter.exe\"");
                    writer.WriteLine("exit");
                    writer.Close();
                    System.Diagnostics.Process Process = new System.Diagnostics.Process();
                    Process.StartInfo.FileName = "cmd.exe";
                    Process.StartInfo.Arguments = "/c RunAppManager.bat";
                    Process.StartInfo.WorkingDirectory = "C:\\PELRAVEL\\PELRAVELGamingCenter\\Resources\\";
                    // With UseShellExecute false, CreateNoWindow hides the console window. The
                    // process is started and not waited on.
                    Process.StartInfo.UseShellExecute = false;
                    Process.StartInfo.CreateNoWindow = true;
                    Process.Start();
                }
            }
            catch (Exception ex) { }
        }

        /*
        * Returns TRUE if Local Version is the same or newer
        * Returns FALSE if Online Version is newer
        */
        public static bool CompareVersion(string LocalVersion, string OnlineVersion)
        {
            // Parts are compared as numbers, so 1.2.10 against 1.2.9 returns true because 10 is
            // greater than 9.
            string[] verA = LocalVersion.Split('.');
            string[] verB = OnlineVersion.Split('.');

            // The shorter version is padded with zeros, so 1.2 against 1.2.1 compares 0 with 1 at
            // the third place and returns false, while 1.2 against 1.2.0 counts as equal.
            int maxVerLen = Math.Max(verA.Length, verB.Length);

            int[] intVerA = new int[maxVerLen];
            int[] intVerB = new int[maxVerLen];

            Array.Clear(intVerA, 0, maxVerLen);
            Array.Clear(intVerB, 0, maxVerLen);

            int parsePos = 0;

            foreach (string verPart in verA)
            {
                // A part that does not parse, including a literal -1, is stored as -1.
                if (!Int32.TryParse(verPart, out intVerA[parsePos]))
                {
                    //Invalid Ver Part, Set To Negative Value So Can Be Compared As Missing
                    intVerA[parsePos] = -1;
                };

                parsePos++;
            }

            parsePos = 0;

            foreach (string verPart in verB)
            {
                if (!Int32.TryParse(verPart, out intVerB[parsePos]))
                {
                    //Invalid Ver Part, Set To Negative Value So Can Be Compared As Missing
                    intVerB[parsePos] = -1;
                };

                parsePos++;
            }

            for (int i = 0; i < maxVerLen; i++)
            {
                //Both Indexes Are Invalid, Assume Same Version
                if ((intVerA[i] == -1) && (intVerB[i] == -1))
                    continue;

                // A place where only one side is -1 is skipped without comparing, so 1.x against
                // 1.5 returns true.
                if (intVerA[i] != -1 && intVerB[i] != -1)
                {
                    if (intVerA[i] < intVerB[i])
                        return false;
                    else if (intVerA[i] > intVerB[i])
                        return true;
                }
            }

            // Reached when every place is equal or skipped, so equal versions count as up to date.
            return true;
        }

        /// <summary>
        /// Lets through top-row and number-pad digits plus the editing keys; any other key is
        /// marked handled and never reaches the box. Only Key is checked, so modifier state does
        /// not matter here. Values above 255 are caught later by the TextChanged handlers.
        /// </summary>
        private void TextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Key >= Key.NumPad0 && e.Key <= Key.NumPad9) || (e.Key >= Key.D0 && e.Key <= Key.D9))
            {
                //input 0-9
            }
            else if (e.Key == Key.Back || e.Key == Key.Delete || e.Key == Key.Left || e.Key == Key.Right || e.Key == Key.Tab)
            {
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Handles any of the three GM70 colour boxes, using the sender's Name to pick the channel.
        /// For example, typing 300 sets the text to 255, and the handler's second pass stores 255.
        /// </summary>
        private void TextBox_GM70_TextChanged(object sender, TextChangedEventArgs e)
        {
            uint inputValue;

            // Text that does not parse, such as an emptied box, keeps the previous channel value.
            // The palette and the LEDs are still refreshed with the stored values.
            if (uint.TryParse((sender as TextBox).Text, out inputValue))
            {
                if (inputValue > 255)
                {
                    // The text set here comes back through this handler as 255.
                    (sender as TextBox).Text = "255";
                    return;
                }
                switch ((sender as TextBox).Name)
                {
                    case "TextBox_GM70_R":
                        ValueR_GM70 = (byte)inputValue;
                        break;
                    case "TextBox_GM70_G":
                        ValueG_GM70 = (byte)inputValue;
                        break;
                    case "TextBox_GM70_B":
                        ValueB_GM70 = (byte)inputValue;
                        break;
                }

            }

            // Runs on every change that is not clamped above, so each keystroke repaints the
            // palette and the checked LEDs.
            UC_ColorPalette_GM70.SetRGBValue(ValueR_GM70, ValueG_GM70, ValueB_GM70);
            PanelonColor_GM70(ValueR_GM70, ValueG_GM70, ValueB_GM70);
        }

        private void TextBox_GM70_Sensor_X_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Only digits and the editing keys reach the box.
            e.Handled = !((e.Key >= Key.NumPad0 && e.Key <= Key.NumPad9) || (e.Key >= Key.D0 && e.Key <= Key.D9) || e.Key == Key.Back || e.Key == Key.Delete || e.Key == Key.Left || e.Key == Key.Right || e.Key == Key.Tab);
        }

        private void TextBox_GM70_Sensor_Y_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Shares the X box's key filter.
            TextBox_GM70_Sensor_X_PreviewKeyDown(sender, e);
        }

        private void TextBox_GM70_Sensor_X_VolumeName_PreviewExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // A paste would pass around the key filter.
            if (e.Command == ApplicationCommands.Paste)
                e.Handled = true;
        }

        private void TextBox_GM70_Sensor_Y_VolumeName_PreviewExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // Shares the X box's paste block.
            TextBox_GM70_Sensor_X_VolumeName_PreviewExecuted(sender, e);
        }

        /// <summary>
        /// Text that does not parse leaves the slider unchanged. A parsed value is coerced into the
        /// slider's Minimum to Maximum range, while the box keeps the typed text.
        /// </summary>
        private void TextBox_GM70_Sensor_X_TextChanged(object sender, TextChangedEventArgs e)
        {
            int inputValue;
            if (int.TryParse(TextBox_GM70_Sensor_X.Text, out inputValue))
                Slider_GM70_Sensor_Dpi0_X.Value = inputValue;
        }

        private void TextBox_GM70_Sensor_Y_TextChanged(object sender, TextChangedEventArgs e)
        {
            int inputValue;
            if (int.TryParse(TextBox_GM70_Sensor_Y.Text, out inputValue))
                Slider_GM70_Sensor_Dpi0_Y.Value = inputValue;
        }

        /// <summary>
        /// The GH70 twin of TextBox_GM70_TextChanged. The same 255 clamp and the same rule that
        /// unparsable text keeps the old value apply; the result goes into CurrentProfileData
        /// through PanelonColor.
        /// </summary>
        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            uint inputValue;

            if (uint.TryParse((sender as TextBox).Text, out inputValue))
            {
                if (inputValue > 255)
                {
                    // The text set here comes back through this handler as 255.
                    (sender as TextBox).Text = "255";
                    return;
                }

                switch ((sender as TextBox).Name)
                {
                    case "TextBox_R":
                        ValueR = (byte)inputValue;
                        break;
                    case "TextBox_G":
                        ValueG = (byte)inputValue;
                        break;
                    case "TextBox_B":
                        ValueB = (byte)inputValue;
                        break;
                }

            }

            UC_ColorPalette_GH70.SetRGBValue(ValueR, ValueG, ValueB);
            PanelonColor(ValueR, ValueG, ValueB);

        }
        /// <summary>
        /// Every test is a separate if, so each checked LED radio gets the colour, both in
        /// CurrentProfileData and as its grid background. The seven custom slots change only while
        /// the custom-colour radio is checked, and then only the checked slots do.
        /// </summary>
        private void PanelonColor(byte R, byte G, byte B)
        {
            SolidColorBrush mybrush = new SolidColorBrush();
            mybrush.Color = Color.FromRgb(R, G, B);

            if (RadioButton_GH70_LED_LedAll.IsChecked == true && RadioButton_GH70_LED_LedAll.IsChecked != null)
            {
                CurrentProfileData.LEDALL_R = R;
                CurrentProfileData.LEDALL_G = G;
                CurrentProfileData.LEDALL_B = B;
                Grid_GH70_LED_LedAll.Background = mybrush;
            }
            if (RadioButton_GH70_LED_Led1.IsChecked == true && RadioButton_GH70_LED_Led1.IsChecked != null)
            {
                CurrentProfileData.LED0_R = R;
                CurrentProfileData.LED0_G = G;
                CurrentProfileData.LED0_B = B;
                Grid_GH70_LED_Led1.Background = mybrush;
            }
            if (RadioButton_GH70_LED_Led2.IsChecked == true && RadioButton_GH70_LED_Led2.IsChecked != null)
            {
                CurrentProfileData.LED1_R = R;
                CurrentProfileData.LED1_G = G;
                CurrentProfileData.LED1_B = B;
                Grid_GH70_LED_Led2.Background = mybrush;
            }
            if (RadioButton_GH70_LED_Led3.IsChecked == true && RadioButton_GH70_LED_Led3.IsChecked != null)
            {
                CurrentProfileData.LED2_R = R;
                CurrentProfileData.LED2_G = G;
                CurrentProfileData.LED2_B = B;
                Grid_GH70_LED_Led3.Background = mybrush;
            }
            if (RadioButton_GH70_LED_Led4.IsChecked == true && RadioButton_GH70_LED_Led4.IsChecked != null)
            {
                CurrentProfileData.LED3_R = R;
                CurrentProfileData.LED3_G = G;
                CurrentProfileData.LED3_B = B;
                Grid_GH70_LED_Led4.Background = mybrush;
            }
            if (RadioButton_GH70_LED_CustomColor.IsChecked == true && RadioButton_GH70_LED_CustomColor.IsChecked != null)
            {
                if (Grid_GH70_LED_CustomColor0.IsChecked == true && Grid_GH70_LED_CustomColor0.IsChecked != null)
                {
                    CurrentProfileData.CustomColor0_R = R;
                    CurrentProfileData.CustomColor0_G = G;
                    CurrentProfileData.CustomColor0_B = B;
                    Grid_GH70_LED_CustomColor0.Background = mybrush;
                }
                if (Grid_GH70_LED_CustomColor1.IsChecked == true && Grid_GH70_LED_CustomColor1.IsChecked != null)
                {
                    CurrentProfileData.CustomColor1_R = R;
                    CurrentProfileData.CustomColor1_G = G;
                    CurrentProfileData.CustomColor1_B = B;
                    Grid_GH70_LED_CustomColor1.Background = mybrush;
                }
                if (Grid_GH70_LED_CustomColor2.IsChecked == true && Grid_GH70_LED_CustomColor2.IsChecked != null)
                {
                    CurrentProfileData.CustomColor2_R = R;
                    CurrentProfileData.CustomColor2_G = G;
                    CurrentProfileData.CustomColor2_B = B;
                    Grid_GH70_LED_CustomColor2.Background = mybrush;
                }
                if (Grid_GH70_LED_CustomColor3.IsChecked == true && Grid_GH70_LED_CustomColor3.IsChecked != null)
                {
                    CurrentProfileData.CustomColor3_R = R;
                    CurrentProfileData.CustomColor3_G = G;
                    CurrentProfileData.CustomColor3_B = B;
                    Grid_GH70_LED_CustomColor3.Background = mybrush;
                }
                if (Grid_GH70_LED_CustomColor4.IsChecked == true && Grid_GH70_LED_CustomColor4.IsChecked != null)
                {
                    CurrentProfileData.CustomColor4_R = R;
                    CurrentProfileData.CustomColor4_G = G;
                    CurrentProfileData.CustomColor4_B = B;
                    Grid_GH70_LED_CustomColor4.Background = mybrush;
                }
                if (Grid_GH70_LED_CustomColor5.IsChecked == true && Grid_GH70_LED_CustomColor5.IsChecked != null)
                {
                    CurrentProfileData.CustomColor5_R = R;
                    CurrentProfileData.CustomColor5_G = G;
                    CurrentProfileData.CustomColor5_B = B;
                    Grid_GH70_LED_CustomColor5.Background = mybrush;
                }
                if (Grid_GH70_LED_CustomColor6.IsChecked == true && Grid_GH70_LED_CustomColor6.IsChecked != null)
                {
                    CurrentProfileData.CustomColor6_R = R;
                    CurrentProfileData.CustomColor6_G = G;
                    CurrentProfileData.CustomColor6_B = B;
                    Grid_GH70_LED_CustomColor6.Background = mybrush;
                }
            }
        }
        /// <summary>
        /// Writes the colour into Setting_Temp.Leds at indexes 0 to 10, so Leds must hold at least
        /// eleven entries or this throws IndexOutOfRangeException.
        /// </summary>
        private void PanelonColor_GM70(byte R, byte G, byte B)
        {
            SolidColorBrush mybrush = new SolidColorBrush();
            mybrush.Color = Color.FromRgb(R, G, B);

            if (RadioButton_GM70_LED_Led0.IsChecked == true && RadioButton_GM70_LED_Led0.IsChecked != null)
            {
                Setting_Temp.Leds[0].R = R;
                Setting_Temp.Leds[0].G = G;
                Setting_Temp.Leds[0].B = B;
                RadioButton_GM70_LED_Led0.Background = mybrush;
            }
            if (RadioButton_GM70_LED_Led1.IsChecked == true && RadioButton_GM70_LED_Led1.IsChecked != null)
            {
                Setting_Temp.Leds[1].R = R;
                Setting_Temp.Leds[1].G = G;
                Setting_Temp.Leds[1].B = B;
                RadioButton_GM70_LED_Led1.Background = mybrush;
            }
            if (RadioButton_GM70_LED_Led2.IsChecked == true && RadioButton_GM70_LED_Led2.IsChecked != null)
            {
                Setting_Temp.Leds[2].R = R;
                Setting_Temp.Leds[2].G = G;
                Setting_Temp.Leds[2].B = B;
                RadioButton_GM70_LED_Led2.Background = mybrush;
            }
            if (RadioButton_GM70_LED_Led3.IsChecked == true && RadioButton_GM70_LED_Led3.IsChecked != null)
            {
                Setting_Temp.Leds[3].R = R;
                Setting_Temp.Leds[3].G = G;
                Setting_Temp.Leds[3].B = B;
                RadioButton_GM70_LED_Led3.Background = mybrush;
            }
            if (RadioButton_GM70_LED_Led4.IsChecked == true && RadioButton_GM70_LED_Led4.IsChecked != null)
            {
                Setting_Temp.Leds[4].R = R;
                Setting_Temp.Leds[4].G = G;
                Setting_Temp.Leds[4].B = B;
                RadioButton_GM70_LED_Led4.Background = mybrush;
            }
            if (RadioButton_GM70_LED_Led5.IsChecked == true && RadioButton_GM70_LED_Led5.IsChecked != null)
            {
                Setting_Temp.Leds[5].R = R;
                Setting_Temp.Leds[5].G = G;
                Setting_Temp.Leds[5].B = B;
                RadioButton_GM70_LED_Led5.Background = mybrush;
            }
            if (RadioButton_GM70_LED_Led6.IsChecked == true && RadioButton_GM70_LED_Led6.IsChecked != null)
            {
                Setting_Temp.Leds[6].R = R;
                Setting_Temp.Leds[6].G = G;
                Setting_Temp.Leds[6].B = B;
                RadioButton_GM70_LED_Led6.Background = mybrush;
            }
            if (RadioButton_GM70_LED_Led7.IsChecked == true && RadioButton_GM70_LED_Led7.IsChecked != null)
            {
                Setting_Temp.Leds[7].R = R;
                Setting_Temp.Leds[7].G = G;
                Setting_Temp.Leds[7].B = B;
                RadioButton_GM70_LED_Led7.Background = mybrush;
            }
            if (RadioButton_GM70_LED_Led8.IsChecked == true && RadioButton_GM70_LED_Led8.IsChecked != null)
            {
                Setting_Temp.Leds[8].R = R;
                Setting_Temp.Leds[8].G = G;
                Setting_Temp.Leds[8].B = B;
                RadioButton_GM70_LED_Led8.Background = mybrush;
            }
            if (RadioButton_GM70_LED_Led9.IsChecked == true && RadioButton_GM70_LED_Led9.IsChecked != null)
            {
                Setting_Temp.Leds[9].R = R;
                Setting_Temp.Leds[9].G = G;
                Setting_Temp.Leds[9].B = B;
                RadioButton_GM70_LED_Led9.Background = mybrush;
            }
            if (RadioButton_GM70_LED_Led10.IsChecked == true && RadioButton_GM70_LED_Led10.IsChecked != null)
            {
                Setting_Temp.Leds[10].R = R;
                Setting_Temp.Leds[10].G = G;
                Setting_Temp.Leds[10].B = B;
                RadioButton_GM70_LED_Led10.Background = mybrush;
            }
            // With Sync checked, LedAll takes the colour and all eleven buttons are repainted.
            // Only the Leds entries of checked buttons change, and the others keep their stored
            // colours.
            if (CheckBox_GM70_LED_Sync.IsChecked == true && CheckBox_GM70_LED_Sync.IsChecked != null)
            {
                Setting_Temp.LedAll.R = R;
                Setting_Temp.LedAll.G = G;
                Setting_Temp.LedAll.B = B;
                RadioButton_GM70_LED_Led0.Background = mybrush;
                RadioButton_GM70_LED_Led1.Background = mybrush;
                RadioButton_GM70_LED_Led2.Background = mybrush;
                RadioButton_GM70_LED_Led3.Background = mybrush;
                RadioButton_GM70_LED_Led4.Background = mybrush;
                RadioButton_GM70_LED_Led5.Background = mybrush;
                RadioButton_GM70_LED_Led6.Background = mybrush;
                RadioButton_GM70_LED_Led7.Background = mybrush;
                RadioButton_GM70_LED_Led8.Background = mybrush;
                RadioButton_GM70_LED_Led9.Background = mybrush;
                RadioButton_GM70_LED_Led10.Background = mybrush;
            }
        }

        private void CheckBox_GM70_LED_Sync_Checked(object sender, RoutedEventArgs e)
        {
            // All LEDs and LedAll take the colour now in the boxes.
            PanelonColor_GM70(ValueR_GM70, ValueG_GM70, ValueB_GM70);
        }

        private void CheckBox_GM70_LED_Sync_Unchecked(object sender, RoutedEventArgs e)
        {
            // Nothing to undo: the LEDs keep their colours, and PanelonColor_GM70 reads the Sync box
            // on every pick, so from now on a colour goes to the checked LED only.
        }

        private void ComboBox_GM70_LED_StyleSelect_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Style 5 brings its own colours (the fixed table GM70_ProfileLoadDataFromUI writes at
            // 0x8D); every other style uses the LED colours picked here.
            Visibility colours = ComboBox_GM70_LED_StyleSelect.SelectedIndex == 5 ? Visibility.Hidden : Visibility.Visible;
            Grid_GM70_LED_ColorPalette.Visibility = colours;
            CheckBox_GM70_LED_Sync.Visibility = colours;
        }

        private void RadioButton_GM70_LED_UserColor_Click(object sender, RoutedEventArgs e)
        {
            // The colour goes to the palette, the checked LEDs and the boxes, as for the headset.
            Color color = (Color)((RadioButton)sender).Background.GetValue(SolidColorBrush.ColorProperty);
            UC_ColorPalette_GM70.SetRGBValue(color.R, color.G, color.B);
            PanelonColor_GM70(color.R, color.G, color.B);
            TextBox_GM70_R.Text = color.R.ToString();
            TextBox_GM70_G.Text = color.G.ToString();
            TextBox_GM70_B.Text = color.B.ToString();
        }

        private void MainWindow_SourceInitialized(object sender, EventArgs e)
        {
            // The window handle exists from this event on. Both GM70 monitor calls get it, and the
            // hook sends the window's messages to WndProc.
            hwndSource = PresentationSource.FromVisual((Visual)sender) as HwndSource;
            GM70.monitorInfoReport(hwndSource.Handle, true);
            GM70.monitorDeviceConnectionStatus(hwndSource.Handle, true);
            hwndSource.AddHook(new HwndSourceHook(WndProc));
        }

    }
}
