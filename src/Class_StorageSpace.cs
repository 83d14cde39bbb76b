namespace GH70_BranoZo
{
    /// <summary>
    /// The per-profile mouse settings and macro text, kept in the settings file that MainWindow
    /// opens as class_ini.
    /// </summary>
    public static class Class_StorageSpace
    {
        public static Class_INI class_ini;

        public static string GetData(string section, string key)
        {
            return class_ini.Read(section, key);
        }

        public static void SetData(string section, string key, string value)
        {
            class_ini.Write(section, key, value);
        }
    }
}
