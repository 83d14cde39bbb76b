/*
 * Declares the native Win32 calls, message and power-event codes, and the window state behind the
 * main window: device connection flags, slider and focus tracking, colour values, a tray icon with
 * its menu, a reader thread, and a service client. Only declarations appear here, so these fields
 * are the state the rest of the partial class shares.
 */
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
        /// IsNetworkAlive returns whether any network connection is up and writes the connection
        /// kind into flags, so flags must be a variable the caller can read back.
        /// </summary>
        [DllImport("sensapi.dll", EntryPoint = "IsNetworkAlive")]
        static extern bool IsNetworkAlive(ref int flags);

        //double click time
        [DllImport("user32.dll", EntryPoint = "GetDoubleClickTime")]
        static extern uint GetDoubleClickTime();
        [DllImport("user32.dll", EntryPoint = "SetDoubleClickTime")]
        static extern bool SetDoubleClickTime(uint time);
        /// <summary>
        /// This overload passes pvParam as a plain number rather than a pointer, so it fits actions
        /// whose value travels in uiParam with pvParam left at 0.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SystemParametersInfo")]
        static extern bool SystemParametersInfo(uint uiAction, uint uiParam, uint pvParam, uint fWinIni);
        public const uint SPI_GETWHEELSCROLLLINES = 0x0068;
        public const uint SPI_SETWHEELSCROLLLINES = 0x0069;
        public const uint SPI_SETDOUBLECLICKTIME = 0x0020;
        /// <summary>
        /// SPI_SETMOUSE takes the two mouse thresholds and the acceleration; Windows' "Enhance
        /// pointer precision" is acceleration 1 with thresholds 6 and 10, off is all 0.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SystemParametersInfo")]
        static extern bool SystemParametersInfo(uint uiAction, uint uiParam, int[] pvParam, uint fWinIni);
        /// <summary>
        /// Used with the int[] overload, which marshals the three-element array as the pointer
        /// SPI_SETMOUSE expects, for example {6, 10, 1} for precision on.
        /// </summary>
        public const uint SPI_SETMOUSE = 0x0004;

        /// <summary>
        /// Win32 message identifiers, in a form suited to comparison with the msg argument of a
        /// window hook attached through an HwndSource.
        /// </summary>
        const int WM_SYSCOMMAND = 0x0112;
        const int WM_CLOSE = 0x0010;
        const int WM_POWERBROADCAST = 0x0218;
        const int WM_ENDSESSION = 0x0016;
        const int WM_QUERYENDSESSION = 0x0011;
        const int WM_INPUT = 0x00FF;//輸入事件
        //WM_POWERBROADCAST 
        const uint PBT_APMQUERYSUSPEND = 0x0000;
        /// <summary>
        /// Event codes carried in wParam of WM_POWERBROADCAST; the resume codes follow the matching
        /// suspend or standby.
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
        UC_ColorPalette UC_ColorPalette_GH70;
        //EQ頁面狀態0Gh70 1Gm70
        int CurrentPageStatus = 0;

        //是否有接上GM70裝置
        bool isGH70Connect = false;
        /// <summary>
        /// One flag per device model, separate from the Connect flags below.
        /// </summary>
        bool isGK70Connect = false;
        bool isGM70Connect = false;
        bool isGM60Connect = false;

        bool ConnectGM70 = false;
        bool ConnectGM60 = false;
        bool ConnectGM70Wireless = false;


        //變數宣告--------------------結束勿動位置----------

        HwndSource hwndSource;
        int CurrentProfileTmp;

        //notifyIcon and ContextMenu begin 2015/9/2
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        /// <summary>
        /// Holder for the tray components so they can be disposed together.
        /// </summary>
        private System.ComponentModel.Container container;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        //          notifyIcon and ContextMenu end 2015/9/2

        ThreadStart ThreadStart_ReadData;
        /// <summary>
        /// Thread_ReadData runs whatever delegate ThreadStart_ReadData holds, so that delegate has
        /// to be assigned before the thread is constructed.
        /// </summary>
        Thread Thread_ReadData;

        /// <summary>
        /// Set while the left button is held on each slider; S1 to S3 store the slider values that
        /// bS2equalS1 and bS3equalS1 compare.
        /// </summary>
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
        int S1 = 0, S2 = 0, S3 = 0;
        public Class_INI class_ini;
        private bool Status = false;
        /// <summary>
        /// Colour channels kept apart for each device, each in the byte range 0 to 255.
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
    }
}
