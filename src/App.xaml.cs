/*
 * Holds the application title, used as the caption of the update prompt.
 */
using System.Windows;

namespace GH70_BranoZo
{
    /// <summary>
    /// App.xaml 的互動邏輯
    /// </summary>
    public partial class App : Application
    {
        public static string sAppTitleName = "PELRAVEL Gaming Center";
    }
}
