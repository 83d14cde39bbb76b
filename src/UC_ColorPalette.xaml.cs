using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace GH70_BranoZo
{
    /// <summary>
    /// Interaction logic for UC_ColorPalette.xaml
    /// </summary>
    public partial class UC_ColorPalette : UserControl
    {
        private TextBox TextBox_R;
        private TextBox TextBox_G;
        private TextBox TextBox_B;

        public UC_ColorPalette()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The boxes that receive a picked colour as R, G and B text.
        /// </summary>
        public void SetFeedBackUI(TextBox r, TextBox g, TextBox b)
        {
            TextBox_R = r;
            TextBox_G = g;
            TextBox_B = b;
        }

        /// <summary>
        /// Moves the marker to the colour's hue and saturation and fills it with the colour.
        /// </summary>
        public void SetRGBValue(byte r, byte g, byte b)
        {
            double max = Math.Max(r, Math.Max(g, b));
            double min = Math.Min(r, Math.Min(g, b));
            double hue;
            if (max == min)
                hue = 0;
            else if (max == r)
                hue = 60 * ((g - b) / (max - min));
            else if (max == g)
                hue = 60 * (2 + (b - r) / (max - min));
            else
                hue = 60 * (4 + (r - g) / (max - min));
            if (hue < 0)
                hue += 360;
            double saturation = (max == 0) ? 0 : (max - min) / max;

            Canvas.SetLeft(Ellipse_Marker, hue / 360 * Canvas_Palette.Width - Ellipse_Marker.Width / 2);
            Canvas.SetTop(Ellipse_Marker, (1 - saturation) * Canvas_Palette.Height - Ellipse_Marker.Height / 2);
            Ellipse_Marker.Fill = new SolidColorBrush(Color.FromRgb(r, g, b));
        }

        /// <summary>
        /// The colour the gradients show at a point: hue from x, saturation from y, full value.
        /// </summary>
        private void PickAt(Point p)
        {
            double hue = Math.Min(Math.Max(p.X / Canvas_Palette.Width, 0), 1) * 360;
            double saturation = 1 - Math.Min(Math.Max(p.Y / Canvas_Palette.Height, 0), 1);

            TextBox_R.Text = Channel(5, hue, saturation).ToString();
            TextBox_G.Text = Channel(3, hue, saturation).ToString();
            TextBox_B.Text = Channel(1, hue, saturation).ToString();
        }

        private static byte Channel(int n, double hue, double saturation)
        {
            double k = (n + hue / 60) % 6;
            return (byte)Math.Round(255 * (1 - saturation * Math.Max(0, Math.Min(1, Math.Min(k, 4 - k)))));
        }

        private void Canvas_Palette_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            Canvas_Palette.CaptureMouse();
            PickAt(e.GetPosition(Canvas_Palette));
        }

        private void Canvas_Palette_MouseMove(object sender, MouseEventArgs e)
        {
            if (Canvas_Palette.IsMouseCaptured)
                PickAt(e.GetPosition(Canvas_Palette));
        }

        private void Canvas_Palette_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            Canvas_Palette.ReleaseMouseCapture();
        }
    }
}
