using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Navigation;
using System.Windows.Media.Animation;
using System.Windows.Controls.Primitives;
using System.Reflection;
using System.Diagnostics;
using Microsoft.Win32;

namespace GH70_BranoZo
{
    /// <summary>
    /// Interaction logic for Window_info.xaml
    /// </summary>
    public partial class Window_info : Window
    {
        public Window_info()
        {
            InitializeComponent();

            DisplayChangeUpdateUISize();
            string fileVersion = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion.ToString();

            TextBlock_Information.Inlines.Add(new Run("Gaming Center Information"));
            TextBlock_Information.Inlines.Add(new LineBreak());
            TextBlock_Information.Inlines.Add(new LineBreak());
            TextBlock_Information.Inlines.Add(new Run("Version  " + fileVersion));
            TextBlock_Information.Inlines.Add(new LineBreak());
            TextBlock_Information.Inlines.Add(new Run("Copyright © 2017 SyvaNo INT'L CO., LTD."));
            TextBlock_Information.Inlines.Add(new LineBreak()); 
            TextBlock_Information.Inlines.Add(new Run("All Rights Reserved."));

            //Use a customized event handle when resolution change.
            SystemEvents.DisplaySettingsChanged += SystemEvents_DisplaySettingsChanged;
        }

        protected override void OnClosed(EventArgs e)
        {
            // SystemEvents is static and keeps a reference to this handler, so without this line a
            // closed window would stay in memory and still be resized on display changes.
            SystemEvents.DisplaySettingsChanged -= SystemEvents_DisplaySettingsChanged;
            base.OnClosed(e);
        }

        private void SystemEvents_DisplaySettingsChanged(object sender, EventArgs e)
        {
            DisplayChangeUpdateUISize();
        }
        private void Button_Info_exit_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void ThumbTop_Move(object sender, MouseButtonEventArgs e)
        {
            this.DragMove();
        }

        private void DisplayChangeUpdateUISize()
        {
            //Collect the resolution to adjust the View Scaling factor
            GetResolutionAndDpi(this);

            // For example, a 1920-pixel-wide screen gives dScaling 0.5, so 450 × 0.5 × 2 = 450
            // wide and 190 high; 2560 gives 0.6, so 540 × 228.
            InfoViewBox.Width = InformationWindowViewSize.Width * dScaling * 2;
            InfoViewBox.Height = InformationWindowViewSize.Height * dScaling * 2;

            this.Width = InfoViewBox.Width;
            this.Height = InfoViewBox.Height;
        }

        public static void GetResolutionAndDpi(System.Windows.Media.Visual visual)
        {
            var source = PresentationSource.FromVisual(visual);
            // Only the primary screen's pixel width is checked: below 1024 gives 0.3, 1024 through
            // 1920 inclusive gives 0.5, and anything wider gives 0.6.
            if (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width < 1024)
                dScaling = 0.3;
            else if (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width >= 1024
                && System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width <= 1920)
                dScaling = 0.5;
            else
                dScaling = 0.6;
        }


        //widow width and height
        public static Size InformationWindowViewSize = new Size(450, 190);
        /// <summary>
        /// Static, so all instances share one value; the constructor's sizing call replaces the 1.0
        /// default.
        /// </summary>
        public static double dScaling = 1.0;

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri));
            // Marks the navigation as handled because the link has already been passed to
            // Process.Start.
            e.Handled = true;
        }

        private void http_Hyperlink_MouseEnter(object sender, MouseEventArgs e)
        {
            Hyperlink_URL.Foreground = new SolidColorBrush(Color.FromArgb(255, 255, 0, 0));
        }
        private void http_Hyperlink_MouseLeave(object sender, MouseEventArgs e)
        {
            // Restores white when the mouse leaves, undoing the red set on enter.
            Hyperlink_URL.Foreground = new SolidColorBrush(Colors.White);
        }
    }
}
