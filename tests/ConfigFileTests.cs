/*
 * Checks two file readers against temporary files: clsXml must give back values written under the
 * header it was made with, a repeated key keeping its last value, and must give no document for
 * another header; modRegList must turn a register map into offsets, lengths and byte halves.
 */
using System.IO;
using Easy_MyAlarm2;
using Xunit;

public class ConfigFileTests
{
    [Fact]
    public void XmlWrittenIsReadBackUnderTheSameHeaderOnly()
    {
        string f = Path.GetTempFileName();
        clsXml doc = new clsXml(f, "My-Alarm2_2.00", true);
        doc.xmlWrite("CONF", "GENERAL", "DEVICE NAME", "pompa 1", true);
        doc.xmlWrite("CONF", "GENERAL", "LANGUAGE", "it", true);
        doc.xmlWrite("CONF", "GENERAL", "LANGUAGE", "en", true);
        doc.document.Save(doc.nomeDoc);

        clsXml app = new clsXml(f, "My-Alarm2_2.00", false);
        Assert.Equal("pompa 1", app.xmlRead("CONF", "GENERAL", "DEVICE NAME"));
        Assert.Equal("en", app.xmlRead("CONF", "GENERAL", "LANGUAGE"));
        // A known key asked under another section is expected to read as an empty string.
        Assert.Equal("", app.xmlRead("CONF", "TIMER", "LANGUAGE"));
        Assert.Null(new clsXml(f, "My-Alarm2_3.00", false).document);
    }

    [Fact]
    public void RegisterMapGivesOffsetLengthAndByteHalf()
    {
        string controlli = Path.GetTempFileName(), regmodbus = Path.GetTempFileName();
        File.WriteAllLines(controlli, new[] { "nome_disp;nome_dispositivo", "flag_a;flag_app", "lingua;lingua_dispositivo" });
        File.WriteAllLines(regmodbus, new[] { "40101;nome_disp#1", "40102;nome_disp#2", "40103;nome_disp#3",
            "40104;flag_a", "40105;lingua.MSB", "40105;lingua.LSB" });
        modRegList map = new modRegList(controlli, regmodbus);
        int reg = 0, len = 0;
        map.getReg_LenFromLabel("nome_dispositivo", ref reg, ref len);
        // The expected offsets are the register numbers less 40001: 40101 gives 100 and 40104
        // gives 103, and the three #1 to #3 rows make the length 3.
        Assert.Equal(100, reg);
        Assert.Equal(3, len);
        Assert.Equal(103, map.getRegFromLabel("flag_app"));
        Assert.Equal(1, map.getLengthFromLabel("lingua_dispositivo"));
        Assert.False(map.isLSB("lingua_dispositivo"));
    }
}
