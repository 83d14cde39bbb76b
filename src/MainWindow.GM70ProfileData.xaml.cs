/*
 * Translates the current state of the window's controls into a profile's byte layout, writing each
 * setting at a fixed offset of profile.ProfileData. The single method reads radio buttons,
 * sliders, a combo box, button background brushes and eight per-button byte arrays. It picks
 * limits and offsets from the ConnectGM70, ConnectGM60 and ConnectGM70Wireless flags. Bytes it
 * never assigns, and bytes whose radio buttons are all unchecked, keep what the array held before,
 * so the caller's earlier contents matter. The LED style bytes must be written before the final
 * section, because that section branches on them.
 */
using System.Windows.Media;
using System.ServiceProcess;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.TextFormatting;
using System.Windows.Media.Media3D;
using System;

namespace GH70_BranoZo
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Fills profile.ProfileData in place, working on the caller's variable through the ref
        /// parameter. The array must reach at least index 0xBE, the highest offset written, or an
        /// IndexOutOfRangeException stops the method partway. Convert.ToByte rounds a double to the
        /// nearest whole number, taking the even neighbour at .5, and throws OverflowException
        /// outside 0 to 255. Every slider-based byte therefore depends on the sliders' ranges
        /// keeping results inside that span.
        /// </summary>
        private void GM70_ProfileLoadDataFromUI(ref GM70_Setting profile)
        {
            // Byte 0 holds the polling rate code only for the two wired flags; the wireless
            // connection stores its rate at 0x7A further down. With only ConnectGM70Wireless set,
            // byte 0 is left as it was.
            if (ConnectGM70 || ConnectGM60)
            {
                // Rates up to 1000 use small codes, from 6 for 120 down to 1 for 1000. Rates from
                // 1500 to 3000 use codes with the high bit set, from 0x83 down to 0x80. If no rate
                // button is checked, byte 0 keeps its old value.
                if (RadioButton_GM70_Polling_120.IsChecked == true)
                    profile.ProfileData[0] = 6;
                else if (RadioButton_GM70_Polling_250.IsChecked == true)
                    profile.ProfileData[0] = 4;
                else if (RadioButton_GM70_Polling_500.IsChecked == true)
                    profile.ProfileData[0] = 2;
                else if (RadioButton_GM70_Polling_1000.IsChecked == true)
                    profile.ProfileData[0] = 1;
                else if (RadioButton_GM70_Polling_1500.IsChecked == true)
                    profile.ProfileData[0] = 0x83;
                else if (RadioButton_GM70_Polling_2000.IsChecked == true)
                    profile.ProfileData[0] = 0x82;
                else if (RadioButton_GM70_Polling_2500.IsChecked == true)
                    profile.ProfileData[0] = 0x81;
                else if (RadioButton_GM70_Polling_3000.IsChecked == true)
                    profile.ProfileData[0] = 0x80;
            }
            // Lift distance is scaled by 4.5 and rounded. A slider value of 2 gives 9, and 3 gives
            // 13.5, which rounds to the even 14.
            profile.ProfileData[0x01] = Convert.ToByte(Slider_GM70_Sensor_LiftDistance.Value * 4.5);
            // Angle snapping is copied unscaled, only rounded to a byte.
            profile.ProfileData[0x02] = Convert.ToByte(Slider_GM70_Sensor_AngleSnapping.Value);
            // The value returned by GM70.getCurrentDPI() is offset by 0x40, so a return of 2 is
            // stored as 0x42. A return above 0xBF would overflow the byte.
            profile.ProfileData[0x03] = Convert.ToByte(0x40 + GM70.getCurrentDPI());
            // Only the stage whose radio button is checked is rewritten. Stage 1 uses bytes 5 (X)
            // and 4 (Y), stage 2 uses 7 and 6, stage 3 uses 9 and 8, and stage 4 uses 0x0B and
            // 0x0A. All four stages read the same Dpi0 X and Y sliders, so the other stages' bytes
            // stay as they were.
            if (RadioButton_GM70_Stage1.IsChecked == true)
            {
                // The GM70 test comes first, so when a GM70 flag and ConnectGM60 are both set the
                // 120 limit applies. With none of the three flags set, no stage byte is written.
                if (ConnectGM70 || ConnectGM70Wireless)
                {
                    // X values up to 120 pass through. Anything above is replaced, not clamped, by
                    // 120 × (1 + (acceleration + 1) × 0.1), so the slider's own value is
                    // discarded. Acceleration 0 gives 132 and acceleration 4 gives 180.
                    // Acceleration 11 or more would exceed 255 and make Convert.ToByte throw.
                    if (Slider_GM70_Sensor_Dpi0_X.Value <= 120)
                        profile.ProfileData[0x05] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_X.Value);
                    else if (Slider_GM70_Sensor_Dpi0_X.Value > 120)
                        profile.ProfileData[0x05] = Convert.ToByte(120 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                    // Y follows the same rule as X but goes to the lower byte of the pair.
                    if (Slider_GM70_Sensor_Dpi0_Y.Value <= 120)
                        profile.ProfileData[0x04] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_Y.Value);
                    else if (Slider_GM70_Sensor_Dpi0_Y.Value > 120)
                        profile.ProfileData[0x04] = Convert.ToByte(120 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                }
                else if (ConnectGM60)
                {
                    // On ConnectGM60 the limit is 72. Above it the stored value is 72 × (1 +
                    // (acceleration + 1) × 0.1), so acceleration 0 gives 79.2, which is stored as
                    // 79.
                    if (Slider_GM70_Sensor_Dpi0_X.Value <= 72)
                        profile.ProfileData[0x05] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_X.Value);
                    else if (Slider_GM70_Sensor_Dpi0_X.Value > 72)
                        profile.ProfileData[0x05] = Convert.ToByte(72 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                    // Y uses the same 72 rule and lands in byte 4.
                    if (Slider_GM70_Sensor_Dpi0_Y.Value <= 72)
                        profile.ProfileData[0x04] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_Y.Value);
                    else if (Slider_GM70_Sensor_Dpi0_Y.Value > 72)
                        profile.ProfileData[0x04] = Convert.ToByte(72 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                }
            }
            else if (RadioButton_GM70_Stage2.IsChecked == true)
            {
                // Stage 2 applies the stage 1 rules to bytes 7 (X) and 6 (Y).
                if (ConnectGM70 || ConnectGM70Wireless)
                {
                    if (Slider_GM70_Sensor_Dpi0_X.Value <= 120)
                        profile.ProfileData[0x07] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_X.Value);
                    else if (Slider_GM70_Sensor_Dpi0_X.Value > 120)
                        profile.ProfileData[0x07] = Convert.ToByte(120 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                    if (Slider_GM70_Sensor_Dpi0_Y.Value <= 120)
                        profile.ProfileData[0x06] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_Y.Value);
                    else if (Slider_GM70_Sensor_Dpi0_Y.Value > 120)
                        profile.ProfileData[0x06] = Convert.ToByte(120 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                }
                else if (ConnectGM60)
                {
                    // GM60 branch for stage 2, with the same 72 limit and acceleration formula.
                    if (Slider_GM70_Sensor_Dpi0_X.Value <= 72)
                        profile.ProfileData[0x07] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_X.Value);
                    else if (Slider_GM70_Sensor_Dpi0_X.Value > 72)
                        profile.ProfileData[0x07] = Convert.ToByte(72 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                    if (Slider_GM70_Sensor_Dpi0_Y.Value <= 72)
                        profile.ProfileData[0x06] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_Y.Value);
                    else if (Slider_GM70_Sensor_Dpi0_Y.Value > 72)
                        profile.ProfileData[0x06] = Convert.ToByte(72 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                }
            }
            else if (RadioButton_GM70_Stage3.IsChecked == true)
            {
                // Stage 3 applies the same rules to bytes 9 (X) and 8 (Y).
                if (ConnectGM70 || ConnectGM70Wireless)
                {
                    if (Slider_GM70_Sensor_Dpi0_X.Value <= 120)
                        profile.ProfileData[0x09] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_X.Value);
                    else if (Slider_GM70_Sensor_Dpi0_X.Value > 120)
                        profile.ProfileData[0x09] = Convert.ToByte(120 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                    if (Slider_GM70_Sensor_Dpi0_Y.Value <= 120)
                        profile.ProfileData[0x08] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_Y.Value);
                    else if (Slider_GM70_Sensor_Dpi0_Y.Value > 120)
                        profile.ProfileData[0x08] = Convert.ToByte(120 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                }
                else if (ConnectGM60)
                {
                    if (Slider_GM70_Sensor_Dpi0_X.Value <= 72)
                        profile.ProfileData[0x09] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_X.Value);
                    else if (Slider_GM70_Sensor_Dpi0_X.Value > 72)
                        profile.ProfileData[0x09] = Convert.ToByte(72 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                    if (Slider_GM70_Sensor_Dpi0_Y.Value <= 72)
                        profile.ProfileData[0x08] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_Y.Value);
                    else if (Slider_GM70_Sensor_Dpi0_Y.Value > 72)
                        profile.ProfileData[0x08] = Convert.ToByte(72 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                }
            }
            else if (RadioButton_GM70_Stage4.IsChecked == true)
            {
                // Stage 4 applies the same rules to bytes 0x0B (X) and 0x0A (Y).
                if (ConnectGM70 || ConnectGM70Wireless)
                {
                    if (Slider_GM70_Sensor_Dpi0_X.Value <= 120)
                        profile.ProfileData[0x0B] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_X.Value);
                    else if (Slider_GM70_Sensor_Dpi0_X.Value > 120)
                        profile.ProfileData[0x0B] = Convert.ToByte(120 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                    if (Slider_GM70_Sensor_Dpi0_Y.Value <= 120)
                        profile.ProfileData[0x0A] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_Y.Value);
                    else if (Slider_GM70_Sensor_Dpi0_Y.Value > 120)
                        profile.ProfileData[0x0A] = Convert.ToByte(120 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                }
                else if (ConnectGM60)
                {
                    if (Slider_GM70_Sensor_Dpi0_X.Value <= 72)
                        profile.ProfileData[0x0B] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_X.Value);
                    else if (Slider_GM70_Sensor_Dpi0_X.Value > 72)
                        profile.ProfileData[0x0B] = Convert.ToByte(72 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                    if (Slider_GM70_Sensor_Dpi0_Y.Value <= 72)
                        profile.ProfileData[0x0A] = Convert.ToByte(Slider_GM70_Sensor_Dpi0_Y.Value);
                    else if (Slider_GM70_Sensor_Dpi0_Y.Value > 72)
                        profile.ProfileData[0x0A] = Convert.ToByte(72 * (1 + (Slider_GM70_Sensor_Acceleration.Value + 1) * .1));
                }
            }

            // Each of the eleven LEDs owns a four-byte slot starting at 0x0C. The style byte sits
            // at the slot start and red, green and blue fill the next three bytes, so LED n's
            // style is at 0x0C + 4n. One combo box index sets the style of every slot at once.
            switch (ComboBox_GM70_LED_StyleSelect.SelectedIndex)
            {
                // Indexes outside 5 to 10 store 0xF0 plus the index, so index 2 gives 0xF2. An
                // index of -1, meaning nothing is selected, gives 0xEF. Indexes of 16 or more
                // would exceed 255 and make Convert.ToByte throw.
                default:
                    profile.ProfileData[0xC] = Convert.ToByte(0xF0 + ComboBox_GM70_LED_StyleSelect.SelectedIndex);
                    profile.ProfileData[0x10] = Convert.ToByte(0xF0 + ComboBox_GM70_LED_StyleSelect.SelectedIndex);
                    profile.ProfileData[0x14] = Convert.ToByte(0xF0 + ComboBox_GM70_LED_StyleSelect.SelectedIndex);
                    profile.ProfileData[0x18] = Convert.ToByte(0xF0 + ComboBox_GM70_LED_StyleSelect.SelectedIndex);
                    profile.ProfileData[0x1C] = Convert.ToByte(0xF0 + ComboBox_GM70_LED_StyleSelect.SelectedIndex);
                    profile.ProfileData[0x20] = Convert.ToByte(0xF0 + ComboBox_GM70_LED_StyleSelect.SelectedIndex);
                    profile.ProfileData[0x24] = Convert.ToByte(0xF0 + ComboBox_GM70_LED_StyleSelect.SelectedIndex);
                    profile.ProfileData[0x28] = Convert.ToByte(0xF0 + ComboBox_GM70_LED_StyleSelect.SelectedIndex);
                    profile.ProfileData[0x2C] = Convert.ToByte(0xF0 + ComboBox_GM70_LED_StyleSelect.SelectedIndex);
                    profile.ProfileData[0x30] = Convert.ToByte(0xF0 + ComboBox_GM70_LED_StyleSelect.SelectedIndex);
                    profile.ProfileData[0x34] = Convert.ToByte(0xF0 + ComboBox_GM70_LED_StyleSelect.SelectedIndex);
                    break;
                // Index 5 is stored as 0xF6 in every slot. The low nibble 6 is what the check at
                // the end of the method uses to write the fixed table.
                case 5:
                    profile.ProfileData[0xC] = 0xF6;
                    profile.ProfileData[0x10] = 0xF6;
                    profile.ProfileData[0x14] = 0xF6;
                    profile.ProfileData[0x18] = 0xF6;
                    profile.ProfileData[0x1C] = 0xF6;
                    profile.ProfileData[0x20] = 0xF6;
                    profile.ProfileData[0x24] = 0xF6;
                    profile.ProfileData[0x28] = 0xF6;
                    profile.ProfileData[0x2C] = 0xF6;
                    profile.ProfileData[0x30] = 0xF6;
                    profile.ProfileData[0x34] = 0xF6;
                    break;
                // Indexes 6 to 10 all share one style value, so the style byte alone cannot tell
                // them apart. The sequence bytes written at the end of the method do that.
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                    profile.ProfileData[0xC] = 0xF7;
                    profile.ProfileData[0x10] = 0xF7;
                    profile.ProfileData[0x14] = 0xF7;
                    profile.ProfileData[0x18] = 0xF7;
                    profile.ProfileData[0x1C] = 0xF7;
                    profile.ProfileData[0x20] = 0xF7;
                    profile.ProfileData[0x24] = 0xF7;
                    profile.ProfileData[0x28] = 0xF7;
                    profile.ProfileData[0x2C] = 0xF7;
                    profile.ProfileData[0x30] = 0xF7;
                    // For these indexes the last slot, LED 10 at 0x34, gets 0xF1 instead of 0xF7.
                    profile.ProfileData[0x34] = 0xF1;
                    break;
            }

            // Colours are read from each LED radio button's Background brush through
            // SolidColorBrush.ColorProperty, so the chosen colour must already be set on that
            // brush; this method has no other source for it. Led0 fills 0x0D to 0x0F, and each
            // following LED sits four bytes higher, stepping over its style byte.
            profile.ProfileData[0x0D] = ((Color)RadioButton_GM70_LED_Led0.Background.GetValue(SolidColorBrush.ColorProperty)).R;
            profile.ProfileData[0x0E] = ((Color)RadioButton_GM70_LED_Led0.Background.GetValue(SolidColorBrush.ColorProperty)).G;
            profile.ProfileData[0x0F] = ((Color)RadioButton_GM70_LED_Led0.Background.GetValue(SolidColorBrush.ColorProperty)).B;
            profile.ProfileData[0x11] = ((Color)RadioButton_GM70_LED_Led1.Background.GetValue(SolidColorBrush.ColorProperty)).R;
            profile.ProfileData[0x12] = ((Color)RadioButton_GM70_LED_Led1.Background.GetValue(SolidColorBrush.ColorProperty)).G;
            profile.ProfileData[0x13] = ((Color)RadioButton_GM70_LED_Led1.Background.GetValue(SolidColorBrush.ColorProperty)).B;
            profile.ProfileData[0x15] = ((Color)RadioButton_GM70_LED_Led2.Background.GetValue(SolidColorBrush.ColorProperty)).R;
            profile.ProfileData[0x16] = ((Color)RadioButton_GM70_LED_Led2.Background.GetValue(SolidColorBrush.ColorProperty)).G;
            profile.ProfileData[0x17] = ((Color)RadioButton_GM70_LED_Led2.Background.GetValue(SolidColorBrush.ColorProperty)).B;
            profile.ProfileData[0x19] = ((Color)RadioButton_GM70_LED_Led3.Background.GetValue(SolidColorBrush.ColorProperty)).R;
            profile.ProfileData[0x1A] = ((Color)RadioButton_GM70_LED_Led3.Background.GetValue(SolidColorBrush.ColorProperty)).G;
            profile.ProfileData[0x1B] = ((Color)RadioButton_GM70_LED_Led3.Background.GetValue(SolidColorBrush.ColorProperty)).B;
            profile.ProfileData[0x1D] = ((Color)RadioButton_GM70_LED_Led4.Background.GetValue(SolidColorBrush.ColorProperty)).R;
            profile.ProfileData[0x1E] = ((Color)RadioButton_GM70_LED_Led4.Background.GetValue(SolidColorBrush.ColorProperty)).G;
            profile.ProfileData[0x1F] = ((Color)RadioButton_GM70_LED_Led4.Background.GetValue(SolidColorBrush.ColorProperty)).B;
            profile.ProfileData[0x21] = ((Color)RadioButton_GM70_LED_Led5.Background.GetValue(SolidColorBrush.ColorProperty)).R;
            profile.ProfileData[0x22] = ((Color)RadioButton_GM70_LED_Led5.Background.GetValue(SolidColorBrush.ColorProperty)).G;
            profile.ProfileData[0x23] = ((Color)RadioButton_GM70_LED_Led5.Background.GetValue(SolidColorBrush.ColorProperty)).B;
            profile.ProfileData[0x25] = ((Color)RadioButton_GM70_LED_Led6.Background.GetValue(SolidColorBrush.ColorProperty)).R;
            profile.ProfileData[0x26] = ((Color)RadioButton_GM70_LED_Led6.Background.GetValue(SolidColorBrush.ColorProperty)).G;
            profile.ProfileData[0x27] = ((Color)RadioButton_GM70_LED_Led6.Background.GetValue(SolidColorBrush.ColorProperty)).B;
            profile.ProfileData[0x29] = ((Color)RadioButton_GM70_LED_Led7.Background.GetValue(SolidColorBrush.ColorProperty)).R;
            profile.ProfileData[0x2A] = ((Color)RadioButton_GM70_LED_Led7.Background.GetValue(SolidColorBrush.ColorProperty)).G;
            profile.ProfileData[0x2B] = ((Color)RadioButton_GM70_LED_Led7.Background.GetValue(SolidColorBrush.ColorProperty)).B;
            profile.ProfileData[0x2D] = ((Color)RadioButton_GM70_LED_Led8.Background.GetValue(SolidColorBrush.ColorProperty)).R;
            profile.ProfileData[0x2E] = ((Color)RadioButton_GM70_LED_Led8.Background.GetValue(SolidColorBrush.ColorProperty)).G;
            profile.ProfileData[0x2F] = ((Color)RadioButton_GM70_LED_Led8.Background.GetValue(SolidColorBrush.ColorProperty)).B;
            profile.ProfileData[0x31] = ((Color)RadioButton_GM70_LED_Led9.Background.GetValue(SolidColorBrush.ColorProperty)).R;
            profile.ProfileData[0x32] = ((Color)RadioButton_GM70_LED_Led9.Background.GetValue(SolidColorBrush.ColorProperty)).G;
            profile.ProfileData[0x33] = ((Color)RadioButton_GM70_LED_Led9.Background.GetValue(SolidColorBrush.ColorProperty)).B;
            profile.ProfileData[0x35] = ((Color)RadioButton_GM70_LED_Led10.Background.GetValue(SolidColorBrush.ColorProperty)).R;
            profile.ProfileData[0x36] = ((Color)RadioButton_GM70_LED_Led10.Background.GetValue(SolidColorBrush.ColorProperty)).G;
            profile.ProfileData[0x37] = ((Color)RadioButton_GM70_LED_Led10.Background.GetValue(SolidColorBrush.ColorProperty)).B;

            // Eight button mappings of six bytes each fill offsets 60 to 107 (0x3C to 0x6B) back
            // to back, with button k starting at 60 + 6k. Each GM70_ButtonFunction array needs at
            // least six entries. Bytes 0x38 to 0x3B, between the last LED colour and this block,
            // are not touched.
            profile.ProfileData[60] = GM70_ButtonFunction_0[0];
            profile.ProfileData[61] = GM70_ButtonFunction_0[1];
            profile.ProfileData[62] = GM70_ButtonFunction_0[2];
            profile.ProfileData[63] = GM70_ButtonFunction_0[3];
            profile.ProfileData[64] = GM70_ButtonFunction_0[4];
            profile.ProfileData[65] = GM70_ButtonFunction_0[5];
            profile.ProfileData[66] = GM70_ButtonFunction_1[0];
            profile.ProfileData[67] = GM70_ButtonFunction_1[1];
            profile.ProfileData[68] = GM70_ButtonFunction_1[2];
            profile.ProfileData[69] = GM70_ButtonFunction_1[3];
            profile.ProfileData[70] = GM70_ButtonFunction_1[4];
            profile.ProfileData[71] = GM70_ButtonFunction_1[5];
            profile.ProfileData[72] = GM70_ButtonFunction_2[0];
            profile.ProfileData[73] = GM70_ButtonFunction_2[1];
            profile.ProfileData[74] = GM70_ButtonFunction_2[2];
            profile.ProfileData[75] = GM70_ButtonFunction_2[3];
            profile.ProfileData[76] = GM70_ButtonFunction_2[4];
            profile.ProfileData[77] = GM70_ButtonFunction_2[5];
            profile.ProfileData[78] = GM70_ButtonFunction_3[0];
            profile.ProfileData[79] = GM70_ButtonFunction_3[1];
            profile.ProfileData[80] = GM70_ButtonFunction_3[2];
            profile.ProfileData[81] = GM70_ButtonFunction_3[3];
            profile.ProfileData[82] = GM70_ButtonFunction_3[4];
            profile.ProfileData[83] = GM70_ButtonFunction_3[5];
            profile.ProfileData[84] = GM70_ButtonFunction_4[0];
            profile.ProfileData[85] = GM70_ButtonFunction_4[1];
            profile.ProfileData[86] = GM70_ButtonFunction_4[2];
            profile.ProfileData[87] = GM70_ButtonFunction_4[3];
            profile.ProfileData[88] = GM70_ButtonFunction_4[4];
            profile.ProfileData[89] = GM70_ButtonFunction_4[5];
            profile.ProfileData[90] = GM70_ButtonFunction_5[0];
            profile.ProfileData[91] = GM70_ButtonFunction_5[1];
            profile.ProfileData[92] = GM70_ButtonFunction_5[2];
            profile.ProfileData[93] = GM70_ButtonFunction_5[3];
            profile.ProfileData[94] = GM70_ButtonFunction_5[4];
            profile.ProfileData[95] = GM70_ButtonFunction_5[5];
            profile.ProfileData[96] = GM70_ButtonFunction_6[0];
            profile.ProfileData[97] = GM70_ButtonFunction_6[1];
            profile.ProfileData[98] = GM70_ButtonFunction_6[2];
            profile.ProfileData[99] = GM70_ButtonFunction_6[3];
            profile.ProfileData[100] = GM70_ButtonFunction_6[4];
            profile.ProfileData[101] = GM70_ButtonFunction_6[5];
            profile.ProfileData[102] = GM70_ButtonFunction_7[0];
            profile.ProfileData[103] = GM70_ButtonFunction_7[1];
            profile.ProfileData[104] = GM70_ButtonFunction_7[2];
            profile.ProfileData[105] = GM70_ButtonFunction_7[3];
            profile.ProfileData[106] = GM70_ButtonFunction_7[4];
            profile.ProfileData[107] = GM70_ButtonFunction_7[5];

            // Twelve fixed bytes from 0x6C to 0x77 are reset on every call. All are zero except
            // 0x73, which is set to 1, so earlier contents there never survive.
            profile.ProfileData[0x6C] = 0;
            profile.ProfileData[0x6D] = 0;
            profile.ProfileData[0x6E] = 0;
            profile.ProfileData[0x6F] = 0;
            profile.ProfileData[0x70] = 0;
            profile.ProfileData[0x71] = 0;
            profile.ProfileData[0x72] = 0;
            profile.ProfileData[0x73] = 1;
            profile.ProfileData[0x74] = 0;
            profile.ProfileData[0x75] = 0;
            profile.ProfileData[0x76] = 0;
            profile.ProfileData[0x77] = 0;
            // Deceleration and acceleration share one byte, computed as deceleration × 16 +
            // acceleration. With both in 0 to 15, deceleration takes the high nibble and
            // acceleration the low one, so 3 and 5 give 53 (0x35). Byte 0x79 is skipped.
            profile.ProfileData[0x78] = Convert.ToByte(((Slider_GM70_Sensor_Deceleration.Value * 16) + (Slider_GM70_Sensor_Acceleration.Value)));

            // The wireless connection stores its polling code at 0x7A, using the same codes as
            // byte 0 but only for 120 to 1000. If a higher rate is checked, or none, 0x7A keeps
            // its old value.
            if (ConnectGM70Wireless)
            {
                if (RadioButton_GM70_Polling_120.IsChecked == true)
                    profile.ProfileData[0x7A] = 6;
                else if (RadioButton_GM70_Polling_250.IsChecked == true)
                    profile.ProfileData[0x7A] = 4;
                else if (RadioButton_GM70_Polling_500.IsChecked == true)
                    profile.ProfileData[0x7A] = 2;
                else if (RadioButton_GM70_Polling_1000.IsChecked == true)
                    profile.ProfileData[0x7A] = 1;
            }

            // LED speed sets three bytes together, 0x7B, 0x7E and 0x80, and leaves 0x7C, 0x7D and
            // 0x7F alone. Slow writes 30, 9 and 9.
            if (RadioButton_GM70_LED_Speed_Slow.IsChecked == true)
            {
                profile.ProfileData[0x7B] = 30;
                profile.ProfileData[0x7e] = 9;
                profile.ProfileData[0x80] = 9;
            }
            else if (RadioButton_GM70_LED_Speed_Middle.IsChecked == true)
            {
                // Middle writes 15, 3 and 3.
                profile.ProfileData[0x7B] = 15;
                profile.ProfileData[0x7e] = 3;
                profile.ProfileData[0x80] = 3;
            }
            else if (RadioButton_GM70_LED_Speed_Fast.IsChecked == true)
            {
                // Fast writes 1, 0 and 1, the only mode in which 0x7E and 0x80 differ.
                profile.ProfileData[0x7B] = 01;
                profile.ProfileData[0x7e] = 00;
                profile.ProfileData[0x80] = 01;

            }
            else
            {
                // With no speed button checked, 0x7B matches middle at 15 while the other two
                // bytes drop to 1.
                profile.ProfileData[0x7B] = 15;  //normal
                profile.ProfileData[0x7e] = 01;
                profile.ProfileData[0x80] = 01;
            }

            // This section branches on the low nibble of the style byte just written at 0x0C, so
            // it must run after the style switch. In that switch a low nibble of 6 comes only from
            // index 5, and 7 only from indexes 6 to 10. Any other style writes nothing here, so
            // bytes left from an earlier style stay in the array.
            if ((profile.ProfileData[0xC] & 0xF) == 6)
            {
                // Ten bytes from 0x8D to 0x96 get the fixed order 0, 1, 2, 3, 4, then 9, 8, 7, 6,
                // 5. Byte 0x97 is not written.
                profile.ProfileData[0x8D] = 0;
                profile.ProfileData[0x8E] = 1;
                profile.ProfileData[0X8F] = 2;
                profile.ProfileData[0X90] = 3;
                profile.ProfileData[0X91] = 4;
                profile.ProfileData[0X92] = 9;
                profile.ProfileData[0X93] = 8;
                profile.ProfileData[0X94] = 7;
                profile.ProfileData[0X95] = 6;
                profile.ProfileData[0X96] = 5;
                // 0x98 and the block from 0x99 to 0xBE are constants written verbatim; no control
                // feeds them. This branch does not touch 0x81 to 0x8C.
                profile.ProfileData[0X98] = 12;
                profile.ProfileData[0X99] = 255;
                profile.ProfileData[0X9A] = 0;
                profile.ProfileData[0X9B] = 0;
                profile.ProfileData[0X9C] = 255;
                profile.ProfileData[0X9D] = 63;
                profile.ProfileData[0X9E] = 0;
                profile.ProfileData[0X9F] = 63;
                profile.ProfileData[0XA0] = 63;
                profile.ProfileData[0XA1] = 0;
                profile.ProfileData[0XA2] = 15;
                profile.ProfileData[0XA3] = 127;
                profile.ProfileData[0XA4] = 0;
                profile.ProfileData[0XA5] = 15;
                profile.ProfileData[0XA6] = 255;
                profile.ProfileData[0XA7] = 0;
                profile.ProfileData[0XA8] = 0;
                profile.ProfileData[0XA9] = 255;
                profile.ProfileData[0XAA] = 0;
                profile.ProfileData[0XAB] = 0;
                profile.ProfileData[0XAC] = 255;
                profile.ProfileData[0XAD] = 63;
                profile.ProfileData[0XAE] = 0;
                profile.ProfileData[0XAF] = 63;
                profile.ProfileData[0XB0] = 63;
                profile.ProfileData[0XB1] = 0;
                profile.ProfileData[0XB2] = 15;
                profile.ProfileData[0XB3] = 127;
                profile.ProfileData[0XB4] = 0;
                profile.ProfileData[0XB5] = 15;
                profile.ProfileData[0XB6] = 255;
                profile.ProfileData[0XB7] = 0;
                profile.ProfileData[0XB8] = 0;
                profile.ProfileData[0XB9] = 255;
                profile.ProfileData[0XBA] = 63;
                profile.ProfileData[0XBB] = 0;
                profile.ProfileData[0XBC] = 255;
                profile.ProfileData[0XBD] = 0;
                profile.ProfileData[0XBE] = 0;

            }
            else if ((profile.ProfileData[0xC] & 0xF) == 7)
            {
                // The combo box index is read again because every index from 6 to 10 stored the
                // same style. In each case 0x81 holds the count of entries written after it from
                // 0x82: 5, 5, 10, 10 and 19. Entries past that count are not cleared, so a shorter
                // sequence leaves a longer one's tail in place.
                switch (ComboBox_GM70_LED_StyleSelect.SelectedIndex)
                {
                    // Index 6 writes five values in ascending order: 5, 0x16, 39, 56, 73.
                    case 6:
                        profile.ProfileData[0x81] = 5;
                        profile.ProfileData[0x82] = 5;
                        profile.ProfileData[0x83] = 0x16;
                        profile.ProfileData[0x84] = 39;
                        profile.ProfileData[0x85] = 56;
                        profile.ProfileData[0x86] = 73;
                        break;
                    // Index 7 writes the same five values in reverse order.
                    case 7:
                        profile.ProfileData[0x81] = 5;
                        profile.ProfileData[0x82] = 73;
                        profile.ProfileData[0x83] = 56;
                        profile.ProfileData[0x84] = 39;
                        profile.ProfileData[0x85] = 0x16;
                        profile.ProfileData[0x86] = 5;
                        break;
                    // Index 8 starts at 0xF5 and rises to 0xF9, then runs from 0xF4 down to 0xF0.
                    case 8:
                        profile.ProfileData[0x81] = 10;
                        profile.ProfileData[0x82] = 0xF5;
                        profile.ProfileData[0x83] = 0xF6;
                        profile.ProfileData[0x84] = 0xF7;
                        profile.ProfileData[0x85] = 0xF8;
                        profile.ProfileData[0x86] = 0xF9;
                        profile.ProfileData[0x87] = 0xF4;
                        profile.ProfileData[0x88] = 0xF3;
                        profile.ProfileData[0x89] = 0xF2;
                        profile.ProfileData[0x8A] = 0xF1;
                        profile.ProfileData[0x8B] = 0xF0;
                        break;
                    // Index 9 runs from 0xF0 to 0xF4, then from 0xF9 down to 0xF5, which is index
                    // 8's order reversed.
                    case 9:
                        profile.ProfileData[0x81] = 10;
                        profile.ProfileData[0x82] = 0xF0;
                        profile.ProfileData[0x83] = 0xF1;
                        profile.ProfileData[0x84] = 0xF2;
                        profile.ProfileData[0x85] = 0xF3;
                        profile.ProfileData[0x86] = 0xF4;
                        profile.ProfileData[0x87] = 0xF9;
                        profile.ProfileData[0x88] = 0xF8;
                        profile.ProfileData[0x89] = 0xF7;
                        profile.ProfileData[0x8A] = 0xF6;
                        profile.ProfileData[0x8B] = 0xF5;
                        break;
                    // Index 10 repeats index 9's ten entries, then continues with 0xF6 to 0xF9 and
                    // 0xF4 down to 0xF0, 19 entries in all ending at 0x94. This overlaps 0x8D to
                    // 0x94, which the nibble-6 branch also writes.
                    case 10:
                        profile.ProfileData[0x81] = 19;
                        profile.ProfileData[0x82] = 0xF0;
                        profile.ProfileData[0x83] = 0xF1;
                        profile.ProfileData[0x84] = 0xF2;
                        profile.ProfileData[0x85] = 0xF3;
                        profile.ProfileData[0x86] = 0xF4;
                        profile.ProfileData[0x87] = 0xF9;
                        profile.ProfileData[0x88] = 0xF8;
                        profile.ProfileData[0x89] = 0xF7;
                        profile.ProfileData[0x8A] = 0xF6;
                        profile.ProfileData[0x8B] = 0xF5;
                        profile.ProfileData[0x8C] = 0xF6;
                        profile.ProfileData[0x8D] = 0xF7;
                        profile.ProfileData[0x8E] = 0xF8;
                        profile.ProfileData[0x8F] = 0xF9;
                        profile.ProfileData[0x90] = 0xF4;
                        profile.ProfileData[0X91] = 0xF3;
                        profile.ProfileData[0X92] = 0xF2;
                        profile.ProfileData[0X93] = 0xF1;
                        profile.ProfileData[0X94] = 0xF0;
                        break;
                    // Any other index leaves 0x81 onward unchanged.
                    default:
                        break;
                }
            }
        }
    }
}
