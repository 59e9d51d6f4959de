using System;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v146;

namespace Example
{
    /// <summary>
    /// Does the loading platform's part: reads a submitted form's XML into the root class and
    /// writes back, as XML, what the types hold.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var serializer = new XmlSerializer(typeof(SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_CLENSKEHO_AL_INEHO_STATU));
            using (var reader = File.OpenText(args[0]))
            {
                serializer.Serialize(Console.Out, serializer.Deserialize(reader));
            }
            Console.Out.WriteLine();
        }
    }
}
