using System.IO;
using System.Xml.Serialization;
using GH70_BranoZo;
using Xunit;

public class ProfileTests
{
    [Fact]
    public void HeadsetProfileReadsBackAsWritten()
    {
        string path = Path.GetTempFileName();
        GH70_Profile profile = new GH70_Profile();
        profile.LED_Style = 4;
        profile.CustomColor6_B = 200;
        profile.Speaker_Volume_VolMaster = 73;
        profile.Mic_Volume_IsMicInMute = true;
        profile.Speaker_EQEM_EQEM = new int[] { -12, -9, -6, -3, 0, 1, 3, 6, 9, 12 };
        profile.writeXML(path);

        GH70_Profile read;
        using (Stream stream = File.Open(path, FileMode.Open))
        {
            read = (GH70_Profile)new XmlSerializer(typeof(GH70_Profile)).Deserialize(stream);
        }
        File.Delete(path);

        Assert.Equal(4, read.LED_Style);
        Assert.Equal(200, read.CustomColor6_B);
        Assert.Equal(73, read.Speaker_Volume_VolMaster);
        Assert.True(read.Mic_Volume_IsMicInMute);
        Assert.Equal(profile.Speaker_EQEM_EQEM, read.Speaker_EQEM_EQEM);
    }

    [Fact]
    public void SettingsReadBackPerSectionAndKey()
    {
        string path = Path.GetTempFileName();
        File.Delete(path);
        Class_StorageSpace.class_ini = new Class_INI(path);

        Assert.Equal("", Class_StorageSpace.GetData("Profile1", "Speed"));
        Class_StorageSpace.SetData("Profile1", "Speed", "3");
        Class_StorageSpace.SetData("Profile2", "Speed", "7");
        Class_StorageSpace.SetData("Profile1", "LinkXY", "True");
        Class_StorageSpace.SetData("Profile1", "Speed", "4");
        Class_StorageSpace.SetData("Profile1_1", "MacroString", null);

        Assert.Equal("4", Class_StorageSpace.GetData("Profile1", "Speed"));
        Assert.Equal("7", Class_StorageSpace.GetData("Profile2", "Speed"));
        Assert.Equal("True", Class_StorageSpace.GetData("Profile1", "LinkXY"));
        Assert.Equal("", Class_StorageSpace.GetData("Profile2", "LinkXY"));
        Assert.Equal("", Class_StorageSpace.GetData("Profile3", "Speed"));
        Assert.Equal("", Class_StorageSpace.GetData("Profile1_1", "MacroString"));
        File.Delete(path);
    }

    [Fact]
    public void MouseProfileReadsTheOneWrittenForItsIndex()
    {
        for (int n = 0; n < 3; n++)
        {
            byte[] data = new byte[0xBF];
            data[0] = (byte)(n + 1);
            data[0xBE] = (byte)(n + 10);
            GM70.writeProfile(n, data, 0xBF, ("Profile" + n).ToCharArray());
        }

        GM70_Setting setting = new GM70_Setting();
        setting.readDevice(1);

        Assert.Equal(2, setting.ProfileData[0]);
        Assert.Equal(11, setting.ProfileData[0xBE]);
        Assert.Equal("Profile1", new string(setting.ProfileName));
    }
}
