namespace GH70_BranoZo
{
    /// <summary>
    /// The mouse profile: the 0xBF bytes and the name that GM70.writeProfile sends.
    /// </summary>
    public class GM70_Setting
    {
        public struct Led
        {
            public byte R, G, B;
        }

        public byte[] ProfileData = new byte[0xBF];
        public char[] ProfileName = new char[8];
        public Led[] Leds = new Led[11];
        public Led LedAll;

        public bool readDevice(int profile)
        {
            return GM70.readProfile(profile, ProfileData, 0xBF, ProfileName);
        }
    }
}
