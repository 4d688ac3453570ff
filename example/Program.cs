using System;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;
using FreqAnalizer;

// Saves coefficient A and offset B to FILE if given, then loads FILE and prints them.
class Program
{
    static void Main(string[] args)
    {
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        var s = new XmlSerializer(typeof(CorrectionVal));
        if (args.Length == 3)
            using (var f = File.Create(args[0]))
                s.Serialize(f, new CorrectionVal { Correction_a = double.Parse(args[1]), Correction_b = double.Parse(args[2]) });
        var c = (CorrectionVal)s.Deserialize(new StringReader(File.ReadAllText(args[0])));
        Console.WriteLine($"a = {c.Correction_a}, b = {c.Correction_b}");
    }
}
