using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using System.Windows.Media.Animation;
using System.ComponentModel;
using System.Windows.Interop;

using System.Security.Principal;
using System.ServiceProcess;

using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Windows.Threading;
using System.Threading;

namespace GH70_BranoZo
{
    /// <summary>
    /// MainWindow.xaml 的互動邏輯
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Returns true when any network connection is up, and flags receives which kind (LAN or
        /// WAN). A false result can also come from a failed check rather than a lost connection.
        /// </summary>
        [DllImport("sensapi.dll", EntryPoint = "IsNetworkAlive")]
        static extern bool IsNetworkAlive(ref int flags);

        //double click time
        [DllImport("user32.dll", EntryPoint = "GetDoubleClickTime")]
        static extern uint GetDoubleClickTime();
        /// <summary>
        /// Changes the double click time for every application at once, not just this one. The
        /// value is in milliseconds, so 500 means half a second, and 0 restores the system default
        /// of 500.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SetDoubleClickTime")]
        static extern bool SetDoubleClickTime(uint time);
        /// <summary>
        /// fWinIni decides how far a change reaches: 0 changes only the running session,
        /// SPIF_UPDATEINIFILE writes it to the user profile, and SPIF_SENDCHANGE also broadcasts
        /// WM_SETTINGCHANGE to other windows.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SystemParametersInfo")]
        static extern bool SystemParametersInfo(uint uiAction, uint uiParam, uint pvParam, uint fWinIni);
        /// <summary>
        /// The Win32 API returns this setting through pvParam, which it treats as a pointer to a
        /// UINT; the function's return value only reports success.
        /// </summary>
        public const uint SPI_GETWHEELSCROLLLINES = 0x0068;
        /// <summary>
        /// uiParam carries the number of lines per wheel notch, for example 3. The special value
        /// 0xFFFFFFFF (WHEEL_PAGESCROLL) means scroll one page per notch.
        /// </summary>
        public const uint SPI_SETWHEELSCROLLLINES = 0x0069;
        /// <summary>
        /// uiParam carries the time in milliseconds, the same effect as calling SetDoubleClickTime.
        /// </summary>
        public const uint SPI_SETDOUBLECLICKTIME = 0x0020;

        /// <summary>
        /// These are the standard Win32 message numbers and must keep these exact values. For
        /// WM_SYSCOMMAND, Windows uses the low four bits of wParam internally, so mask wParam with
        /// 0xFFF0 before comparing it with SC_ values.
        /// </summary>
        const int WM_SYSCOMMAND = 0x0112;
        const int WM_CLOSE = 0x0010;
        /// <summary>
        /// wParam carries one of the PBT_ codes declared below.
        /// </summary>
        const int WM_POWERBROADCAST = 0x0218;
        const int WM_ENDSESSION = 0x0016;
        /// <summary>
        /// Windows sends WM_QUERYENDSESSION first, then WM_ENDSESSION; the latter has a nonzero
        /// wParam if the session really ends. After WM_ENDSESSION returns, the process may be ended
        /// at any moment, so any saving must finish while that message is being handled.
        /// </summary>
        const int WM_QUERYENDSESSION = 0x0011;
        /// <summary>
        /// This message only arrives after the window registers for raw input with
        /// RegisterRawInputDevices. Its lParam is an HRAWINPUT handle, read with GetRawInputData.
        /// </summary>
        const int WM_INPUT = 0x00FF;//輸入事件
        //WM_POWERBROADCAST 
        const uint PBT_APMQUERYSUSPEND = 0x0000;
        /// <summary>
        /// Newer Windows releases no longer send the query and standby codes. Suspend and resume
        /// arrive as PBT_APMSUSPEND and PBT_APMRESUMESUSPEND, so handling should not depend on the
        /// query codes arriving first.
        /// </summary>
        const uint PBT_APMQUERYSTANDBY = 0x0001;
        const uint PBT_APMQUERYSUSPENDFAILED = 0x0002;
        const uint PBT_APMQUERYSTANDBYFAILED = 0x0003;
        const uint PBT_APMSUSPEND = 0x0004;
        const uint PBT_APMSTANDBY = 0x0005;
        const uint PBT_APMRESUMECRITICAL = 0x0006;
        const uint PBT_APMRESUMESUSPEND = 0x0007;
        const uint PBT_APMRESUMESTANDBY = 0x0008;

        //變數宣告--------------------開始勿動位置----------

        //調色盤記憶變數
        UC_ColorPalette UC_ColorPalette_GM70;
        /// <summary>
        /// There is one palette per device, so a colour picked for one device does not overwrite
        /// the other's.
        /// </summary>
        UC_ColorPalette UC_ColorPalette_GH70;
        //EQ頁面狀態0Gh70 1Gm70
        int CurrentPageStatus = 0;

        //是否有接上GM70裝置
        bool isGH70Connect = false;
        /// <summary>
        /// All connection flags start false, so every device counts as absent until something sets
        /// its flag.
        /// </summary>
        bool isGK70Connect = false;
        bool isGM70Connect = false;
        bool isGM60Connect = false;

        /// <summary>
        /// This is a second set of flags, kept apart from the isXXConnect flags above; both sets
        /// start false, and a change to one set does not update the other.
        /// </summary>
        bool ConnectGM70 = false;
        bool ConnectGM60 = false;
        bool ConnectGM70Wireless = false;


        //變數宣告--------------------結束勿動位置----------

        HwndSource hwndSource;
        int CurrentProfileTmp;

        //notifyIcon and ContextMenu begin 2015/9/2
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        /// <summary>
        /// These Windows Forms components are hosted in this WPF window. The tray icon must be
        /// hidden or disposed when the program exits, or it stays in the notification area until
        /// the pointer passes over it.
        /// </summary>
        private System.ComponentModel.Container container;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        //          notifyIcon and ContextMenu end 2015/9/2

        ThreadStart ThreadStart_Test;
        /// <summary>
        /// A Thread that is not marked IsBackground keeps the process running after the window has
        /// closed.
        /// </summary>
        Thread Thread_Test;

        bool bSlider1MouseLeftButtonDown = false;
        bool bSlider2MouseLeftButtonDown = false;
        bool bSlider3MouseLeftButtonDown = false;
        bool bS2equalS1 = false;
        bool bS3equalS1 = false;
        bool bsame = false;
        bool UI_Slider_Control = false;
        bool Master_GotFocus = false;
        bool Left_GotFocus = false;
        bool Right_GotFocus = false;
        bool Master_GotFocus_Mic = false;
        /// <summary>
        /// All three start at 0.
        /// </summary>
        int S1 = 0, S2 = 0, S3 = 0;
        public Class_INI class_ini;
        private bool Status = false;
        /// <summary>
        /// Each colour channel is a byte, from 0 to 255. Text from the R, G and B boxes must be
        /// range-checked before it is stored, because an unchecked cast to byte wraps around: 256
        /// becomes 0 and 300 becomes 44.
        /// </summary>
        private byte ValueR_GM70;
        private byte ValueG_GM70;
        private byte ValueB_GM70;
        private byte ValueR;
        private byte ValueG;
        private byte ValueB;
        int Driver_InStalling = 0;

        public ServiceClient cli;
        public double MainViewBoxWidth;
        public double MainViewBoxHeight;

        private double Volume_Value_Change = 0;
        private bool test = false;

        /// <summary>
        /// Each of these fields must match an x:Name in MainWindow.xaml exactly, misspellings
        /// included, and is null until the markup is loaded and connected. Renaming a field means
        /// renaming the element in the markup too.
        /// </summary>
        internal Viewbox MainViewBox;
        internal Canvas Canvas_All;
        internal System.Windows.Controls.Primitives.Thumb ThumbTop;
        internal Button Button_Info;
        internal Button Button_Mini;
        internal Button Button_Close;
        internal Button Button_LittleProfile_Edit;
        internal Button Button_LittleProfile_Copy;
        internal Button Button_LittleProfile_Add;
        internal Button Button_LittleProfile_Delete;
        internal Grid Grid_Profile_Setting;
        internal Canvas Canvas_Main;
        internal StackPanel StackPanel_DeviceSelecter;
        internal RadioButton RadioButten_GH70;
        internal RadioButton RadioButton_GM70;
        internal RadioButton RadioButton_GK70;
        internal Canvas Canvas_GH70_EasyControl;
        internal Button Button_Main_GH70;
        internal Slider Slider_GH70_Easy_SpeaksersVolume;
        internal Slider Slider_GH70_Easy_MicVolume;
        internal System.Windows.Controls.Primitives.ToggleButton ToggleButton_GH70_Easy_LedOnOff;
        internal Canvas Canvas_GM70_EasyControl;
        internal Button Button_Main_GM70;
        internal TextBlock TextBlock_Mouse;
        internal System.Windows.Controls.Primitives.ToggleButton ToggleButton_GM70_Easy_LedOnOff;
        internal TextBlock TextBlock_Battery;
        internal Image Battery_Life_Background1;
        internal Image Battery_Life_Background2;
        internal Label Label_Battery_Life;
        internal Rectangle Rectangle_Battery_Life;
        internal Canvas Canvas_GM70_All;
        internal Button Butten_GM70_BackToMain;
        internal StackPanel StackPanel_GM70_DeviceSelecter;
        internal RadioButton RadioButton_GM70_Left_Earphone;
        internal RadioButton RadioButton_GM70_Left_Mouse;
        internal RadioButton RadioButton_GM70_Left_Keyboard;
        internal RadioButton RadioButton_GM70_Left_Setting1;
        internal RadioButton RadioButton_GM70_Left_Setting2;
        internal RadioButton RadioButton_GM70_Left_Setting3;
        internal RadioButton RadioButton_GM70_Left_Setting4;
        internal RadioButton RadioButton_GM70_Left_Setting5;
        /// <summary>
        /// The field is typed StackPanel despite the Canvas in its name. A field's declared type
        /// must match the element in the markup, and the same applies to the other StackPanel and
        /// RadioButton fields whose names say Canvas or Grid.
        /// </summary>
        internal StackPanel Canvas_GM70_PageSelecter;
        internal RadioButton RadioButton_GM70_PageSelecter_Buttons;
        internal RadioButton RadioButton_GM70_PageSelecter_Sensor;
        internal RadioButton RadioButton_GM70_PageSelecter_LED;
        internal Canvas Canvas_GM70_ButtonSetting;
        /// <summary>
        /// There are eight radio buttons numbered 0 to 7, while the eight combo boxes below are
        /// numbered 1 to 8.
        /// </summary>
        internal RadioButton Button_GM70_ButtonSetting_Button0;
        internal RadioButton Button_GM70_ButtonSetting_Button1;
        internal RadioButton Button_GM70_ButtonSetting_Button2;
        internal RadioButton Button_GM70_ButtonSetting_Button3;
        internal RadioButton Button_GM70_ButtonSetting_Button4;
        internal RadioButton Button_GM70_ButtonSetting_Button5;
        internal RadioButton Button_GM70_ButtonSetting_Button6;
        internal RadioButton Button_GM70_ButtonSetting_Button7;
        internal ComboBox Combobox_GM70_ButtonSetting_Button1;
        internal ComboBox Combobox_GM70_ButtonSetting_Button2;
        internal ComboBox Combobox_GM70_ButtonSetting_Button3;
        internal ComboBox Combobox_GM70_ButtonSetting_Button4;
        internal ComboBox Combobox_GM70_ButtonSetting_Button5;
        internal ComboBox Combobox_GM70_ButtonSetting_Button6;
        internal ComboBox Combobox_GM70_ButtonSetting_Button7;
        internal ComboBox Combobox_GM70_ButtonSetting_Button8;
        internal Button Button_GM70_ButtonSetting_Apply;
        internal Canvas Canvas_GM70_Sensor;
        internal CheckBox CheckBox_GM70_Sensor_Enhance_pointer_precision;
        internal Slider Slider_GM70_Sensor_Acceleration;
        internal Slider Slider_GM70_Sensor_Deceleration;
        internal StackPanel Canvas_GM70_Stage;
        internal RadioButton RadioButton_GM70_Stage1;
        internal RadioButton RadioButton_GM70_Stage2;
        internal RadioButton RadioButton_GM70_Stage3;
        internal RadioButton RadioButton_GM70_Stage4;
        internal CheckBox CheckBox_GM70_Sensor_Dpi0_LinkXY;
        internal Slider Slider_GM70_Sensor_Dpi0_X;
        internal Slider Slider_GM70_Sensor_Dpi0_Y;
        internal TextBox TextBox_GM70_Sensor_X;
        internal TextBox TextBox_GM70_Sensor_Y;
        internal Slider Slider_GM70_Sensor_LiftDistance;
        internal StackPanel Canvas_GM70_Polling_Left;
        internal RadioButton RadioButton_GM70_Polling_120;
        internal RadioButton RadioButton_GM70_Polling_250;
        internal RadioButton RadioButton_GM70_Polling_500;
        internal RadioButton RadioButton_GM70_Polling_1000;
        internal StackPanel Canvas_GM70_Polling_Right;
        internal RadioButton RadioButton_GM70_Polling_1500;
        internal RadioButton RadioButton_GM70_Polling_2000;
        internal RadioButton RadioButton_GM70_Polling_2500;
        internal RadioButton RadioButton_GM70_Polling_3000;
        internal Slider Slider_GM70_Sensor_AngleSnapping;
        internal Slider Slider_GM70_Sensor_Double_Click_Speed;
        internal Slider Slider_GM70_Sensor_Scrolling_Speed;
        internal Button Button_GM70_Sensor_Apply;
        internal Canvas Canvas_GM70_LedControl;
        internal CheckBox CheckBox_GM70_LED_Sync;
        internal RadioButton RadioButton_GM70_LED_Led0;
        internal RadioButton RadioButton_GM70_LED_Led1;
        internal RadioButton RadioButton_GM70_LED_Led2;
        internal RadioButton RadioButton_GM70_LED_Led3;
        internal RadioButton RadioButton_GM70_LED_Led4;
        /// <summary>
        /// Led9 to Led5 are declared in reverse order, so field order here does not follow the LED
        /// numbering; refer to each LED by name.
        /// </summary>
        internal RadioButton RadioButton_GM70_LED_Led9;
        internal RadioButton RadioButton_GM70_LED_Led8;
        internal RadioButton RadioButton_GM70_LED_Led7;
        internal RadioButton RadioButton_GM70_LED_Led6;
        internal RadioButton RadioButton_GM70_LED_Led5;
        internal RadioButton RadioButton_GM70_LED_Led10;
        internal RadioButton RadioButton_GM70_LED_Led11;
        internal ComboBox ComboBox_GM70_LED_StyleSelect;
        internal GroupBox GroupBox_GM70_LED_Speed;
        internal RadioButton RadioButton_GM70_LED_Speed_Slow;
        internal RadioButton RadioButton_GM70_LED_Speed_Middle;
        internal RadioButton RadioButton_GM70_LED_Speed_Fast;
        internal Grid Grid_GM70_LED_ColorPalette;
        internal Canvas ColorPalette_GM70;
        internal StackPanel StackPanel_GM70_LED_UserColor;
        internal RadioButton RadioButton_GM70_LED_UserColor0;
        internal RadioButton RadioButton_GM70_LED_UserColor1;
        internal RadioButton RadioButton_GM70_LED_UserColor2;
        internal RadioButton RadioButton_GM70_LED_UserColor3;
        internal RadioButton RadioButton_GM70_LED_UserColor4;
        internal RadioButton RadioButton_GM70_LED_UserColor5;
        internal RadioButton RadioButton_GM70_LED_UserColor6;
        internal RadioButton RadioButton_GM70_LED_UserColor7;
        internal RadioButton RadioButton_GM70_LED_UserColor8;
        internal RadioButton RadioButton_GM70_LED_UserColor9;
        internal TextBox TextBox_GM70_R;
        internal TextBox TextBox_GM70_G;
        internal TextBox TextBox_GM70_B;
        internal Button Button_GM70_LED_Apply;
        internal Canvas Canvas_GH70_All;
        internal Button Butten_GH70_BackToMain;
        internal StackPanel StackPanel_GN70_DeviceSelecter;
        internal RadioButton RadioButton_GH70_Left_Earphone;
        internal RadioButton RadioButton_GH70_Left_Mouse;
        internal RadioButton RadioButton_GH70_Left_Keyboard;
        internal RadioButton RadioButton_Speakers;
        internal RadioButton RadioButton_Mic;
        internal RadioButton RadioButton_LED;
        internal TabControl TabControl_Speakers;
        internal TabItem TabItem_VolumeControl;
        internal Button Button_Gh70_Speakers_Volume_SampleRate;
        internal Button Button_Gh70_Speakers_EQ;
        internal Slider Slider_Volume_Master;
        internal TextBox TextBox_Volume_Master;
        internal TextBlock TextBlock_VolumeControl_Front_Left;
        internal Slider Slider_Volume_Front_Left;
        internal TextBox TextBox_Volume_Front_Left;
        internal TextBlock TextBlock_VolumeControl_Front_Right;
        internal Slider Slider_Volume_Front_Right;
        internal TextBox TextBox_Volume_Front_Right;
        internal CheckBox CheckBox_Mute;
        internal CheckBox CheckBox_Lock;
        internal TabItem TabItem_SampleRate;
        internal Button Button_Gh70_Speakers_SampleRate_back;
        internal Button Button_Gh70_Speakers_SampleRate_EQ;
        internal RadioButton RadioButton_44;
        internal RadioButton RadioButton_48;
        internal RadioButton RadioButton_88;
        internal RadioButton RadioButton_96;
        internal RadioButton RadioButton_16;
        internal RadioButton RadioButton_24;
        internal Image Image_Speakers_SampleRate;
        internal Image Image_Speakers_BitDepth;
        internal TabItem TabItem_EQ_EM;
        internal Image Image_Xear_LivingEQ;
        internal Button Button_Gh70_Speakers_EQEM_back;
        internal Button Button_Gh70_Speakers_EQEM_SampleRate;
        internal CheckBox CheckBox_EQEM;
        internal Slider Slider_30;
        internal Slider Slider_60;
        internal Slider Slider_120;
        internal Slider Slider_250;
        internal Slider Slider_500;
        internal Slider Slider_1K;
        internal Slider Slider_2K;
        internal Slider Slider_4K;
        internal Slider Slider_8K;
        internal Slider Slider_16K;
        internal GroupBox Mode;
        internal RadioButton RadioButton_Dance;
        internal RadioButton RadioButton_Rap;
        internal RadioButton RadioButton_Metal;
        internal RadioButton RadioButton_Jazz;
        internal RadioButton RadioButton_SoftRock;
        internal RadioButton RadioButton_Rock;
        internal RadioButton RadioButton_Live;
        internal RadioButton RadioButton_Treble;
        internal RadioButton RadioButton_Bass;
        internal RadioButton RadioButton_Classic;
        internal RadioButton RadioButton_Opera;
        internal RadioButton RadioButton_Default;
        internal TabItem TabItem_Surround;
        internal Image Image_Xear_SurroundHeadphone;
        internal CheckBox CheckBox_Surround;
        internal GroupBox GroupBox_Mode;
        internal RadioButton RadioButton_Music;
        internal RadioButton RadioButton_Movie;
        internal GroupBox GroupBox_RoomSize;
        internal RadioButton RadioButton_Small;
        internal RadioButton RadioButton_Middle;
        internal RadioButton RadioButton_Big;
        internal TabItem TabItem_AudioBrilliant;
        internal Image Image_Xear_AudioBrilliant;
        internal CheckBox CheckBox_AudioBrilliant;
        internal TextBlock TextBlock_AudioBrilliant;
        internal Slider Slider_Brilliant;
        internal TextBox TextBox_Brilliant;
        internal Button Button_Brilliant;
        internal TabItem TabItem_DynamicBass;
        internal Image Image_Xear_DynamicBass;
        internal CheckBox CheckBox_DynamicBass;
        internal TextBlock TextBlock_DynamicBasst;
        internal TextBlock TextBlock_MinDynamicBass;
        internal TextBlock TextBlock_MaxDynamicBass;
        internal Slider Slider_DynamicBass;
        internal TextBox TextBox_DynamicBass;
        internal Button Button_DynamicBass;
        internal TextBlock TextBlock_CutOffFrequency;
        internal TextBlock TextBlock_MinCutOffFrequency;
        internal TextBlock TextBlock_MaxCutOffFrequency;
        internal TextBox TextBox_CutOffFrequency;
        internal Slider Slider_CutOffFrequency;
        internal TextBlock TextBlock_CutOffFrequency_Hz;
        internal Button Button_CutOffFrequency;
        internal TabItem TabItem_SmartVolume;
        internal Image Image_Xear_SmartVolume;
        internal CheckBox CheckBox_SmartVolume;
        internal TextBlock TextBlock_SmartVolume;
        internal Slider Slider_SmartVolume;
        internal TextBox TextBox_SmartVolume;
        internal GroupBox GroupBox_SmartVolume_Mode;
        internal RadioButton RadioButton_SmartVolume_Music;
        internal RadioButton RadioButton_SmartVolume_Speaker;
        internal TabItem TabItem_VoiceClarity;
        internal Image Image_Xear_VoiceClarity;
        internal CheckBox CheckBox_VoiceClarity;
        internal TextBlock TextBlock_VoiceClarity;
        internal TextBlock TextBlock_MinVoiceClarity;
        internal TextBlock TextBlock_MaxVoiceClarity;
        internal Slider Slider_VoiceClarity;
        internal TextBox TextBox_VoiceClarity;
        internal Button Button_VoiceClarity;
        internal TextBlock TextBlock_Noise;
        internal TextBlock TextBlock_MinNoise;
        internal TextBlock TextBlock_MaxNoise;
        internal Slider Slider_Noise;
        internal TextBox TextBox_Noise;
        internal TextBlock TextBlock_Noise_dB;
        internal Button Button_Noise;
        internal TabItem TabItem_SurroundMax;
        internal Image Image_Xear_SurroundMax;
        internal CheckBox CheckBox_SurroundMax;
        internal Image Image_SurroundMax;
        internal TabControl TabControl_Mic;
        internal TabItem TabItem_Volume_Control_Mic_In;
        internal Button Button_Gh70_Mic_Volume_SampleRate;
        internal TextBlock TextBlock_VolumeControl_Mic_In;
        internal Slider Slider_Volume_Mic_In;
        internal CheckBox CheckBox_Mute_Mic_In;
        internal Button Button_SetVol_Mic_In;
        internal TextBlock TextBlock_MinVol_Mic_In;
        internal TextBlock TextBlock_MaxVol_Mic_In;
        internal TextBox TextBox_Volume_Mic_In;
        internal TextBlock TextBlock_VolumeControl_Monitor;
        internal Slider Slider_Volume_Monitor_Left;
        internal Button Button_SetVol_Monitor_Left;
        internal TextBlock TextBlock_MinVol_Monitor_Left;
        internal TextBlock TextBlock_MaxVol_Monitor_Left;
        internal TextBox TextBox_Volume_Monitort_Left;
        internal Slider Slider_Volume_Monitor_Right;
        internal Button Button_SetVol_Monitor_Right;
        internal TextBlock TextBlock_MinVol_Monitor_Right;
        internal TextBlock TextBlock_MaxVol_Monitor_Right;
        internal TextBox TextBox_Volume_Monitor_Right;
        internal CheckBox CheckBox_Lock_Monitor;
        internal CheckBox CheckBox_Mute_Monitor;
        internal TabItem TabItem_Sample_Rate;
        internal Button Button_Gh70_Mic_SampleRate_back;
        internal RadioButton RadioButton_Mic_44_1;
        internal RadioButton RadioButton_Mic_48;
        internal Image Image_Mic_SampleRate;
        internal TabItem Tabltem_Xear_Magic_Voice;
        internal Image Image_Mic_MagicVoice;
        internal CheckBox CheckBox_Xear_Magic_Voice;
        internal GroupBox GroupBox_Mic_Mode;
        internal RadioButton RadioButton_Monster;
        internal RadioButton RadioButton_Cartoon;
        internal RadioButton RadioButton_Male;
        internal RadioButton RadioButton_Female;
        internal TabControl TabControl_LED;
        internal Canvas GH70_LED_LedSelectPanel;
        internal RadioButton RadioButton_GH70_LED_LedAll;
        internal Grid Grid_GH70_LED_LedAll;
        internal RadioButton RadioButton_GH70_LED_Led1;
        internal Grid Grid_GH70_LED_Led1;
        internal RadioButton RadioButton_GH70_LED_Led2;
        internal Grid Grid_GH70_LED_Led2;
        internal RadioButton RadioButton_GH70_LED_Led3;
        internal Grid Grid_GH70_LED_Led3;
        internal RadioButton RadioButton_GH70_LED_Led4;
        internal Grid Grid_GH70_LED_Led4;
        internal RadioButton RadioButton_GH70_LED_CustomColor;
        internal StackPanel StackPanel_GH70_LED_CustomColor;
        internal RadioButton Grid_GH70_LED_CustomColor0;
        internal RadioButton Grid_GH70_LED_CustomColor1;
        internal RadioButton Grid_GH70_LED_CustomColor2;
        internal RadioButton Grid_GH70_LED_CustomColor3;
        internal RadioButton Grid_GH70_LED_CustomColor4;
        internal RadioButton Grid_GH70_LED_CustomColor5;
        internal RadioButton Grid_GH70_LED_CustomColor6;
        internal TextBlock TextBlock_GH70_LED_Speed;
        internal GroupBox GroupBox_GH70_LED_Speed;
        internal RadioButton RadioButton_GH70_LED_Speed_Slow;
        internal RadioButton RadioButton_GH70_LED_Speed_Middle;
        internal RadioButton RadioButton_GH70_LED_Speed_Fast;
        internal TextBlock TextBlock_GH70_LED_Brightness;
        internal Slider Slider_LED_Brightness;
        internal ComboBox ComboBox_GH70_LED_Style;
        internal Button Button_LED_Apply;
        internal Canvas Grid_GH70_LED_ColorPalette;
        internal Canvas ColorPalette_GH70;
        internal RadioButton RadioButton_GH70_LED_UserColor0;
        internal RadioButton RadioButton_GH70_LED_UserColor1;
        internal RadioButton RadioButton_GH70_LED_UserColor2;
        internal RadioButton RadioButton_GH70_LED_UserColor3;
        internal RadioButton RadioButton_GH70_LED_UserColor4;
        internal RadioButton RadioButton_GH70_LED_UserColor5;
        internal RadioButton RadioButton_GH70_LED_UserColor6;
        internal RadioButton RadioButton_GH70_LED_UserColor7;
        internal RadioButton RadioButton_GH70_LED_UserColor8;
        internal RadioButton RadioButton_GH70_LED_UserColor9;
        internal TextBox TextBox_R;
        internal TextBox TextBox_G;
        internal TextBox TextBox_B;
        internal System.Windows.Controls.Primitives.ToggleButton ToggleButton_GH70_LED_OnOff;
        internal Button Button_GH70_SaveToCurrentProfile;
        internal Canvas Canvas_GH70_Spaekers_Slecter;
        internal RadioButton RadioButton_GH70_Speakers_SoundOption;
        internal RadioButton RadioButton_GH70_Speakers_XearsEffects;
        internal ComboBox ComboBox_GH70_Speakers_XearsSlecter;
        internal Canvas Canvas_GH70_Mic_Slecter;
        internal RadioButton RadioButton_GH70_Mic_SoundOption;
        internal RadioButton RadioButton_GH70_Mic_XearsEffects;
    }
}
