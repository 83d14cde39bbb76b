#pragma warning disable 1591

namespace GH70_BranoZo {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        
        #line 78 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Viewbox MainViewBox;
        
        #line default
        #line hidden
        
        
        #line 80 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Canvas_All;
        
        #line default
        #line hidden
        
        
        #line 82 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Primitives.Thumb ThumbTop;
        
        #line default
        #line hidden
        
        
        #line 87 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Info;
        
        #line default
        #line hidden
        
        
        #line 88 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Mini;
        
        #line default
        #line hidden
        
        
        #line 89 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Close;
        
        #line default
        #line hidden
        
        
        #line 97 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_LittleProfile_Edit;
        
        #line default
        #line hidden
        
        
        #line 98 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_LittleProfile_Copy;
        
        #line default
        #line hidden
        
        
        #line 99 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_LittleProfile_Add;
        
        #line default
        #line hidden
        
        
        #line 100 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_LittleProfile_Delete;
        
        #line default
        #line hidden
        
        
        #line 103 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid Grid_Profile_Setting;
        
        #line default
        #line hidden
        
        
        #line 108 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Canvas_Main;
        
        #line default
        #line hidden
        
        
        #line 119 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel StackPanel_DeviceSelecter;
        
        #line default
        #line hidden
        
        
        #line 120 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButten_GH70;
        
        #line default
        #line hidden
        
        
        #line 121 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70;
        
        #line default
        #line hidden
        
        
        #line 122 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GK70;
        
        #line default
        #line hidden
        
        
        #line 125 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Canvas_GH70_EasyControl;
        
        #line default
        #line hidden
        
        
        #line 127 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Main_GH70;
        
        #line default
        #line hidden
        
        
        #line 210 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_GH70_Easy_SpeaksersVolume;
        
        #line default
        #line hidden
        
        
        #line 254 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_GH70_Easy_MicVolume;
        
        #line default
        #line hidden
        
        
        #line 266 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Primitives.ToggleButton ToggleButton_GH70_Easy_LedOnOff;
        
        #line default
        #line hidden
        
        
        #line 294 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Canvas_GM70_EasyControl;
        
        #line default
        #line hidden
        
        
        #line 297 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Main_GM70;
        
        #line default
        #line hidden
        
        
        #line 299 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_Mouse;
        
        #line default
        #line hidden
        
        
        #line 360 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Primitives.ToggleButton ToggleButton_GM70_Easy_LedOnOff;
        
        #line default
        #line hidden
        
        
        #line 375 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_Battery;
        
        #line default
        #line hidden
        
        
        #line 376 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Battery_Life_Background1;
        
        #line default
        #line hidden
        
        
        #line 377 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Battery_Life_Background2;
        
        #line default
        #line hidden
        
        
        #line 378 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Label Label_Battery_Life;
        
        #line default
        #line hidden
        
        
        #line 380 "..\..\MainWindow.xaml"
        internal System.Windows.Shapes.Rectangle Rectangle_Battery_Life;
        
        #line default
        #line hidden
        
        
        #line 393 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Canvas_GM70_All;
        
        #line default
        #line hidden
        
        
        #line 397 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Butten_GM70_BackToMain;
        
        #line default
        #line hidden
        
        
        #line 412 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel StackPanel_GM70_DeviceSelecter;
        
        #line default
        #line hidden
        
        
        #line 417 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Left_Earphone;
        
        #line default
        #line hidden
        
        
        #line 422 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Left_Mouse;
        
        #line default
        #line hidden
        
        
        #line 427 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Left_Keyboard;
        
        #line default
        #line hidden
        
        
        #line 432 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Left_Setting1;
        
        #line default
        #line hidden
        
        
        #line 437 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Left_Setting2;
        
        #line default
        #line hidden
        
        
        #line 443 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Left_Setting3;
        
        #line default
        #line hidden
        
        
        #line 448 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Left_Setting4;
        
        #line default
        #line hidden
        
        
        #line 453 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Left_Setting5;
        
        #line default
        #line hidden
        
        
        #line 458 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel Canvas_GM70_PageSelecter;
        
        #line default
        #line hidden
        
        
        #line 459 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_PageSelecter_Buttons;
        
        #line default
        #line hidden
        
        
        #line 464 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_PageSelecter_Sensor;
        
        #line default
        #line hidden
        
        
        #line 469 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_PageSelecter_LED;
        
        #line default
        #line hidden
        
        
        #line 472 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Canvas_GM70_ButtonSetting;
        
        #line default
        #line hidden
        
        
        #line 573 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Button_GM70_ButtonSetting_Button0;
        
        #line default
        #line hidden
        
        
        #line 574 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Button_GM70_ButtonSetting_Button1;
        
        #line default
        #line hidden
        
        
        #line 575 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Button_GM70_ButtonSetting_Button2;
        
        #line default
        #line hidden
        
        
        #line 576 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Button_GM70_ButtonSetting_Button3;
        
        #line default
        #line hidden
        
        
        #line 577 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Button_GM70_ButtonSetting_Button4;
        
        #line default
        #line hidden
        
        
        #line 578 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Button_GM70_ButtonSetting_Button5;
        
        #line default
        #line hidden
        
        
        #line 579 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Button_GM70_ButtonSetting_Button6;
        
        #line default
        #line hidden
        
        
        #line 580 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Button_GM70_ButtonSetting_Button7;
        
        #line default
        #line hidden
        
        
        #line 584 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ComboBox Combobox_GM70_ButtonSetting_Button1;
        
        #line default
        #line hidden
        
        
        #line 588 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ComboBox Combobox_GM70_ButtonSetting_Button2;
        
        #line default
        #line hidden
        
        
        #line 592 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ComboBox Combobox_GM70_ButtonSetting_Button3;
        
        #line default
        #line hidden
        
        
        #line 596 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ComboBox Combobox_GM70_ButtonSetting_Button4;
        
        #line default
        #line hidden
        
        
        #line 600 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ComboBox Combobox_GM70_ButtonSetting_Button5;
        
        #line default
        #line hidden
        
        
        #line 604 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ComboBox Combobox_GM70_ButtonSetting_Button6;
        
        #line default
        #line hidden
        
        
        #line 608 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ComboBox Combobox_GM70_ButtonSetting_Button7;
        
        #line default
        #line hidden
        
        
        #line 612 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ComboBox Combobox_GM70_ButtonSetting_Button8;
        
        #line default
        #line hidden
        
        
        #line 676 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_GM70_ButtonSetting_Apply;
        
        #line default
        #line hidden
        
        
        #line 695 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Canvas_GM70_Sensor;
        
        #line default
        #line hidden
        
        
        #line 698 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_GM70_Sensor_Enhance_pointer_precision;
        
        #line default
        #line hidden
        
        
        #line 715 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_GM70_Sensor_Acceleration;
        
        #line default
        #line hidden
        
        
        #line 722 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_GM70_Sensor_Deceleration;
        
        #line default
        #line hidden
        
        
        #line 744 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel Canvas_GM70_Stage;
        
        #line default
        #line hidden
        
        
        #line 745 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Stage1;
        
        #line default
        #line hidden
        
        
        #line 749 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Stage2;
        
        #line default
        #line hidden
        
        
        #line 753 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Stage3;
        
        #line default
        #line hidden
        
        
        #line 757 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Stage4;
        
        #line default
        #line hidden
        
        
        #line 764 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_GM70_Sensor_Dpi0_LinkXY;
        
        #line default
        #line hidden
        
        
        #line 777 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_GM70_Sensor_Dpi0_X;
        
        #line default
        #line hidden
        
        
        #line 784 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_GM70_Sensor_Dpi0_Y;
        
        #line default
        #line hidden
        
        
        #line 794 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_GM70_Sensor_X;
        
        #line default
        #line hidden
        
        
        #line 800 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_GM70_Sensor_Y;
        
        #line default
        #line hidden
        
        
        #line 812 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_GM70_Sensor_LiftDistance;
        
        #line default
        #line hidden
        
        
        #line 819 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel Canvas_GM70_Polling_Left;
        
        #line default
        #line hidden
        
        
        #line 820 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Polling_120;
        
        #line default
        #line hidden
        
        
        #line 824 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Polling_250;
        
        #line default
        #line hidden
        
        
        #line 828 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Polling_500;
        
        #line default
        #line hidden
        
        
        #line 832 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Polling_1000;
        
        #line default
        #line hidden
        
        
        #line 837 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel Canvas_GM70_Polling_Right;
        
        #line default
        #line hidden
        
        
        #line 838 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Polling_1500;
        
        #line default
        #line hidden
        
        
        #line 842 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Polling_2000;
        
        #line default
        #line hidden
        
        
        #line 846 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Polling_2500;
        
        #line default
        #line hidden
        
        
        #line 850 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_Polling_3000;
        
        #line default
        #line hidden
        
        
        #line 854 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_GM70_Sensor_AngleSnapping;
        
        #line default
        #line hidden
        
        
        #line 859 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_GM70_Sensor_Double_Click_Speed;
        
        #line default
        #line hidden
        
        
        #line 864 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_GM70_Sensor_Scrolling_Speed;
        
        #line default
        #line hidden
        
        
        internal System.Windows.Controls.Button Button_GM70_Sensor_Apply;
        
        
        #line 883 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Canvas_GM70_LedControl;
        
        #line default
        #line hidden
        
        
        #line 886 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_GM70_LED_Sync;
        
        #line default
        #line hidden
        
        
        #line 890 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Led0;
        
        #line default
        #line hidden
        
        
        #line 894 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Led1;
        
        #line default
        #line hidden
        
        
        #line 898 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Led2;
        
        #line default
        #line hidden
        
        
        #line 902 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Led3;
        
        #line default
        #line hidden
        
        
        #line 906 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Led4;
        
        #line default
        #line hidden
        
        
        #line 910 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Led9;
        
        #line default
        #line hidden
        
        
        #line 914 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Led8;
        
        #line default
        #line hidden
        
        
        #line 918 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Led7;
        
        #line default
        #line hidden
        
        
        #line 922 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Led6;
        
        #line default
        #line hidden
        
        
        #line 926 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Led5;
        
        #line default
        #line hidden
        
        
        #line 931 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Led10;
        
        #line default
        #line hidden
        
        
        #line 935 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Led11;
        
        #line default
        #line hidden
        
        
        #line 950 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ComboBox ComboBox_GM70_LED_StyleSelect;
        
        #line default
        #line hidden
        
        
        #line 980 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.GroupBox GroupBox_GM70_LED_Speed;
        
        #line default
        #line hidden
        
        
        #line 984 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Speed_Slow;
        
        #line default
        #line hidden
        
        
        #line 985 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Speed_Middle;
        
        #line default
        #line hidden
        
        
        #line 986 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_Speed_Fast;
        
        #line default
        #line hidden
        
        
        #line 994 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid Grid_GM70_LED_ColorPalette;
        
        #line default
        #line hidden
        
        
        #line 996 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas ColorPalette_GM70;
        
        #line default
        #line hidden
        
        
        #line 1000 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel StackPanel_GM70_LED_UserColor;
        
        #line default
        #line hidden
        
        
        #line 1001 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_UserColor0;
        
        #line default
        #line hidden
        
        
        #line 1012 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_UserColor1;
        
        #line default
        #line hidden
        
        
        #line 1023 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_UserColor2;
        
        #line default
        #line hidden
        
        
        #line 1034 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_UserColor3;
        
        #line default
        #line hidden
        
        
        #line 1045 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_UserColor4;
        
        #line default
        #line hidden
        
        
        #line 1056 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_UserColor5;
        
        #line default
        #line hidden
        
        
        #line 1067 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_UserColor6;
        
        #line default
        #line hidden
        
        
        #line 1078 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_UserColor7;
        
        #line default
        #line hidden
        
        
        #line 1089 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_UserColor8;
        
        #line default
        #line hidden
        
        
        #line 1100 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GM70_LED_UserColor9;
        
        #line default
        #line hidden
        
        
        #line 1108 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_GM70_R;
        
        #line default
        #line hidden
        
        
        #line 1113 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_GM70_G;
        
        #line default
        #line hidden
        
        
        #line 1118 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_GM70_B;
        
        #line default
        #line hidden
        
        
        #line 1120 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_GM70_LED_Apply;
        
        #line default
        #line hidden
        
        
        #line 1139 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Canvas_GH70_All;
        
        #line default
        #line hidden
        
        
        #line 1143 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Butten_GH70_BackToMain;
        
        #line default
        #line hidden
        
        
        #line 1158 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel StackPanel_GN70_DeviceSelecter;
        
        #line default
        #line hidden
        
        
        #line 1163 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_Left_Earphone;
        
        #line default
        #line hidden
        
        
        #line 1168 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_Left_Mouse;
        
        #line default
        #line hidden
        
        
        #line 1173 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_Left_Keyboard;
        
        #line default
        #line hidden
        
        
        #line 1180 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Speakers;
        
        #line default
        #line hidden
        
        
        #line 1185 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Mic;
        
        #line default
        #line hidden
        
        
        #line 1190 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_LED;
        
        #line default
        #line hidden
        
        
        #line 1204 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabControl TabControl_Speakers;
        
        #line default
        #line hidden
        
        
        #line 1207 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabItem TabItem_VolumeControl;
        
        #line default
        #line hidden
        
        
        #line 1211 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Gh70_Speakers_Volume_SampleRate;
        
        #line default
        #line hidden
        
        
        #line 1215 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Gh70_Speakers_EQ;
        
        #line default
        #line hidden
        
        
        #line 1219 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_Volume_Master;
        
        #line default
        #line hidden
        
        
        #line 1233 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_Volume_Master;
        
        #line default
        #line hidden
        
        
        #line 1240 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_VolumeControl_Front_Left;
        
        #line default
        #line hidden
        
        
        #line 1244 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_Volume_Front_Left;
        
        #line default
        #line hidden
        
        
        #line 1258 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_Volume_Front_Left;
        
        #line default
        #line hidden
        
        
        #line 1266 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_VolumeControl_Front_Right;
        
        #line default
        #line hidden
        
        
        #line 1270 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_Volume_Front_Right;
        
        #line default
        #line hidden
        
        
        #line 1284 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_Volume_Front_Right;
        
        #line default
        #line hidden
        
        
        #line 1292 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_Mute;
        
        #line default
        #line hidden
        
        
        #line 1298 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_Lock;
        
        #line default
        #line hidden
        
        
        #line 1311 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabItem TabItem_SampleRate;
        
        #line default
        #line hidden
        
        
        #line 1315 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Gh70_Speakers_SampleRate_back;
        
        #line default
        #line hidden
        
        
        #line 1319 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Gh70_Speakers_SampleRate_EQ;
        
        #line default
        #line hidden
        
        
        #line 1324 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_44;
        
        #line default
        #line hidden
        
        
        #line 1328 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_48;
        
        #line default
        #line hidden
        
        
        #line 1330 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_88;
        
        #line default
        #line hidden
        
        
        #line 1334 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_96;
        
        #line default
        #line hidden
        
        
        #line 1338 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_16;
        
        #line default
        #line hidden
        
        
        #line 1340 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_24;
        
        #line default
        #line hidden
        
        
        #line 1345 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Image_Speakers_SampleRate;
        
        #line default
        #line hidden
        
        
        #line 1349 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Image_Speakers_BitDepth;
        
        #line default
        #line hidden
        
        
        #line 1356 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabItem TabItem_EQ_EM;
        
        #line default
        #line hidden
        
        
        #line 1363 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Image_Xear_LivingEQ;
        
        #line default
        #line hidden
        
        
        #line 1365 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Gh70_Speakers_EQEM_back;
        
        #line default
        #line hidden
        
        
        #line 1370 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_EQEM;
        
        #line default
        #line hidden
        
        
        #line 1372 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Gh70_Speakers_EQEM_SampleRate;
        
        #line default
        #line hidden
        
        
        #line 1382 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_30;
        
        #line default
        #line hidden
        
        
        #line 1388 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_60;
        
        #line default
        #line hidden
        
        
        #line 1394 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_120;
        
        #line default
        #line hidden
        
        
        #line 1400 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_250;
        
        #line default
        #line hidden
        
        
        #line 1406 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_500;
        
        #line default
        #line hidden
        
        
        #line 1412 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_1K;
        
        #line default
        #line hidden
        
        
        #line 1418 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_2K;
        
        #line default
        #line hidden
        
        
        #line 1424 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_4K;
        
        #line default
        #line hidden
        
        
        #line 1430 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_8K;
        
        #line default
        #line hidden
        
        
        #line 1436 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_16K;
        
        #line default
        #line hidden
        
        
        #line 1443 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.GroupBox Mode;
        
        #line default
        #line hidden
        
        
        #line 1448 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Dance;
        
        #line default
        #line hidden
        
        
        #line 1453 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Rap;
        
        #line default
        #line hidden
        
        
        #line 1458 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Metal;
        
        #line default
        #line hidden
        
        
        #line 1463 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Jazz;
        
        #line default
        #line hidden
        
        
        #line 1468 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_SoftRock;
        
        #line default
        #line hidden
        
        
        #line 1473 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Rock;
        
        #line default
        #line hidden
        
        
        #line 1477 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Live;
        
        #line default
        #line hidden
        
        
        #line 1481 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Treble;
        
        #line default
        #line hidden
        
        
        #line 1485 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Bass;
        
        #line default
        #line hidden
        
        
        #line 1490 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Classic;
        
        #line default
        #line hidden
        
        
        #line 1494 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Opera;
        
        #line default
        #line hidden
        
        
        #line 1497 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Default;
        
        #line default
        #line hidden
        
        
        #line 1501 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabItem TabItem_Surround;
        
        #line default
        #line hidden
        
        
        #line 1509 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Image_Xear_SurroundHeadphone;
        
        #line default
        #line hidden
        
        
        #line 1512 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_Surround;
        
        #line default
        #line hidden
        
        
        #line 1514 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.GroupBox GroupBox_Mode;
        
        #line default
        #line hidden
        
        
        #line 1519 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Music;
        
        #line default
        #line hidden
        
        
        #line 1523 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Movie;
        
        #line default
        #line hidden
        
        
        #line 1525 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.GroupBox GroupBox_RoomSize;
        
        #line default
        #line hidden
        
        
        #line 1530 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Small;
        
        #line default
        #line hidden
        
        
        #line 1534 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Middle;
        
        #line default
        #line hidden
        
        
        #line 1538 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Big;
        
        #line default
        #line hidden
        
        
        #line 1542 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabItem TabItem_AudioBrilliant;
        
        #line default
        #line hidden
        
        
        #line 1551 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Image_Xear_AudioBrilliant;
        
        #line default
        #line hidden
        
        
        #line 1555 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_AudioBrilliant;
        
        #line default
        #line hidden
        
        
        #line 1558 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_AudioBrilliant;
        
        #line default
        #line hidden
        
        
        #line 1560 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_Brilliant;
        
        #line default
        #line hidden
        
        
        #line 1562 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_Brilliant;
        
        #line default
        #line hidden
        
        
        #line 1564 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Brilliant;
        
        #line default
        #line hidden
        
        
        #line 1567 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabItem TabItem_DynamicBass;
        
        #line default
        #line hidden
        
        
        #line 1575 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Image_Xear_DynamicBass;
        
        #line default
        #line hidden
        
        
        #line 1579 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_DynamicBass;
        
        #line default
        #line hidden
        
        
        #line 1582 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_DynamicBasst;
        
        #line default
        #line hidden
        
        
        #line 1584 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_MinDynamicBass;
        
        #line default
        #line hidden
        
        
        #line 1586 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_MaxDynamicBass;
        
        #line default
        #line hidden
        
        
        #line 1588 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_DynamicBass;
        
        #line default
        #line hidden
        
        
        #line 1590 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_DynamicBass;
        
        #line default
        #line hidden
        
        
        #line 1592 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_DynamicBass;
        
        #line default
        #line hidden
        
        
        #line 1595 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_CutOffFrequency;
        
        #line default
        #line hidden
        
        
        #line 1597 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_MinCutOffFrequency;
        
        #line default
        #line hidden
        
        
        #line 1599 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_MaxCutOffFrequency;
        
        #line default
        #line hidden
        
        
        #line 1601 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_CutOffFrequency;
        
        #line default
        #line hidden
        
        
        #line 1603 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_CutOffFrequency;
        
        #line default
        #line hidden
        
        
        #line 1605 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_CutOffFrequency_Hz;
        
        #line default
        #line hidden
        
        
        #line 1607 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_CutOffFrequency;
        
        #line default
        #line hidden
        
        
        #line 1610 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabItem TabItem_SmartVolume;
        
        #line default
        #line hidden
        
        
        #line 1618 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Image_Xear_SmartVolume;
        
        #line default
        #line hidden
        
        
        #line 1622 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_SmartVolume;
        
        #line default
        #line hidden
        
        
        #line 1625 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_SmartVolume;
        
        #line default
        #line hidden
        
        
        #line 1627 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_SmartVolume;
        
        #line default
        #line hidden
        
        
        #line 1629 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_SmartVolume;
        
        #line default
        #line hidden
        
        
        #line 1632 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.GroupBox GroupBox_SmartVolume_Mode;
        
        #line default
        #line hidden
        
        
        #line 1637 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_SmartVolume_Music;
        
        #line default
        #line hidden
        
        
        #line 1641 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_SmartVolume_Speaker;
        
        #line default
        #line hidden
        
        
        #line 1645 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabItem TabItem_VoiceClarity;
        
        #line default
        #line hidden
        
        
        #line 1653 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Image_Xear_VoiceClarity;
        
        #line default
        #line hidden
        
        
        #line 1656 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_VoiceClarity;
        
        #line default
        #line hidden
        
        
        #line 1658 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_VoiceClarity;
        
        #line default
        #line hidden
        
        
        #line 1660 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_MinVoiceClarity;
        
        #line default
        #line hidden
        
        
        #line 1662 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_MaxVoiceClarity;
        
        #line default
        #line hidden
        
        
        #line 1664 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_VoiceClarity;
        
        #line default
        #line hidden
        
        
        #line 1666 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_VoiceClarity;
        
        #line default
        #line hidden
        
        
        #line 1668 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_VoiceClarity;
        
        #line default
        #line hidden
        
        
        #line 1670 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_Noise;
        
        #line default
        #line hidden
        
        
        #line 1672 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_MinNoise;
        
        #line default
        #line hidden
        
        
        #line 1674 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_MaxNoise;
        
        #line default
        #line hidden
        
        
        #line 1676 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_Noise;
        
        #line default
        #line hidden
        
        
        #line 1678 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_Noise;
        
        #line default
        #line hidden
        
        
        #line 1680 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_Noise_dB;
        
        #line default
        #line hidden
        
        
        #line 1682 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Noise;
        
        #line default
        #line hidden
        
        
        #line 1685 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabItem TabItem_SurroundMax;
        
        #line default
        #line hidden
        
        
        #line 1693 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Image_Xear_SurroundMax;
        
        #line default
        #line hidden
        
        
        #line 1699 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_SurroundMax;
        
        #line default
        #line hidden
        
        
        #line 1705 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Image_SurroundMax;
        
        #line default
        #line hidden
        
        
        #line 1711 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabControl TabControl_Mic;
        
        #line default
        #line hidden
        
        
        #line 1714 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabItem TabItem_Volume_Control_Mic_In;
        
        #line default
        #line hidden
        
        
        #line 1718 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Gh70_Mic_Volume_SampleRate;
        
        #line default
        #line hidden
        
        
        #line 1722 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_VolumeControl_Mic_In;
        
        #line default
        #line hidden
        
        
        #line 1725 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_Volume_Mic_In;
        
        #line default
        #line hidden
        
        
        #line 1732 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_Mute_Mic_In;
        
        #line default
        #line hidden
        
        
        #line 1741 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_SetVol_Mic_In;
        
        #line default
        #line hidden
        
        
        #line 1745 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_MinVol_Mic_In;
        
        #line default
        #line hidden
        
        
        #line 1747 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_MaxVol_Mic_In;
        
        #line default
        #line hidden
        
        
        #line 1749 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_Volume_Mic_In;
        
        #line default
        #line hidden
        
        
        #line 1751 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_VolumeControl_Monitor;
        
        #line default
        #line hidden
        
        
        #line 1754 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_Volume_Monitor_Left;
        
        #line default
        #line hidden
        
        
        #line 1762 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_SetVol_Monitor_Left;
        
        #line default
        #line hidden
        
        
        #line 1767 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_MinVol_Monitor_Left;
        
        #line default
        #line hidden
        
        
        #line 1769 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_MaxVol_Monitor_Left;
        
        #line default
        #line hidden
        
        
        #line 1771 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_Volume_Monitort_Left;
        
        #line default
        #line hidden
        
        
        #line 1777 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_Volume_Monitor_Right;
        
        #line default
        #line hidden
        
        
        #line 1785 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_SetVol_Monitor_Right;
        
        #line default
        #line hidden
        
        
        #line 1790 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_MinVol_Monitor_Right;
        
        #line default
        #line hidden
        
        
        #line 1792 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_MaxVol_Monitor_Right;
        
        #line default
        #line hidden
        
        
        #line 1794 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_Volume_Monitor_Right;
        
        #line default
        #line hidden
        
        
        #line 1798 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_Lock_Monitor;
        
        #line default
        #line hidden
        
        
        #line 1800 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_Mute_Monitor;
        
        #line default
        #line hidden
        
        
        #line 1805 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabItem TabItem_Sample_Rate;
        
        #line default
        #line hidden
        
        
        #line 1809 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_Gh70_Mic_SampleRate_back;
        
        #line default
        #line hidden
        
        
        #line 1814 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Mic_44_1;
        
        #line default
        #line hidden
        
        
        #line 1818 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Mic_48;
        
        #line default
        #line hidden
        
        
        #line 1823 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Image_Mic_SampleRate;
        
        #line default
        #line hidden
        
        
        #line 1827 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabItem Tabltem_Xear_Magic_Voice;
        
        #line default
        #line hidden
        
        
        #line 1835 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Image Image_Mic_MagicVoice;
        
        #line default
        #line hidden
        
        
        #line 1839 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.CheckBox CheckBox_Xear_Magic_Voice;
        
        #line default
        #line hidden
        
        
        #line 1841 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.GroupBox GroupBox_Mic_Mode;
        
        #line default
        #line hidden
        
        
        #line 1846 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Monster;
        
        #line default
        #line hidden
        
        
        #line 1850 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Cartoon;
        
        #line default
        #line hidden
        
        
        #line 1854 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Male;
        
        #line default
        #line hidden
        
        
        #line 1858 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_Female;
        
        #line default
        #line hidden
        
        
        #line 1868 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TabControl TabControl_LED;
        
        #line default
        #line hidden
        
        
        #line 1871 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas GH70_LED_LedSelectPanel;
        
        #line default
        #line hidden
        
        
        #line 1875 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_LedAll;
        
        #line default
        #line hidden
        
        
        #line 1879 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid Grid_GH70_LED_LedAll;
        
        #line default
        #line hidden
        
        
        #line 1887 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_Led1;
        
        #line default
        #line hidden
        
        
        #line 1891 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid Grid_GH70_LED_Led1;
        
        #line default
        #line hidden
        
        
        #line 1899 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_Led2;
        
        #line default
        #line hidden
        
        
        #line 1903 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid Grid_GH70_LED_Led2;
        
        #line default
        #line hidden
        
        
        #line 1911 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_Led3;
        
        #line default
        #line hidden
        
        
        #line 1915 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid Grid_GH70_LED_Led3;
        
        #line default
        #line hidden
        
        
        #line 1923 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_Led4;
        
        #line default
        #line hidden
        
        
        #line 1927 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Grid Grid_GH70_LED_Led4;
        
        #line default
        #line hidden
        
        
        #line 1935 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_CustomColor;
        
        #line default
        #line hidden
        
        
        #line 1940 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.StackPanel StackPanel_GH70_LED_CustomColor;
        
        #line default
        #line hidden
        
        
        #line 1941 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Grid_GH70_LED_CustomColor0;
        
        #line default
        #line hidden
        
        
        #line 1945 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Grid_GH70_LED_CustomColor1;
        
        #line default
        #line hidden
        
        
        #line 1949 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Grid_GH70_LED_CustomColor2;
        
        #line default
        #line hidden
        
        
        #line 1953 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Grid_GH70_LED_CustomColor3;
        
        #line default
        #line hidden
        
        
        #line 1957 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Grid_GH70_LED_CustomColor4;
        
        #line default
        #line hidden
        
        
        #line 1961 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Grid_GH70_LED_CustomColor5;
        
        #line default
        #line hidden
        
        
        #line 1965 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton Grid_GH70_LED_CustomColor6;
        
        #line default
        #line hidden
        
        
        #line 1970 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_GH70_LED_Speed;
        
        #line default
        #line hidden
        
        
        #line 1972 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.GroupBox GroupBox_GH70_LED_Speed;
        
        #line default
        #line hidden
        
        
        #line 1976 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_Speed_Slow;
        
        #line default
        #line hidden
        
        
        #line 1977 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_Speed_Middle;
        
        #line default
        #line hidden
        
        
        #line 1978 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_Speed_Fast;
        
        #line default
        #line hidden
        
        
        #line 1980 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBlock TextBlock_GH70_LED_Brightness;
        
        #line default
        #line hidden
        
        
        #line 1981 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Slider Slider_LED_Brightness;
        
        #line default
        #line hidden
        
        
        #line 1995 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ComboBox ComboBox_GH70_LED_Style;
        
        #line default
        #line hidden
        
        
        #line 2026 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_LED_Apply;
        
        #line default
        #line hidden
        
        
        #line 2039 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Grid_GH70_LED_ColorPalette;
        
        #line default
        #line hidden
        
        
        #line 2040 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas ColorPalette_GH70;
        
        #line default
        #line hidden
        
        
        #line 2044 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_UserColor0;
        
        #line default
        #line hidden
        
        
        #line 2055 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_UserColor1;
        
        #line default
        #line hidden
        
        
        #line 2066 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_UserColor2;
        
        #line default
        #line hidden
        
        
        #line 2077 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_UserColor3;
        
        #line default
        #line hidden
        
        
        #line 2088 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_UserColor4;
        
        #line default
        #line hidden
        
        
        #line 2099 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_UserColor5;
        
        #line default
        #line hidden
        
        
        #line 2110 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_UserColor6;
        
        #line default
        #line hidden
        
        
        #line 2121 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_UserColor7;
        
        #line default
        #line hidden
        
        
        #line 2132 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_UserColor8;
        
        #line default
        #line hidden
        
        
        #line 2143 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_LED_UserColor9;
        
        #line default
        #line hidden
        
        
        #line 2155 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_R;
        
        #line default
        #line hidden
        
        
        #line 2164 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_G;
        
        #line default
        #line hidden
        
        
        #line 2173 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.TextBox TextBox_B;
        
        #line default
        #line hidden
        
        
        #line 2177 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Primitives.ToggleButton ToggleButton_GH70_LED_OnOff;
        
        #line default
        #line hidden
        
        
        #line 2181 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Button Button_GH70_SaveToCurrentProfile;
        
        #line default
        #line hidden
        
        
        #line 2185 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Canvas_GH70_Spaekers_Slecter;
        
        #line default
        #line hidden
        
        
        #line 2186 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_Speakers_SoundOption;
        
        #line default
        #line hidden
        
        
        #line 2191 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_Speakers_XearsEffects;
        
        #line default
        #line hidden
        
        
        #line 2199 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.ComboBox ComboBox_GH70_Speakers_XearsSlecter;
        
        #line default
        #line hidden
        
        
        #line 2207 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.Canvas Canvas_GH70_Mic_Slecter;
        
        #line default
        #line hidden
        
        
        #line 2208 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_Mic_SoundOption;
        
        #line default
        #line hidden
        
        
        #line 2213 "..\..\MainWindow.xaml"
        internal System.Windows.Controls.RadioButton RadioButton_GH70_Mic_XearsEffects;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/GH70_BranoZo;component/mainwindow.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\MainWindow.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            ((GH70_BranoZo.MainWindow)(target)).Loaded += new System.Windows.RoutedEventHandler(this.Window_Loaded);
            
            #line default
            #line hidden
            return;
            case 2:
            this.MainViewBox = ((System.Windows.Controls.Viewbox)(target));
            return;
            case 3:
            this.Canvas_All = ((System.Windows.Controls.Canvas)(target));
            return;
            case 4:
            this.ThumbTop = ((System.Windows.Controls.Primitives.Thumb)(target));
            
            #line 82 "..\..\MainWindow.xaml"
            this.ThumbTop.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.ThumbTop_Move);
            
            #line default
            #line hidden
            return;
            case 5:
            this.Button_Info = ((System.Windows.Controls.Button)(target));
            
            #line 87 "..\..\MainWindow.xaml"
            this.Button_Info.Click += new System.Windows.RoutedEventHandler(this.Button_Info_Click);
            
            #line default
            #line hidden
            return;
            case 6:
            this.Button_Mini = ((System.Windows.Controls.Button)(target));
            
            #line 88 "..\..\MainWindow.xaml"
            this.Button_Mini.Click += new System.Windows.RoutedEventHandler(this.Button_Mini_Click);
            
            #line default
            #line hidden
            return;
            case 7:
            this.Button_Close = ((System.Windows.Controls.Button)(target));
            
            #line 89 "..\..\MainWindow.xaml"
            this.Button_Close.Click += new System.Windows.RoutedEventHandler(this.Button_Close_Click);
            
            #line default
            #line hidden
            return;
            case 8:
            this.Button_LittleProfile_Edit = ((System.Windows.Controls.Button)(target));
            return;
            case 9:
            this.Button_LittleProfile_Copy = ((System.Windows.Controls.Button)(target));
            return;
            case 10:
            this.Button_LittleProfile_Add = ((System.Windows.Controls.Button)(target));
            return;
            case 11:
            this.Button_LittleProfile_Delete = ((System.Windows.Controls.Button)(target));
            return;
            case 12:
            this.Grid_Profile_Setting = ((System.Windows.Controls.Grid)(target));
            return;
            case 13:
            this.Canvas_Main = ((System.Windows.Controls.Canvas)(target));
            return;
            case 14:
            this.StackPanel_DeviceSelecter = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 15:
            this.RadioButten_GH70 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 120 "..\..\MainWindow.xaml"
            this.RadioButten_GH70.Checked += new System.Windows.RoutedEventHandler(this.RadioButten_GH70_Checked);
            
            #line default
            #line hidden
            
            #line 120 "..\..\MainWindow.xaml"
            this.RadioButten_GH70.Unchecked += new System.Windows.RoutedEventHandler(this.RadioButten_GH70_UnChecked);
            
            #line default
            #line hidden
            return;
            case 16:
            this.RadioButton_GM70 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 121 "..\..\MainWindow.xaml"
            this.RadioButton_GM70.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_Checked);
            
            #line default
            #line hidden
            
            #line 121 "..\..\MainWindow.xaml"
            this.RadioButton_GM70.Unchecked += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_UnChecked);
            
            #line default
            #line hidden
            return;
            case 17:
            this.RadioButton_GK70 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 18:
            this.Canvas_GH70_EasyControl = ((System.Windows.Controls.Canvas)(target));
            return;
            case 19:
            this.Button_Main_GH70 = ((System.Windows.Controls.Button)(target));
            
            #line 127 "..\..\MainWindow.xaml"
            this.Button_Main_GH70.Click += new System.Windows.RoutedEventHandler(this.Butten_Main_GH70_Click);
            
            #line default
            #line hidden
            return;
            case 20:
            this.Slider_GH70_Easy_SpeaksersVolume = ((System.Windows.Controls.Slider)(target));
            
            #line 210 "..\..\MainWindow.xaml"
            this.Slider_GH70_Easy_SpeaksersVolume.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_GH70_Easy_SpeaksersVolume_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 21:
            this.Slider_GH70_Easy_MicVolume = ((System.Windows.Controls.Slider)(target));
            
            #line 254 "..\..\MainWindow.xaml"
            this.Slider_GH70_Easy_MicVolume.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_GH70_Easy_MicVolume_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 22:
            this.ToggleButton_GH70_Easy_LedOnOff = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            return;
            case 23:
            this.Canvas_GM70_EasyControl = ((System.Windows.Controls.Canvas)(target));
            return;
            case 24:
            this.Button_Main_GM70 = ((System.Windows.Controls.Button)(target));
            
            #line 297 "..\..\MainWindow.xaml"
            this.Button_Main_GM70.Click += new System.Windows.RoutedEventHandler(this.Button_Main_GM70_Click);
            
            #line default
            #line hidden
            return;
            case 25:
            this.TextBlock_Mouse = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 26:
            this.ToggleButton_GM70_Easy_LedOnOff = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line 360 "..\..\MainWindow.xaml"
            this.ToggleButton_GM70_Easy_LedOnOff.Checked += new System.Windows.RoutedEventHandler(this.ToggleButton_GM70_Easy_LedOnOff_Checked);
            
            #line default
            #line hidden
            
            #line 360 "..\..\MainWindow.xaml"
            this.ToggleButton_GM70_Easy_LedOnOff.Unchecked += new System.Windows.RoutedEventHandler(this.ToggleButton_GM70_Easy_LedOnOff_Unchecked);
            
            #line default
            #line hidden
            return;
            case 27:
            this.TextBlock_Battery = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 28:
            this.Battery_Life_Background1 = ((System.Windows.Controls.Image)(target));
            return;
            case 29:
            this.Battery_Life_Background2 = ((System.Windows.Controls.Image)(target));
            return;
            case 30:
            this.Label_Battery_Life = ((System.Windows.Controls.Label)(target));
            return;
            case 31:
            this.Rectangle_Battery_Life = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 32:
            this.Canvas_GM70_All = ((System.Windows.Controls.Canvas)(target));
            return;
            case 33:
            this.Butten_GM70_BackToMain = ((System.Windows.Controls.Button)(target));
            
            #line 397 "..\..\MainWindow.xaml"
            this.Butten_GM70_BackToMain.Click += new System.Windows.RoutedEventHandler(this.Butten_GM70_BackToMain_Click);
            
            #line default
            #line hidden
            return;
            case 34:
            this.StackPanel_GM70_DeviceSelecter = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 35:
            this.RadioButton_GM70_Left_Earphone = ((System.Windows.Controls.RadioButton)(target));
            
            #line 417 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_Left_Earphone.Click += new System.Windows.RoutedEventHandler(this.RadioButton_Left_Earphone_Click);
            
            #line default
            #line hidden
            return;
            case 36:
            this.RadioButton_GM70_Left_Mouse = ((System.Windows.Controls.RadioButton)(target));
            
            #line 422 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_Left_Mouse.Click += new System.Windows.RoutedEventHandler(this.RadioButton_Left_Mouse_Click);
            
            #line default
            #line hidden
            return;
            case 37:
            this.RadioButton_GM70_Left_Keyboard = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 38:
            this.RadioButton_GM70_Left_Setting1 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 432 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_Left_Setting1.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_Left_Setting_Click);
            
            #line default
            #line hidden
            return;
            case 39:
            this.RadioButton_GM70_Left_Setting2 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 437 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_Left_Setting2.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_Left_Setting_Click);
            
            #line default
            #line hidden
            return;
            case 40:
            this.RadioButton_GM70_Left_Setting3 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 443 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_Left_Setting3.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_Left_Setting_Click);
            
            #line default
            #line hidden
            return;
            case 41:
            this.RadioButton_GM70_Left_Setting4 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 448 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_Left_Setting4.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_Left_Setting_Click);
            
            #line default
            #line hidden
            return;
            case 42:
            this.RadioButton_GM70_Left_Setting5 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 453 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_Left_Setting5.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_Left_Setting_Click);
            
            #line default
            #line hidden
            return;
            case 43:
            this.Canvas_GM70_PageSelecter = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 44:
            this.RadioButton_GM70_PageSelecter_Buttons = ((System.Windows.Controls.RadioButton)(target));
            
            #line 459 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_PageSelecter_Buttons.Click += new System.Windows.RoutedEventHandler(this.GM70_PageSelecter_Click);
            
            #line default
            #line hidden
            return;
            case 45:
            this.RadioButton_GM70_PageSelecter_Sensor = ((System.Windows.Controls.RadioButton)(target));
            
            #line 464 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_PageSelecter_Sensor.Checked += new System.Windows.RoutedEventHandler(this.GM70_PageSelecter_Click);
            
            #line default
            #line hidden
            return;
            case 46:
            this.RadioButton_GM70_PageSelecter_LED = ((System.Windows.Controls.RadioButton)(target));
            
            #line 469 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_PageSelecter_LED.Checked += new System.Windows.RoutedEventHandler(this.GM70_PageSelecter_Click);
            
            #line default
            #line hidden
            return;
            case 47:
            this.Canvas_GM70_ButtonSetting = ((System.Windows.Controls.Canvas)(target));
            return;
            case 48:
            this.Button_GM70_ButtonSetting_Button0 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 573 "..\..\MainWindow.xaml"
            this.Button_GM70_ButtonSetting_Button0.Click += new System.Windows.RoutedEventHandler(this.Button_GM70_ButtonSetting_Button0_Click);
            
            #line default
            #line hidden
            return;
            case 49:
            this.Button_GM70_ButtonSetting_Button1 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 574 "..\..\MainWindow.xaml"
            this.Button_GM70_ButtonSetting_Button1.Click += new System.Windows.RoutedEventHandler(this.Button_GM70_ButtonSetting_Button1_Click);
            
            #line default
            #line hidden
            return;
            case 50:
            this.Button_GM70_ButtonSetting_Button2 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 575 "..\..\MainWindow.xaml"
            this.Button_GM70_ButtonSetting_Button2.Click += new System.Windows.RoutedEventHandler(this.Button_GM70_ButtonSetting_Button2_Click);
            
            #line default
            #line hidden
            return;
            case 51:
            this.Button_GM70_ButtonSetting_Button3 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 576 "..\..\MainWindow.xaml"
            this.Button_GM70_ButtonSetting_Button3.Click += new System.Windows.RoutedEventHandler(this.Button_GM70_ButtonSetting_Button3_Click);
            
            #line default
            #line hidden
            return;
            case 52:
            this.Button_GM70_ButtonSetting_Button4 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 577 "..\..\MainWindow.xaml"
            this.Button_GM70_ButtonSetting_Button4.Click += new System.Windows.RoutedEventHandler(this.Button_GM70_ButtonSetting_Button4_Click);
            
            #line default
            #line hidden
            return;
            case 53:
            this.Button_GM70_ButtonSetting_Button5 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 578 "..\..\MainWindow.xaml"
            this.Button_GM70_ButtonSetting_Button5.Click += new System.Windows.RoutedEventHandler(this.Button_GM70_ButtonSetting_Button5_Click);
            
            #line default
            #line hidden
            return;
            case 54:
            this.Button_GM70_ButtonSetting_Button6 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 579 "..\..\MainWindow.xaml"
            this.Button_GM70_ButtonSetting_Button6.Click += new System.Windows.RoutedEventHandler(this.Button_GM70_ButtonSetting_Button6_Click);
            
            #line default
            #line hidden
            return;
            case 55:
            this.Button_GM70_ButtonSetting_Button7 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 580 "..\..\MainWindow.xaml"
            this.Button_GM70_ButtonSetting_Button7.Click += new System.Windows.RoutedEventHandler(this.Button_GM70_ButtonSetting_Button7_Click);
            
            #line default
            #line hidden
            return;
            case 56:
            this.Combobox_GM70_ButtonSetting_Button1 = ((System.Windows.Controls.ComboBox)(target));
            return;
            case 57:
            this.Combobox_GM70_ButtonSetting_Button2 = ((System.Windows.Controls.ComboBox)(target));
            return;
            case 58:
            this.Combobox_GM70_ButtonSetting_Button3 = ((System.Windows.Controls.ComboBox)(target));
            return;
            case 59:
            this.Combobox_GM70_ButtonSetting_Button4 = ((System.Windows.Controls.ComboBox)(target));
            return;
            case 60:
            this.Combobox_GM70_ButtonSetting_Button5 = ((System.Windows.Controls.ComboBox)(target));
            return;
            case 61:
            this.Combobox_GM70_ButtonSetting_Button6 = ((System.Windows.Controls.ComboBox)(target));
            return;
            case 62:
            this.Combobox_GM70_ButtonSetting_Button7 = ((System.Windows.Controls.ComboBox)(target));
            return;
            case 63:
            this.Combobox_GM70_ButtonSetting_Button8 = ((System.Windows.Controls.ComboBox)(target));
            return;
            case 64:
            this.Button_GM70_ButtonSetting_Apply = ((System.Windows.Controls.Button)(target));
            
            #line 676 "..\..\MainWindow.xaml"
            this.Button_GM70_ButtonSetting_Apply.Click += new System.Windows.RoutedEventHandler(this.Button_GM70_Apply);
            
            #line default
            #line hidden
            return;
            case 65:
            this.Canvas_GM70_Sensor = ((System.Windows.Controls.Canvas)(target));
            return;
            case 66:
            this.CheckBox_GM70_Sensor_Enhance_pointer_precision = ((System.Windows.Controls.CheckBox)(target));
            
            #line 698 "..\..\MainWindow.xaml"
            this.CheckBox_GM70_Sensor_Enhance_pointer_precision.Checked += new System.Windows.RoutedEventHandler(this.CheckBox_GM70_Sensor_Enhance_pointer_precision_Checked);
            
            #line default
            #line hidden
            
            #line 698 "..\..\MainWindow.xaml"
            this.CheckBox_GM70_Sensor_Enhance_pointer_precision.Unchecked += new System.Windows.RoutedEventHandler(this.CheckBox_GM70_Sensor_Enhance_pointer_precision_Unchecked);
            
            #line default
            #line hidden
            return;
            case 67:
            this.Slider_GM70_Sensor_Acceleration = ((System.Windows.Controls.Slider)(target));
            return;
            case 68:
            this.Slider_GM70_Sensor_Deceleration = ((System.Windows.Controls.Slider)(target));
            return;
            case 69:
            this.Canvas_GM70_Stage = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 70:
            this.RadioButton_GM70_Stage1 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 745 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_Stage1.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_Stage1_Checked);
            
            #line default
            #line hidden
            return;
            case 71:
            this.RadioButton_GM70_Stage2 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 749 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_Stage2.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_Stage2_Checked);
            
            #line default
            #line hidden
            return;
            case 72:
            this.RadioButton_GM70_Stage3 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 753 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_Stage3.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_Stage3_Checked);
            
            #line default
            #line hidden
            return;
            case 73:
            this.RadioButton_GM70_Stage4 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 757 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_Stage4.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_Stage4_Checked);
            
            #line default
            #line hidden
            return;
            case 74:
            this.CheckBox_GM70_Sensor_Dpi0_LinkXY = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 75:
            this.Slider_GM70_Sensor_Dpi0_X = ((System.Windows.Controls.Slider)(target));
            
            #line 777 "..\..\MainWindow.xaml"
            this.Slider_GM70_Sensor_Dpi0_X.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_GM70_Sensor_Dpi0_X_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 76:
            this.Slider_GM70_Sensor_Dpi0_Y = ((System.Windows.Controls.Slider)(target));
            
            #line 784 "..\..\MainWindow.xaml"
            this.Slider_GM70_Sensor_Dpi0_Y.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_GM70_Sensor_Dpi0_Y_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 77:
            this.TextBox_GM70_Sensor_X = ((System.Windows.Controls.TextBox)(target));
            
            #line 794 "..\..\MainWindow.xaml"
            this.TextBox_GM70_Sensor_X.PreviewKeyDown += new System.Windows.Input.KeyEventHandler(this.TextBox_GM70_Sensor_X_PreviewKeyDown);
            
            #line default
            #line hidden
            
            #line 798 "..\..\MainWindow.xaml"
            this.TextBox_GM70_Sensor_X.TextChanged += new System.Windows.Controls.TextChangedEventHandler(this.TextBox_GM70_Sensor_X_TextChanged);
            
            #line default
            #line hidden
            
            #line 799 "..\..\MainWindow.xaml"
            this.TextBox_GM70_Sensor_X.AddHandler(System.Windows.Input.CommandManager.PreviewExecutedEvent, new System.Windows.Input.ExecutedRoutedEventHandler(this.TextBox_GM70_Sensor_X_VolumeName_PreviewExecuted));
            
            #line default
            #line hidden
            return;
            case 78:
            this.TextBox_GM70_Sensor_Y = ((System.Windows.Controls.TextBox)(target));
            
            #line 800 "..\..\MainWindow.xaml"
            this.TextBox_GM70_Sensor_Y.PreviewKeyDown += new System.Windows.Input.KeyEventHandler(this.TextBox_GM70_Sensor_Y_PreviewKeyDown);
            
            #line default
            #line hidden
            
            #line 804 "..\..\MainWindow.xaml"
            this.TextBox_GM70_Sensor_Y.TextChanged += new System.Windows.Controls.TextChangedEventHandler(this.TextBox_GM70_Sensor_Y_TextChanged);
            
            #line default
            #line hidden
            
            #line 805 "..\..\MainWindow.xaml"
            this.TextBox_GM70_Sensor_Y.AddHandler(System.Windows.Input.CommandManager.PreviewExecutedEvent, new System.Windows.Input.ExecutedRoutedEventHandler(this.TextBox_GM70_Sensor_Y_VolumeName_PreviewExecuted));
            
            #line default
            #line hidden
            return;
            case 79:
            this.Slider_GM70_Sensor_LiftDistance = ((System.Windows.Controls.Slider)(target));
            return;
            case 80:
            this.Canvas_GM70_Polling_Left = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 81:
            this.RadioButton_GM70_Polling_120 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 82:
            this.RadioButton_GM70_Polling_250 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 83:
            this.RadioButton_GM70_Polling_500 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 84:
            this.RadioButton_GM70_Polling_1000 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 85:
            this.Canvas_GM70_Polling_Right = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 86:
            this.RadioButton_GM70_Polling_1500 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 87:
            this.RadioButton_GM70_Polling_2000 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 88:
            this.RadioButton_GM70_Polling_2500 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 89:
            this.RadioButton_GM70_Polling_3000 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 90:
            this.Slider_GM70_Sensor_AngleSnapping = ((System.Windows.Controls.Slider)(target));
            return;
            case 91:
            this.Slider_GM70_Sensor_Double_Click_Speed = ((System.Windows.Controls.Slider)(target));
            return;
            case 92:
            this.Slider_GM70_Sensor_Scrolling_Speed = ((System.Windows.Controls.Slider)(target));
            return;
            case 93:
            this.Button_GM70_Sensor_Apply = ((System.Windows.Controls.Button)(target));
            
            #line 854 "..\..\MainWindow.xaml"
            this.Button_GM70_Sensor_Apply.Click += new System.Windows.RoutedEventHandler(this.Button_GM70_Apply);
            
            #line default
            #line hidden
            return;
            case 94:
            this.Canvas_GM70_LedControl = ((System.Windows.Controls.Canvas)(target));
            return;
            case 95:
            this.CheckBox_GM70_LED_Sync = ((System.Windows.Controls.CheckBox)(target));
            
            #line 886 "..\..\MainWindow.xaml"
            this.CheckBox_GM70_LED_Sync.Checked += new System.Windows.RoutedEventHandler(this.CheckBox_GM70_LED_Sync_Checked);
            
            #line default
            #line hidden
            
            #line 888 "..\..\MainWindow.xaml"
            this.CheckBox_GM70_LED_Sync.Unchecked += new System.Windows.RoutedEventHandler(this.CheckBox_GM70_LED_Sync_Unchecked);
            
            #line default
            #line hidden
            return;
            case 96:
            this.RadioButton_GM70_LED_Led0 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 97:
            this.RadioButton_GM70_LED_Led1 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 98:
            this.RadioButton_GM70_LED_Led2 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 99:
            this.RadioButton_GM70_LED_Led3 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 100:
            this.RadioButton_GM70_LED_Led4 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 101:
            this.RadioButton_GM70_LED_Led9 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 102:
            this.RadioButton_GM70_LED_Led8 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 103:
            this.RadioButton_GM70_LED_Led7 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 104:
            this.RadioButton_GM70_LED_Led6 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 105:
            this.RadioButton_GM70_LED_Led5 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 106:
            this.RadioButton_GM70_LED_Led10 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 107:
            this.RadioButton_GM70_LED_Led11 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 108:
            this.ComboBox_GM70_LED_StyleSelect = ((System.Windows.Controls.ComboBox)(target));
            
            #line 951 "..\..\MainWindow.xaml"
            this.ComboBox_GM70_LED_StyleSelect.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.ComboBox_GM70_LED_StyleSelect_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 109:
            this.GroupBox_GM70_LED_Speed = ((System.Windows.Controls.GroupBox)(target));
            return;
            case 110:
            this.RadioButton_GM70_LED_Speed_Slow = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 111:
            this.RadioButton_GM70_LED_Speed_Middle = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 112:
            this.RadioButton_GM70_LED_Speed_Fast = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 113:
            this.Grid_GM70_LED_ColorPalette = ((System.Windows.Controls.Grid)(target));
            return;
            case 114:
            this.ColorPalette_GM70 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 115:
            this.StackPanel_GM70_LED_UserColor = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 116:
            this.RadioButton_GM70_LED_UserColor0 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1001 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_LED_UserColor0.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 117:
            this.RadioButton_GM70_LED_UserColor1 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1012 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_LED_UserColor1.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 118:
            this.RadioButton_GM70_LED_UserColor2 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1023 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_LED_UserColor2.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 119:
            this.RadioButton_GM70_LED_UserColor3 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1034 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_LED_UserColor3.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 120:
            this.RadioButton_GM70_LED_UserColor4 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1045 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_LED_UserColor4.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 121:
            this.RadioButton_GM70_LED_UserColor5 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1056 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_LED_UserColor5.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 122:
            this.RadioButton_GM70_LED_UserColor6 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1067 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_LED_UserColor6.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 123:
            this.RadioButton_GM70_LED_UserColor7 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1078 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_LED_UserColor7.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 124:
            this.RadioButton_GM70_LED_UserColor8 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1089 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_LED_UserColor8.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 125:
            this.RadioButton_GM70_LED_UserColor9 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1100 "..\..\MainWindow.xaml"
            this.RadioButton_GM70_LED_UserColor9.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GM70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 126:
            this.TextBox_GM70_R = ((System.Windows.Controls.TextBox)(target));
            
            #line 1108 "..\..\MainWindow.xaml"
            this.TextBox_GM70_R.PreviewKeyDown += new System.Windows.Input.KeyEventHandler(this.TextBox_PreviewKeyDown);
            
            #line default
            #line hidden
            
            #line 1110 "..\..\MainWindow.xaml"
            this.TextBox_GM70_R.TextChanged += new System.Windows.Controls.TextChangedEventHandler(this.TextBox_GM70_TextChanged);
            
            #line default
            #line hidden
            return;
            case 127:
            this.TextBox_GM70_G = ((System.Windows.Controls.TextBox)(target));
            
            #line 1113 "..\..\MainWindow.xaml"
            this.TextBox_GM70_G.PreviewKeyDown += new System.Windows.Input.KeyEventHandler(this.TextBox_PreviewKeyDown);
            
            #line default
            #line hidden
            
            #line 1115 "..\..\MainWindow.xaml"
            this.TextBox_GM70_G.TextChanged += new System.Windows.Controls.TextChangedEventHandler(this.TextBox_GM70_TextChanged);
            
            #line default
            #line hidden
            return;
            case 128:
            this.TextBox_GM70_B = ((System.Windows.Controls.TextBox)(target));
            
            #line 1118 "..\..\MainWindow.xaml"
            this.TextBox_GM70_B.PreviewKeyDown += new System.Windows.Input.KeyEventHandler(this.TextBox_PreviewKeyDown);
            
            #line default
            #line hidden
            
            #line 1120 "..\..\MainWindow.xaml"
            this.TextBox_GM70_B.TextChanged += new System.Windows.Controls.TextChangedEventHandler(this.TextBox_GM70_TextChanged);
            
            #line default
            #line hidden
            return;
            case 129:
            this.Button_GM70_LED_Apply = ((System.Windows.Controls.Button)(target));
            
            #line 1120 "..\..\MainWindow.xaml"
            this.Button_GM70_LED_Apply.Click += new System.Windows.RoutedEventHandler(this.Button_GM70_Apply);
            
            #line default
            #line hidden
            return;
            case 130:
            this.Canvas_GH70_All = ((System.Windows.Controls.Canvas)(target));
            return;
            case 131:
            this.Butten_GH70_BackToMain = ((System.Windows.Controls.Button)(target));
            
            #line 1143 "..\..\MainWindow.xaml"
            this.Butten_GH70_BackToMain.Click += new System.Windows.RoutedEventHandler(this.Butten_GH70_BackToMain_Click);
            
            #line default
            #line hidden
            return;
            case 132:
            this.StackPanel_GN70_DeviceSelecter = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 133:
            this.RadioButton_GH70_Left_Earphone = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1163 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_Left_Earphone.Click += new System.Windows.RoutedEventHandler(this.RadioButton_Left_Earphone_Click);
            
            #line default
            #line hidden
            return;
            case 134:
            this.RadioButton_GH70_Left_Mouse = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1168 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_Left_Mouse.Click += new System.Windows.RoutedEventHandler(this.RadioButton_Left_Mouse_Click);
            
            #line default
            #line hidden
            return;
            case 135:
            this.RadioButton_GH70_Left_Keyboard = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 136:
            this.RadioButton_Speakers = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1180 "..\..\MainWindow.xaml"
            this.RadioButton_Speakers.Click += new System.Windows.RoutedEventHandler(this.RadioButton_Speakers_Click);
            
            #line default
            #line hidden
            return;
            case 137:
            this.RadioButton_Mic = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1185 "..\..\MainWindow.xaml"
            this.RadioButton_Mic.Click += new System.Windows.RoutedEventHandler(this.RadioButton_Mic_Click);
            
            #line default
            #line hidden
            return;
            case 138:
            this.RadioButton_LED = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1190 "..\..\MainWindow.xaml"
            this.RadioButton_LED.Click += new System.Windows.RoutedEventHandler(this.RadioButton_LED_Click);
            
            #line default
            #line hidden
            return;
            case 139:
            this.TabControl_Speakers = ((System.Windows.Controls.TabControl)(target));
            
            #line 1204 "..\..\MainWindow.xaml"
            this.TabControl_Speakers.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.TabControl_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 140:
            this.TabItem_VolumeControl = ((System.Windows.Controls.TabItem)(target));
            return;
            case 141:
            this.Button_Gh70_Speakers_Volume_SampleRate = ((System.Windows.Controls.Button)(target));
            
            #line 1212 "..\..\MainWindow.xaml"
            this.Button_Gh70_Speakers_Volume_SampleRate.Click += new System.Windows.RoutedEventHandler(this.Button_Gh70_Speakers_Volume_SampleRate_Click);
            
            #line default
            #line hidden
            return;
            case 142:
            this.Button_Gh70_Speakers_EQ = ((System.Windows.Controls.Button)(target));
            
            #line 1216 "..\..\MainWindow.xaml"
            this.Button_Gh70_Speakers_EQ.Click += new System.Windows.RoutedEventHandler(this.Button_Gh70_Speakers_EQ_Click);
            
            #line default
            #line hidden
            return;
            case 143:
            this.Slider_Volume_Master = ((System.Windows.Controls.Slider)(target));
            
            #line 1237 "..\..\MainWindow.xaml"
            this.Slider_Volume_Master.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_Volume_Master_ValueChanged);
            
            #line default
            #line hidden
            
            #line 1238 "..\..\MainWindow.xaml"
            this.Slider_Volume_Master.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Slider_Volume_Master_PreviewMouseLeftButtonDown);
            
            #line default
            #line hidden
            
            #line 1239 "..\..\MainWindow.xaml"
            this.Slider_Volume_Master.PreviewMouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.Slider_Volume_Master_PreviewMouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            case 144:
            this.TextBox_Volume_Master = ((System.Windows.Controls.TextBox)(target));
            
            #line 1246 "..\..\MainWindow.xaml"
            this.TextBox_Volume_Master.GotFocus += new System.Windows.RoutedEventHandler(this.TextBox_Volume_Master_GotFocus);
            
            #line default
            #line hidden
            return;
            case 145:
            this.TextBlock_VolumeControl_Front_Left = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 146:
            this.Slider_Volume_Front_Left = ((System.Windows.Controls.Slider)(target));
            
            #line 1255 "..\..\MainWindow.xaml"
            this.Slider_Volume_Front_Left.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_Volume_Front_Left_ValueChanged);
            
            #line default
            #line hidden
            
            #line 1256 "..\..\MainWindow.xaml"
            this.Slider_Volume_Front_Left.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Slider_Volume_Front_Left_PreviewMouseLeftButtonDown);
            
            #line default
            #line hidden
            
            #line 1257 "..\..\MainWindow.xaml"
            this.Slider_Volume_Front_Left.PreviewMouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.Slider_Volume_Front_Left_PreviewMouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            case 147:
            this.TextBox_Volume_Front_Left = ((System.Windows.Controls.TextBox)(target));
            
            #line 1264 "..\..\MainWindow.xaml"
            this.TextBox_Volume_Front_Left.GotFocus += new System.Windows.RoutedEventHandler(this.TextBox_Volume_Front_Left_GotFocus);
            
            #line default
            #line hidden
            return;
            case 148:
            this.TextBlock_VolumeControl_Front_Right = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 149:
            this.Slider_Volume_Front_Right = ((System.Windows.Controls.Slider)(target));
            
            #line 1273 "..\..\MainWindow.xaml"
            this.Slider_Volume_Front_Right.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_Volume_Front_Right_ValueChanged);
            
            #line default
            #line hidden
            
            #line 1274 "..\..\MainWindow.xaml"
            this.Slider_Volume_Front_Right.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Slider_Volume_Front_Right_PreviewMouseLeftButtonDown);
            
            #line default
            #line hidden
            
            #line 1275 "..\..\MainWindow.xaml"
            this.Slider_Volume_Front_Right.PreviewMouseLeftButtonUp += new System.Windows.Input.MouseButtonEventHandler(this.Slider_Volume_Front_Right_PreviewMouseLeftButtonUp);
            
            #line default
            #line hidden
            return;
            case 150:
            this.TextBox_Volume_Front_Right = ((System.Windows.Controls.TextBox)(target));
            
            #line 1282 "..\..\MainWindow.xaml"
            this.TextBox_Volume_Front_Right.GotFocus += new System.Windows.RoutedEventHandler(this.TextBox_Volume_Front_Right_GotFocus);
            
            #line default
            #line hidden
            return;
            case 151:
            this.CheckBox_Mute = ((System.Windows.Controls.CheckBox)(target));
            
            #line 1294 "..\..\MainWindow.xaml"
            this.CheckBox_Mute.Click += new System.Windows.RoutedEventHandler(this.CheckBox_Mute_Master_Click);
            
            #line default
            #line hidden
            return;
            case 152:
            this.CheckBox_Lock = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 153:
            this.TabItem_SampleRate = ((System.Windows.Controls.TabItem)(target));
            return;
            case 154:
            this.Button_Gh70_Speakers_SampleRate_back = ((System.Windows.Controls.Button)(target));
            
            #line 1316 "..\..\MainWindow.xaml"
            this.Button_Gh70_Speakers_SampleRate_back.Click += new System.Windows.RoutedEventHandler(this.Button_Gh70_Speakers_SampleRate_back_Click);
            
            #line default
            #line hidden
            return;
            case 155:
            this.Button_Gh70_Speakers_SampleRate_EQ = ((System.Windows.Controls.Button)(target));
            
            #line 1320 "..\..\MainWindow.xaml"
            this.Button_Gh70_Speakers_SampleRate_EQ.Click += new System.Windows.RoutedEventHandler(this.Button_Gh70_Speakers_SampleRate_EQ_Click);
            
            #line default
            #line hidden
            return;
            case 156:
            this.RadioButton_44 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1325 "..\..\MainWindow.xaml"
            this.RadioButton_44.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_44_Checked);
            
            #line default
            #line hidden
            return;
            case 157:
            this.RadioButton_48 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1329 "..\..\MainWindow.xaml"
            this.RadioButton_48.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_48_Checked);
            
            #line default
            #line hidden
            return;
            case 158:
            this.RadioButton_88 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1331 "..\..\MainWindow.xaml"
            this.RadioButton_88.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_88_Checked);
            
            #line default
            #line hidden
            return;
            case 159:
            this.RadioButton_96 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1335 "..\..\MainWindow.xaml"
            this.RadioButton_96.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_96_Checked);
            
            #line default
            #line hidden
            return;
            case 160:
            this.RadioButton_16 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1339 "..\..\MainWindow.xaml"
            this.RadioButton_16.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_16_Checked);
            
            #line default
            #line hidden
            return;
            case 161:
            this.RadioButton_24 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1341 "..\..\MainWindow.xaml"
            this.RadioButton_24.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_24_Checked);
            
            #line default
            #line hidden
            return;
            case 162:
            this.Image_Speakers_SampleRate = ((System.Windows.Controls.Image)(target));
            return;
            case 163:
            this.Image_Speakers_BitDepth = ((System.Windows.Controls.Image)(target));
            return;
            case 164:
            this.TabItem_EQ_EM = ((System.Windows.Controls.TabItem)(target));
            return;
            case 165:
            this.Image_Xear_LivingEQ = ((System.Windows.Controls.Image)(target));
            return;
            case 166:
            this.Button_Gh70_Speakers_EQEM_back = ((System.Windows.Controls.Button)(target));
            
            #line 1365 "..\..\MainWindow.xaml"
            this.Button_Gh70_Speakers_EQEM_back.Click += new System.Windows.RoutedEventHandler(this.Button_Gh70_Speakers_EQEM_back_Click);
            
            #line default
            #line hidden
            return;
            case 167:
            this.Button_Gh70_Speakers_EQEM_SampleRate = ((System.Windows.Controls.Button)(target));
            
            #line 1373 "..\..\MainWindow.xaml"
            this.Button_Gh70_Speakers_EQEM_SampleRate.Click += new System.Windows.RoutedEventHandler(this.Button_Gh70_Speakers_EQEM_SampleRate_Click);
            
            #line default
            #line hidden
            return;
            case 168:
            this.CheckBox_EQEM = ((System.Windows.Controls.CheckBox)(target));
            
            #line 1370 "..\..\MainWindow.xaml"
            this.CheckBox_EQEM.Click += new System.Windows.RoutedEventHandler(this.CheckBox_EQEM_Click);
            
            #line default
            #line hidden
            return;
            case 169:
            this.Slider_30 = ((System.Windows.Controls.Slider)(target));
            
            #line 1384 "..\..\MainWindow.xaml"
            this.Slider_30.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_30_ValueChanged);
            
            #line default
            #line hidden
            
            #line 1386 "..\..\MainWindow.xaml"
            this.Slider_30.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Slider_30_PreviewMouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 170:
            this.Slider_60 = ((System.Windows.Controls.Slider)(target));
            
            #line 1390 "..\..\MainWindow.xaml"
            this.Slider_60.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_60_ValueChanged);
            
            #line default
            #line hidden
            
            #line 1392 "..\..\MainWindow.xaml"
            this.Slider_60.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Slider_60_PreviewMouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 171:
            this.Slider_120 = ((System.Windows.Controls.Slider)(target));
            
            #line 1396 "..\..\MainWindow.xaml"
            this.Slider_120.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_120_ValueChanged);
            
            #line default
            #line hidden
            
            #line 1398 "..\..\MainWindow.xaml"
            this.Slider_120.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Slider_120_PreviewMouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 172:
            this.Slider_250 = ((System.Windows.Controls.Slider)(target));
            
            #line 1402 "..\..\MainWindow.xaml"
            this.Slider_250.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_250_ValueChanged);
            
            #line default
            #line hidden
            
            #line 1404 "..\..\MainWindow.xaml"
            this.Slider_250.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Slider_250_PreviewMouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 173:
            this.Slider_500 = ((System.Windows.Controls.Slider)(target));
            
            #line 1408 "..\..\MainWindow.xaml"
            this.Slider_500.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_500_ValueChanged);
            
            #line default
            #line hidden
            
            #line 1410 "..\..\MainWindow.xaml"
            this.Slider_500.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Slider_500_PreviewMouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 174:
            this.Slider_1K = ((System.Windows.Controls.Slider)(target));
            
            #line 1414 "..\..\MainWindow.xaml"
            this.Slider_1K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_1K_ValueChanged);
            
            #line default
            #line hidden
            
            #line 1416 "..\..\MainWindow.xaml"
            this.Slider_1K.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Slider_1K_PreviewMouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 175:
            this.Slider_2K = ((System.Windows.Controls.Slider)(target));
            
            #line 1420 "..\..\MainWindow.xaml"
            this.Slider_2K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_2K_ValueChanged);
            
            #line default
            #line hidden
            
            #line 1422 "..\..\MainWindow.xaml"
            this.Slider_2K.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Slider_2K_PreviewMouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 176:
            this.Slider_4K = ((System.Windows.Controls.Slider)(target));
            
            #line 1426 "..\..\MainWindow.xaml"
            this.Slider_4K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_4K_ValueChanged);
            
            #line default
            #line hidden
            
            #line 1428 "..\..\MainWindow.xaml"
            this.Slider_4K.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Slider_4K_PreviewMouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 177:
            this.Slider_8K = ((System.Windows.Controls.Slider)(target));
            
            #line 1432 "..\..\MainWindow.xaml"
            this.Slider_8K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_8K_ValueChanged);
            
            #line default
            #line hidden
            
            #line 1434 "..\..\MainWindow.xaml"
            this.Slider_8K.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Slider_8K_PreviewMouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 178:
            this.Slider_16K = ((System.Windows.Controls.Slider)(target));
            
            #line 1438 "..\..\MainWindow.xaml"
            this.Slider_16K.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_16K_ValueChanged);
            
            #line default
            #line hidden
            
            #line 1440 "..\..\MainWindow.xaml"
            this.Slider_16K.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.Slider_16K_PreviewMouseLeftButtonDown);
            
            #line default
            #line hidden
            return;
            case 179:
            this.Mode = ((System.Windows.Controls.GroupBox)(target));
            return;
            case 180:
            this.RadioButton_Dance = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1450 "..\..\MainWindow.xaml"
            this.RadioButton_Dance.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Dance_Checked);
            
            #line default
            #line hidden
            return;
            case 181:
            this.RadioButton_Rap = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1455 "..\..\MainWindow.xaml"
            this.RadioButton_Rap.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Rap_Checked);
            
            #line default
            #line hidden
            return;
            case 182:
            this.RadioButton_Metal = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1460 "..\..\MainWindow.xaml"
            this.RadioButton_Metal.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Metal_Checked);
            
            #line default
            #line hidden
            return;
            case 183:
            this.RadioButton_Jazz = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1465 "..\..\MainWindow.xaml"
            this.RadioButton_Jazz.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Jazz_Checked);
            
            #line default
            #line hidden
            return;
            case 184:
            this.RadioButton_SoftRock = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1470 "..\..\MainWindow.xaml"
            this.RadioButton_SoftRock.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_SoftRock_Checked);
            
            #line default
            #line hidden
            return;
            case 185:
            this.RadioButton_Rock = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1475 "..\..\MainWindow.xaml"
            this.RadioButton_Rock.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Rock_Checked);
            
            #line default
            #line hidden
            return;
            case 186:
            this.RadioButton_Live = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1479 "..\..\MainWindow.xaml"
            this.RadioButton_Live.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Live_Checked);
            
            #line default
            #line hidden
            return;
            case 187:
            this.RadioButton_Treble = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1483 "..\..\MainWindow.xaml"
            this.RadioButton_Treble.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Treble_Checked);
            
            #line default
            #line hidden
            return;
            case 188:
            this.RadioButton_Bass = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1487 "..\..\MainWindow.xaml"
            this.RadioButton_Bass.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Bass_Checked);
            
            #line default
            #line hidden
            return;
            case 189:
            this.RadioButton_Classic = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1492 "..\..\MainWindow.xaml"
            this.RadioButton_Classic.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Classic_Checked);
            
            #line default
            #line hidden
            return;
            case 190:
            this.RadioButton_Opera = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1496 "..\..\MainWindow.xaml"
            this.RadioButton_Opera.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Opera_Checked);
            
            #line default
            #line hidden
            return;
            case 191:
            this.RadioButton_Default = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1499 "..\..\MainWindow.xaml"
            this.RadioButton_Default.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Default_Checked);
            
            #line default
            #line hidden
            return;
            case 192:
            this.TabItem_Surround = ((System.Windows.Controls.TabItem)(target));
            return;
            case 193:
            this.Image_Xear_SurroundHeadphone = ((System.Windows.Controls.Image)(target));
            return;
            case 194:
            this.CheckBox_Surround = ((System.Windows.Controls.CheckBox)(target));
            
            #line 1512 "..\..\MainWindow.xaml"
            this.CheckBox_Surround.Click += new System.Windows.RoutedEventHandler(this.CheckBox_Surround_Click);
            
            #line default
            #line hidden
            return;
            case 195:
            this.GroupBox_Mode = ((System.Windows.Controls.GroupBox)(target));
            return;
            case 196:
            this.RadioButton_Music = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1521 "..\..\MainWindow.xaml"
            this.RadioButton_Music.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Music_Checked);
            
            #line default
            #line hidden
            return;
            case 197:
            this.RadioButton_Movie = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1525 "..\..\MainWindow.xaml"
            this.RadioButton_Movie.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Movie_Checked);
            
            #line default
            #line hidden
            return;
            case 198:
            this.GroupBox_RoomSize = ((System.Windows.Controls.GroupBox)(target));
            return;
            case 199:
            this.RadioButton_Small = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1532 "..\..\MainWindow.xaml"
            this.RadioButton_Small.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Small_Checked);
            
            #line default
            #line hidden
            return;
            case 200:
            this.RadioButton_Middle = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1536 "..\..\MainWindow.xaml"
            this.RadioButton_Middle.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Middle_Checked);
            
            #line default
            #line hidden
            return;
            case 201:
            this.RadioButton_Big = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1540 "..\..\MainWindow.xaml"
            this.RadioButton_Big.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Big_Checked);
            
            #line default
            #line hidden
            return;
            case 202:
            this.TabItem_AudioBrilliant = ((System.Windows.Controls.TabItem)(target));
            return;
            case 203:
            this.Image_Xear_AudioBrilliant = ((System.Windows.Controls.Image)(target));
            return;
            case 204:
            this.CheckBox_AudioBrilliant = ((System.Windows.Controls.CheckBox)(target));
            
            #line 1557 "..\..\MainWindow.xaml"
            this.CheckBox_AudioBrilliant.Click += new System.Windows.RoutedEventHandler(this.CheckBox_AudioBrilliant_Click);
            
            #line default
            #line hidden
            return;
            case 205:
            this.TextBlock_AudioBrilliant = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 206:
            this.Slider_Brilliant = ((System.Windows.Controls.Slider)(target));
            
            #line 1563 "..\..\MainWindow.xaml"
            this.Slider_Brilliant.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_Brilliant_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 207:
            this.TextBox_Brilliant = ((System.Windows.Controls.TextBox)(target));
            return;
            case 208:
            this.Button_Brilliant = ((System.Windows.Controls.Button)(target));
            
            #line 1566 "..\..\MainWindow.xaml"
            this.Button_Brilliant.Click += new System.Windows.RoutedEventHandler(this.Button_Brilliant_Click);
            
            #line default
            #line hidden
            return;
            case 209:
            this.TabItem_DynamicBass = ((System.Windows.Controls.TabItem)(target));
            return;
            case 210:
            this.Image_Xear_DynamicBass = ((System.Windows.Controls.Image)(target));
            return;
            case 211:
            this.CheckBox_DynamicBass = ((System.Windows.Controls.CheckBox)(target));
            
            #line 1581 "..\..\MainWindow.xaml"
            this.CheckBox_DynamicBass.Click += new System.Windows.RoutedEventHandler(this.CheckBox_DynamicBass_Click);
            
            #line default
            #line hidden
            return;
            case 212:
            this.TextBlock_DynamicBasst = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 213:
            this.TextBlock_MinDynamicBass = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 214:
            this.TextBlock_MaxDynamicBass = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 215:
            this.Slider_DynamicBass = ((System.Windows.Controls.Slider)(target));
            
            #line 1589 "..\..\MainWindow.xaml"
            this.Slider_DynamicBass.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_DynamicBass_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 216:
            this.TextBox_DynamicBass = ((System.Windows.Controls.TextBox)(target));
            return;
            case 217:
            this.Button_DynamicBass = ((System.Windows.Controls.Button)(target));
            
            #line 1594 "..\..\MainWindow.xaml"
            this.Button_DynamicBass.Click += new System.Windows.RoutedEventHandler(this.Button_DynamicBass_Click);
            
            #line default
            #line hidden
            return;
            case 218:
            this.TextBlock_CutOffFrequency = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 219:
            this.TextBlock_MinCutOffFrequency = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 220:
            this.TextBlock_MaxCutOffFrequency = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 221:
            this.TextBox_CutOffFrequency = ((System.Windows.Controls.TextBox)(target));
            return;
            case 222:
            this.Slider_CutOffFrequency = ((System.Windows.Controls.Slider)(target));
            
            #line 1604 "..\..\MainWindow.xaml"
            this.Slider_CutOffFrequency.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_CutOffFrequency_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 223:
            this.TextBlock_CutOffFrequency_Hz = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 224:
            this.Button_CutOffFrequency = ((System.Windows.Controls.Button)(target));
            
            #line 1608 "..\..\MainWindow.xaml"
            this.Button_CutOffFrequency.Click += new System.Windows.RoutedEventHandler(this.Button_CutOffFrequency_Click);
            
            #line default
            #line hidden
            return;
            case 225:
            this.TabItem_SmartVolume = ((System.Windows.Controls.TabItem)(target));
            return;
            case 226:
            this.Image_Xear_SmartVolume = ((System.Windows.Controls.Image)(target));
            return;
            case 227:
            this.CheckBox_SmartVolume = ((System.Windows.Controls.CheckBox)(target));
            
            #line 1624 "..\..\MainWindow.xaml"
            this.CheckBox_SmartVolume.Click += new System.Windows.RoutedEventHandler(this.CheckBox_SmartVolume_Click);
            
            #line default
            #line hidden
            return;
            case 228:
            this.TextBlock_SmartVolume = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 229:
            this.Slider_SmartVolume = ((System.Windows.Controls.Slider)(target));
            
            #line 1630 "..\..\MainWindow.xaml"
            this.Slider_SmartVolume.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_SmartVolume_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 230:
            this.TextBox_SmartVolume = ((System.Windows.Controls.TextBox)(target));
            return;
            case 231:
            this.GroupBox_SmartVolume_Mode = ((System.Windows.Controls.GroupBox)(target));
            return;
            case 232:
            this.RadioButton_SmartVolume_Music = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1639 "..\..\MainWindow.xaml"
            this.RadioButton_SmartVolume_Music.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_SmartVolume_Music_Checked);
            
            #line default
            #line hidden
            return;
            case 233:
            this.RadioButton_SmartVolume_Speaker = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1643 "..\..\MainWindow.xaml"
            this.RadioButton_SmartVolume_Speaker.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_SmartVolume_Speaker_Checked);
            
            #line default
            #line hidden
            return;
            case 234:
            this.TabItem_VoiceClarity = ((System.Windows.Controls.TabItem)(target));
            return;
            case 235:
            this.Image_Xear_VoiceClarity = ((System.Windows.Controls.Image)(target));
            return;
            case 236:
            this.CheckBox_VoiceClarity = ((System.Windows.Controls.CheckBox)(target));
            
            #line 1657 "..\..\MainWindow.xaml"
            this.CheckBox_VoiceClarity.Click += new System.Windows.RoutedEventHandler(this.CheckBox_VoiceClarity_Click);
            
            #line default
            #line hidden
            return;
            case 237:
            this.TextBlock_VoiceClarity = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 238:
            this.TextBlock_MinVoiceClarity = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 239:
            this.TextBlock_MaxVoiceClarity = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 240:
            this.Slider_VoiceClarity = ((System.Windows.Controls.Slider)(target));
            
            #line 1665 "..\..\MainWindow.xaml"
            this.Slider_VoiceClarity.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_VoiceClarity_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 241:
            this.TextBox_VoiceClarity = ((System.Windows.Controls.TextBox)(target));
            return;
            case 242:
            this.Button_VoiceClarity = ((System.Windows.Controls.Button)(target));
            
            #line 1669 "..\..\MainWindow.xaml"
            this.Button_VoiceClarity.Click += new System.Windows.RoutedEventHandler(this.Button_VoiceClarity_Click);
            
            #line default
            #line hidden
            return;
            case 243:
            this.TextBlock_Noise = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 244:
            this.TextBlock_MinNoise = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 245:
            this.TextBlock_MaxNoise = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 246:
            this.Slider_Noise = ((System.Windows.Controls.Slider)(target));
            
            #line 1677 "..\..\MainWindow.xaml"
            this.Slider_Noise.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_Noise_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 247:
            this.TextBox_Noise = ((System.Windows.Controls.TextBox)(target));
            return;
            case 248:
            this.TextBlock_Noise_dB = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 249:
            this.Button_Noise = ((System.Windows.Controls.Button)(target));
            
            #line 1682 "..\..\MainWindow.xaml"
            this.Button_Noise.Click += new System.Windows.RoutedEventHandler(this.Button_Noise_Click);
            
            #line default
            #line hidden
            return;
            case 250:
            this.TabItem_SurroundMax = ((System.Windows.Controls.TabItem)(target));
            return;
            case 251:
            this.Image_Xear_SurroundMax = ((System.Windows.Controls.Image)(target));
            return;
            case 252:
            this.CheckBox_SurroundMax = ((System.Windows.Controls.CheckBox)(target));
            
            #line 1699 "..\..\MainWindow.xaml"
            this.CheckBox_SurroundMax.Click += new System.Windows.RoutedEventHandler(this.CheckBox_SurroundMax_Click);
            
            #line default
            #line hidden
            return;
            case 253:
            this.Image_SurroundMax = ((System.Windows.Controls.Image)(target));
            return;
            case 254:
            this.TabControl_Mic = ((System.Windows.Controls.TabControl)(target));
            
            #line 1714 "..\..\MainWindow.xaml"
            this.TabControl_Mic.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.TabControl_Microphone_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 255:
            this.TabItem_Volume_Control_Mic_In = ((System.Windows.Controls.TabItem)(target));
            return;
            case 256:
            this.Button_Gh70_Mic_Volume_SampleRate = ((System.Windows.Controls.Button)(target));
            
            #line 1720 "..\..\MainWindow.xaml"
            this.Button_Gh70_Mic_Volume_SampleRate.Click += new System.Windows.RoutedEventHandler(this.Button_Gh70_Mic_Volume_SampleRate_Click);
            
            #line default
            #line hidden
            return;
            case 257:
            this.TextBlock_VolumeControl_Mic_In = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 258:
            this.Slider_Volume_Mic_In = ((System.Windows.Controls.Slider)(target));
            
            #line 1731 "..\..\MainWindow.xaml"
            this.Slider_Volume_Mic_In.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_Volume_Mic_In_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 259:
            this.CheckBox_Mute_Mic_In = ((System.Windows.Controls.CheckBox)(target));
            
            #line 1738 "..\..\MainWindow.xaml"
            this.CheckBox_Mute_Mic_In.Click += new System.Windows.RoutedEventHandler(this.CheckBox_Mute_Mic_In_Click);
            
            #line default
            #line hidden
            return;
            case 260:
            this.Button_SetVol_Mic_In = ((System.Windows.Controls.Button)(target));
            
            #line 1741 "..\..\MainWindow.xaml"
            this.Button_SetVol_Mic_In.Click += new System.Windows.RoutedEventHandler(this.Button_SetVol_Mic_In_Click);
            
            #line default
            #line hidden
            return;
            case 261:
            this.TextBlock_MinVol_Mic_In = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 262:
            this.TextBlock_MaxVol_Mic_In = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 263:
            this.TextBox_Volume_Mic_In = ((System.Windows.Controls.TextBox)(target));
            
            #line 1750 "..\..\MainWindow.xaml"
            this.TextBox_Volume_Mic_In.GotFocus += new System.Windows.RoutedEventHandler(this.TextBox_Volume_Mic_In_GotFocus);
            
            #line default
            #line hidden
            return;
            case 264:
            this.TextBlock_VolumeControl_Monitor = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 265:
            this.Slider_Volume_Monitor_Left = ((System.Windows.Controls.Slider)(target));
            
            #line 1756 "..\..\MainWindow.xaml"
            this.Slider_Volume_Monitor_Left.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_Volume_Monitor_Left_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 266:
            this.Button_SetVol_Monitor_Left = ((System.Windows.Controls.Button)(target));
            
            #line 1763 "..\..\MainWindow.xaml"
            this.Button_SetVol_Monitor_Left.Click += new System.Windows.RoutedEventHandler(this.Button_SetVol_Monitor_Left_Click);
            
            #line default
            #line hidden
            return;
            case 267:
            this.TextBlock_MinVol_Monitor_Left = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 268:
            this.TextBlock_MaxVol_Monitor_Left = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 269:
            this.TextBox_Volume_Monitort_Left = ((System.Windows.Controls.TextBox)(target));
            return;
            case 270:
            this.Slider_Volume_Monitor_Right = ((System.Windows.Controls.Slider)(target));
            
            #line 1779 "..\..\MainWindow.xaml"
            this.Slider_Volume_Monitor_Right.ValueChanged += new System.Windows.RoutedPropertyChangedEventHandler<double>(this.Slider_Volume_Monitor_Right_ValueChanged);
            
            #line default
            #line hidden
            return;
            case 271:
            this.Button_SetVol_Monitor_Right = ((System.Windows.Controls.Button)(target));
            
            #line 1786 "..\..\MainWindow.xaml"
            this.Button_SetVol_Monitor_Right.Click += new System.Windows.RoutedEventHandler(this.Button_SetVol_Monitor_Right_Click);
            
            #line default
            #line hidden
            return;
            case 272:
            this.TextBlock_MinVol_Monitor_Right = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 273:
            this.TextBlock_MaxVol_Monitor_Right = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 274:
            this.TextBox_Volume_Monitor_Right = ((System.Windows.Controls.TextBox)(target));
            return;
            case 275:
            this.CheckBox_Lock_Monitor = ((System.Windows.Controls.CheckBox)(target));
            return;
            case 276:
            this.CheckBox_Mute_Monitor = ((System.Windows.Controls.CheckBox)(target));
            
            #line 1802 "..\..\MainWindow.xaml"
            this.CheckBox_Mute_Monitor.Click += new System.Windows.RoutedEventHandler(this.CheckBox_Mute_Monitor_Click);
            
            #line default
            #line hidden
            return;
            case 277:
            this.TabItem_Sample_Rate = ((System.Windows.Controls.TabItem)(target));
            return;
            case 278:
            this.Button_Gh70_Mic_SampleRate_back = ((System.Windows.Controls.Button)(target));
            
            #line 1810 "..\..\MainWindow.xaml"
            this.Button_Gh70_Mic_SampleRate_back.Click += new System.Windows.RoutedEventHandler(this.Button_Gh70_Mic_SampleRate_back_Click);
            
            #line default
            #line hidden
            return;
            case 279:
            this.RadioButton_Mic_44_1 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1815 "..\..\MainWindow.xaml"
            this.RadioButton_Mic_44_1.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Mic_44_1_Checked);
            
            #line default
            #line hidden
            return;
            case 280:
            this.RadioButton_Mic_48 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1818 "..\..\MainWindow.xaml"
            this.RadioButton_Mic_48.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Mic_48_Checked);
            
            #line default
            #line hidden
            return;
            case 281:
            this.Image_Mic_SampleRate = ((System.Windows.Controls.Image)(target));
            return;
            case 282:
            this.Tabltem_Xear_Magic_Voice = ((System.Windows.Controls.TabItem)(target));
            return;
            case 283:
            this.Image_Mic_MagicVoice = ((System.Windows.Controls.Image)(target));
            return;
            case 284:
            this.CheckBox_Xear_Magic_Voice = ((System.Windows.Controls.CheckBox)(target));
            
            #line 1840 "..\..\MainWindow.xaml"
            this.CheckBox_Xear_Magic_Voice.Checked += new System.Windows.RoutedEventHandler(this.CheckBox_Xear_Magic_Voice_Checked);
            
            #line default
            #line hidden
            
            #line 1837 "..\..\MainWindow.xaml"
            this.CheckBox_Xear_Magic_Voice.Unchecked += new System.Windows.RoutedEventHandler(this.CheckBox_Xear_Magic_Voice_Unchecked);
            
            #line default
            #line hidden
            return;
            case 285:
            this.GroupBox_Mic_Mode = ((System.Windows.Controls.GroupBox)(target));
            return;
            case 286:
            this.RadioButton_Monster = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1847 "..\..\MainWindow.xaml"
            this.RadioButton_Monster.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Monster_Checked);
            
            #line default
            #line hidden
            return;
            case 287:
            this.RadioButton_Cartoon = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1851 "..\..\MainWindow.xaml"
            this.RadioButton_Cartoon.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Cartoon_Checked);
            
            #line default
            #line hidden
            return;
            case 288:
            this.RadioButton_Male = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1855 "..\..\MainWindow.xaml"
            this.RadioButton_Male.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Male_Checked);
            
            #line default
            #line hidden
            return;
            case 289:
            this.RadioButton_Female = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1859 "..\..\MainWindow.xaml"
            this.RadioButton_Female.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_Female_Checked);
            
            #line default
            #line hidden
            return;
            case 290:
            this.TabControl_LED = ((System.Windows.Controls.TabControl)(target));
            return;
            case 291:
            this.GH70_LED_LedSelectPanel = ((System.Windows.Controls.Canvas)(target));
            return;
            case 292:
            this.RadioButton_GH70_LED_LedAll = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 293:
            this.Grid_GH70_LED_LedAll = ((System.Windows.Controls.Grid)(target));
            return;
            case 294:
            this.RadioButton_GH70_LED_Led1 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 295:
            this.Grid_GH70_LED_Led1 = ((System.Windows.Controls.Grid)(target));
            return;
            case 296:
            this.RadioButton_GH70_LED_Led2 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 297:
            this.Grid_GH70_LED_Led2 = ((System.Windows.Controls.Grid)(target));
            return;
            case 298:
            this.RadioButton_GH70_LED_Led3 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 299:
            this.Grid_GH70_LED_Led3 = ((System.Windows.Controls.Grid)(target));
            return;
            case 300:
            this.RadioButton_GH70_LED_Led4 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 301:
            this.Grid_GH70_LED_Led4 = ((System.Windows.Controls.Grid)(target));
            return;
            case 302:
            this.RadioButton_GH70_LED_CustomColor = ((System.Windows.Controls.RadioButton)(target));
            
            #line 1936 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_LED_CustomColor.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_LED_CustomColor_Checked);
            
            #line default
            #line hidden
            return;
            case 303:
            this.StackPanel_GH70_LED_CustomColor = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 304:
            this.Grid_GH70_LED_CustomColor0 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 305:
            this.Grid_GH70_LED_CustomColor1 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 306:
            this.Grid_GH70_LED_CustomColor2 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 307:
            this.Grid_GH70_LED_CustomColor3 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 308:
            this.Grid_GH70_LED_CustomColor4 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 309:
            this.Grid_GH70_LED_CustomColor5 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 310:
            this.Grid_GH70_LED_CustomColor6 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 311:
            this.TextBlock_GH70_LED_Speed = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 312:
            this.GroupBox_GH70_LED_Speed = ((System.Windows.Controls.GroupBox)(target));
            return;
            case 313:
            this.RadioButton_GH70_LED_Speed_Slow = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 314:
            this.RadioButton_GH70_LED_Speed_Middle = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 315:
            this.RadioButton_GH70_LED_Speed_Fast = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 316:
            this.TextBlock_GH70_LED_Brightness = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 317:
            this.Slider_LED_Brightness = ((System.Windows.Controls.Slider)(target));
            return;
            case 318:
            this.ComboBox_GH70_LED_Style = ((System.Windows.Controls.ComboBox)(target));
            
            #line 1996 "..\..\MainWindow.xaml"
            this.ComboBox_GH70_LED_Style.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.ComboBox_GH70_LED_Style_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 319:
            this.Button_LED_Apply = ((System.Windows.Controls.Button)(target));
            
            #line 2027 "..\..\MainWindow.xaml"
            this.Button_LED_Apply.Click += new System.Windows.RoutedEventHandler(this.Button_LED_Apply_Click);
            
            #line default
            #line hidden
            return;
            case 320:
            this.Grid_GH70_LED_ColorPalette = ((System.Windows.Controls.Canvas)(target));
            return;
            case 321:
            this.ColorPalette_GH70 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 322:
            this.RadioButton_GH70_LED_UserColor0 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 2045 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_LED_UserColor0.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 323:
            this.RadioButton_GH70_LED_UserColor1 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 2056 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_LED_UserColor1.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 324:
            this.RadioButton_GH70_LED_UserColor2 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 2067 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_LED_UserColor2.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 325:
            this.RadioButton_GH70_LED_UserColor3 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 2078 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_LED_UserColor3.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 326:
            this.RadioButton_GH70_LED_UserColor4 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 2089 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_LED_UserColor4.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 327:
            this.RadioButton_GH70_LED_UserColor5 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 2100 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_LED_UserColor5.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 328:
            this.RadioButton_GH70_LED_UserColor6 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 2111 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_LED_UserColor6.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 329:
            this.RadioButton_GH70_LED_UserColor7 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 2122 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_LED_UserColor7.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 330:
            this.RadioButton_GH70_LED_UserColor8 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 2133 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_LED_UserColor8.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 331:
            this.RadioButton_GH70_LED_UserColor9 = ((System.Windows.Controls.RadioButton)(target));
            
            #line 2144 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_LED_UserColor9.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_LED_UserColor_Click);
            
            #line default
            #line hidden
            return;
            case 332:
            this.TextBox_R = ((System.Windows.Controls.TextBox)(target));
            
            #line 2156 "..\..\MainWindow.xaml"
            this.TextBox_R.PreviewKeyDown += new System.Windows.Input.KeyEventHandler(this.TextBox_PreviewKeyDown);
            
            #line default
            #line hidden
            
            #line 2161 "..\..\MainWindow.xaml"
            this.TextBox_R.TextChanged += new System.Windows.Controls.TextChangedEventHandler(this.TextBox_TextChanged);
            
            #line default
            #line hidden
            return;
            case 333:
            this.TextBox_G = ((System.Windows.Controls.TextBox)(target));
            
            #line 2165 "..\..\MainWindow.xaml"
            this.TextBox_G.PreviewKeyDown += new System.Windows.Input.KeyEventHandler(this.TextBox_PreviewKeyDown);
            
            #line default
            #line hidden
            
            #line 2170 "..\..\MainWindow.xaml"
            this.TextBox_G.TextChanged += new System.Windows.Controls.TextChangedEventHandler(this.TextBox_TextChanged);
            
            #line default
            #line hidden
            return;
            case 334:
            this.TextBox_B = ((System.Windows.Controls.TextBox)(target));
            
            #line 2174 "..\..\MainWindow.xaml"
            this.TextBox_B.PreviewKeyDown += new System.Windows.Input.KeyEventHandler(this.TextBox_PreviewKeyDown);
            
            #line default
            #line hidden
            
            #line 2179 "..\..\MainWindow.xaml"
            this.TextBox_B.TextChanged += new System.Windows.Controls.TextChangedEventHandler(this.TextBox_TextChanged);
            
            #line default
            #line hidden
            return;
            case 335:
            this.ToggleButton_GH70_LED_OnOff = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line 2177 "..\..\MainWindow.xaml"
            this.ToggleButton_GH70_LED_OnOff.Checked += new System.Windows.RoutedEventHandler(this.ToggleButton_GH70_LED_OnOff_Checked);
            
            #line default
            #line hidden
            
            #line 2178 "..\..\MainWindow.xaml"
            this.ToggleButton_GH70_LED_OnOff.Unchecked += new System.Windows.RoutedEventHandler(this.ToggleButton_GH70_LED_OnOff_UnChecked);
            
            #line default
            #line hidden
            return;
            case 336:
            this.Button_GH70_SaveToCurrentProfile = ((System.Windows.Controls.Button)(target));
            
            #line 2181 "..\..\MainWindow.xaml"
            this.Button_GH70_SaveToCurrentProfile.Click += new System.Windows.RoutedEventHandler(this.Button_GH70_SaveToCurrentProfile_Click);
            
            #line default
            #line hidden
            return;
            case 337:
            this.Canvas_GH70_Spaekers_Slecter = ((System.Windows.Controls.Canvas)(target));
            return;
            case 338:
            this.RadioButton_GH70_Speakers_SoundOption = ((System.Windows.Controls.RadioButton)(target));
            
            #line 2186 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_Speakers_SoundOption.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_Speakers_SoundOption_Click);
            
            #line default
            #line hidden
            return;
            case 339:
            this.RadioButton_GH70_Speakers_XearsEffects = ((System.Windows.Controls.RadioButton)(target));
            
            #line 2192 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_Speakers_XearsEffects.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_Speakers_XearsEffects_Click);
            
            #line default
            #line hidden
            return;
            case 340:
            this.ComboBox_GH70_Speakers_XearsSlecter = ((System.Windows.Controls.ComboBox)(target));
            
            #line 2199 "..\..\MainWindow.xaml"
            this.ComboBox_GH70_Speakers_XearsSlecter.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.ComboBox_GH70_Speakers_XearsSlecter_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 341:
            this.Canvas_GH70_Mic_Slecter = ((System.Windows.Controls.Canvas)(target));
            return;
            case 342:
            this.RadioButton_GH70_Mic_SoundOption = ((System.Windows.Controls.RadioButton)(target));
            
            #line 2209 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_Mic_SoundOption.Click += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_Mic_SoundOption_Click);
            
            #line default
            #line hidden
            return;
            case 343:
            this.RadioButton_GH70_Mic_XearsEffects = ((System.Windows.Controls.RadioButton)(target));
            
            #line 2214 "..\..\MainWindow.xaml"
            this.RadioButton_GH70_Mic_XearsEffects.Checked += new System.Windows.RoutedEventHandler(this.RadioButton_GH70_Mic_XearsEffects_Click);
            
            #line default
            #line hidden
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
