/*
 * xUnit tests for CorrectionVal: Init must return 0 and reset the coefficients to a=1, b=0, and
 * XML serialization must write upper-case element names and read them back.
 */
using System.IO;
using System.Xml.Serialization;
using FreqAnalizer;
using Xunit;

public class CorrectionValTests
{
    /// <summary>
    /// Packs both coefficients into one array so a single Assert.Equal checks them together.
    /// </summary>
    static double[] AB(CorrectionVal c) => new[] { c.Correction_a, c.Correction_b };

    [Fact]
    public void InitResetsToIdentity()
    {
        var c = new CorrectionVal { Correction_a = 3, Correction_b = 4 };
        Assert.Equal(0, c.Init());
        Assert.Equal(new[] { 1.0, 0 }, AB(c));
    }

    [Fact]
    public void XmlRoundTripKeepsNamesAndDefaults()
    {
        var s = new XmlSerializer(typeof(CorrectionVal));
        var w = new StringWriter();
        s.Serialize(w, new CorrectionVal { Correction_a = 2.5, Correction_b = -0.75 });
        Assert.Contains("<CORRECTION_A>2.5</CORRECTION_A>", w.ToString());
        var c = (CorrectionVal)s.Deserialize(new StringReader(w.ToString()));
        Assert.Equal(new[] { 2.5, -0.75 }, AB(c));
        // CORRECTION_A is absent here, so a must keep its default of 1.
        c = (CorrectionVal)s.Deserialize(new StringReader("<CorrectionVal><CORRECTION_B>3</CORRECTION_B></CorrectionVal>"));
        Assert.Equal(new[] { 1.0, 3 }, AB(c));
    }
}
