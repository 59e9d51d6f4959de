/*
 * Runs form XML through an XmlSerializer for the root type and back, then compares chosen
 * top-level sections of the input and output as text. RoundTrip does the
 * deserialize-then-serialize step in memory. AssertSectionsCameBack parses both documents and
 * compares the named children of each root. Four tests call these two helpers directly. The last
 * one instead captures what Example.Program.Main writes to the console for the same form.xml file.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v146;
using Xunit;

namespace ValidationTypes.Tests
{
    /// <summary>
    /// Each test reads a form whose fields all hold distinct values into the root class, as the
    /// loading platform does, writes it back and checks that every value of its job's sections
    /// comes back in its own element, so that a missing, shared or swapped field fails.
    /// </summary>
    public class FormTests
    {
        /// <summary>
        /// Read once from the directory the test assembly runs from; if form.xml isn't copied
        /// there, the read throws.
        /// </summary>
        private static readonly string SampleForm = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "form.xml"));

        /// <summary>
        /// Every field holds a distinct value and every list holds two entries, so a dropped second
        /// entry or two swapped fields changes the compared text. Leading zeros (0101, 07,
        /// 09162000), a backslash in lbl_lomka1PO and diacritics are included. The verbatim string
        /// keeps the backslash literal.
        /// </summary>
        private const string LegalPersonForm = @"<SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_CLENSKEHO_AL_INEHO_STATU>
  <SekciaZiadatelPO>
    <SekciaZiadatelPO>
      <SekciaUdajePO>
        <SekciaUdajePO>
          <ObchodnyNazovPO>Auto Dovoz s.r.o.</ObchodnyNazovPO>
          <ICOPO>12345678</ICOPO>
        </SekciaUdajePO>
      </SekciaUdajePO>
      <SekciaMenoStatutaraPO>
        <SekciaMenoStatutaraPO>
          <SekciaMenoStatutPO>
            <SekciaMenoStatutPO><MenoStatutPO>Eva</MenoStatutPO></SekciaMenoStatutPO>
            <SekciaMenoStatutPO><MenoStatutPO>Mária</MenoStatutPO></SekciaMenoStatutPO>
          </SekciaMenoStatutPO>
          <SekciaTitulPredStatutPO>
            <SekciaTitulPredStatutPO><titulPredStatutPO>11</titulPredStatutPO><titulPredStatutPOItemName>Ing.</titulPredStatutPOItemName></SekciaTitulPredStatutPO>
            <SekciaTitulPredStatutPO><titulPredStatutPO>12</titulPredStatutPO><titulPredStatutPOItemName>Mgr.</titulPredStatutPOItemName></SekciaTitulPredStatutPO>
          </SekciaTitulPredStatutPO>
          <SekciaPriezviskoStatutPO>
            <SekciaPriezviskoStatutPO><PriezviskoStatutPO>Kováčová</PriezviskoStatutPO></SekciaPriezviskoStatutPO>
            <SekciaPriezviskoStatutPO><PriezviskoStatutPO>Malá</PriezviskoStatutPO></SekciaPriezviskoStatutPO>
          </SekciaPriezviskoStatutPO>
          <SekciaTitulZaStatutPO>
            <SekciaTitulZaStatutPO><titulZaStatutPO>51</titulZaStatutPO><titulZaStatutPOItemName>PhD.</titulZaStatutPOItemName></SekciaTitulZaStatutPO>
            <SekciaTitulZaStatutPO><titulZaStatutPO>52</titulZaStatutPO><titulZaStatutPOItemName>MBA</titulZaStatutPOItemName></SekciaTitulZaStatutPO>
          </SekciaTitulZaStatutPO>
        </SekciaMenoStatutaraPO>
      </SekciaMenoStatutaraPO>
      <SekciaAdresaZiadatelaPO>
        <SekciaAdresaZiadatelaPO>
          <UlicaPO>Priemyselná</UlicaPO>
          <PSCPO>82109</PSCPO>
          <StatPO>703</StatPO>
          <StatPOItemName>Slovenská republika</StatPOItemName>
          <OkresPO>102</OkresPO>
          <OkresPONonCodeList>Bratislava II (mimo číselníka)</OkresPONonCodeList>
          <OkresPOItemName>Bratislava II</OkresPOItemName>
          <ObecPO>529346</ObecPO>
          <SekciaCisloPO>
            <SekciaCisloPO><SupCisloPO>0101</SupCisloPO><lbl_lomka1PO>/</lbl_lomka1PO><OrientCisloPO>3B</OrientCisloPO><lbl_CisloPO>Číslo</lbl_CisloPO></SekciaCisloPO>
            <SekciaCisloPO><SupCisloPO>202</SupCisloPO><lbl_lomka1PO>\</lbl_lomka1PO><OrientCisloPO>4</OrientCisloPO><lbl_CisloPO>Ďalšie číslo</lbl_CisloPO></SekciaCisloPO>
          </SekciaCisloPO>
          <ObecPONonCodeList>Ružinov (mimo číselníka)</ObecPONonCodeList>
          <ObecPOItemName>Bratislava - Ružinov</ObecPOItemName>
          <KrajPO>1</KrajPO>
          <KrajPONonCodeList>Západ (mimo číselníka)</KrajPONonCodeList>
          <KrajPOItemName>Bratislavský kraj</KrajPOItemName>
        </SekciaAdresaZiadatelaPO>
      </SekciaAdresaZiadatelaPO>
      <SekciaAdresaZiadatela2PO>
        <SekciaAdresaZiadatela2PO>
          <Ulica2PO>Hauptstraße</Ulica2PO>
          <Stat2PO>276</Stat2PO>
          <PCS2PO>80331</PCS2PO>
          <Stat2POItemName>Nemecko</Stat2POItemName>
          <Okres2PO>9162</Okres2PO>
          <Okres2PONonCodeList>Oberbayern (mimo číselníka)</Okres2PONonCodeList>
          <Okres2POItemName>Mníchov - okres</Okres2POItemName>
          <Obec2PO>09162000</Obec2PO>
          <SekciaCislo2PO>
            <SekciaCislo2PO><SupCis2PO>5</SupCis2PO><lbl_lomka2PO>/</lbl_lomka2PO><OrientacneCislo2PO>6C</OrientacneCislo2PO><lbl_Cislo2PO>Nr.</lbl_Cislo2PO></SekciaCislo2PO>
            <SekciaCislo2PO><SupCis2PO>07</SupCis2PO><lbl_lomka2PO>-</lbl_lomka2PO><OrientacneCislo2PO>8</OrientacneCislo2PO><lbl_Cislo2PO>Hausnummer</lbl_Cislo2PO></SekciaCislo2PO>
          </SekciaCislo2PO>
          <Obec2PONonCodeList>München (mimo číselníka)</Obec2PONonCodeList>
          <Obec2POItemName>Mníchov</Obec2POItemName>
          <Kraj2PO>09</Kraj2PO>
          <Kraj2PONonCodeList>Bayern (mimo číselníka)</Kraj2PONonCodeList>
          <Kraj2POItemName>Bavorsko</Kraj2POItemName>
        </SekciaAdresaZiadatela2PO>
      </SekciaAdresaZiadatela2PO>
      <SekciaKontaktInformaciePO>
        <SekciaKontaktInformaciePO>
          <SekciaTelefonPO>
            <SekciaTelefonPO><TypTelefonuPO>M</TypTelefonuPO><TypTelefonuPOItemName>Mobil</TypTelefonuPOItemName><CisloTelPO>+421911222333</CisloTelPO></SekciaTelefonPO>
            <SekciaTelefonPO><TypTelefonuPO>P</TypTelefonuPO><TypTelefonuPOItemName>Pevná linka</TypTelefonuPOItemName><CisloTelPO>+421244556677</CisloTelPO></SekciaTelefonPO>
          </SekciaTelefonPO>
          <SekciaEmailWebPO>
            <SekciaEmailWebPO><EmailPO>info@example.sk</EmailPO><WebPO>www.example.sk</WebPO></SekciaEmailWebPO>
            <SekciaEmailWebPO><EmailPO>dovoz@example.org</EmailPO><WebPO>www.example.org</WebPO></SekciaEmailWebPO>
          </SekciaEmailWebPO>
        </SekciaKontaktInformaciePO>
      </SekciaKontaktInformaciePO>
    </SekciaZiadatelPO>
  </SekciaZiadatelPO>
</SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_CLENSKEHO_AL_INEHO_STATU>";

        /// <summary>
        /// Builds a new serializer on each call; the result is the full document the serializer
        /// writes, including its XML declaration and root namespace attributes. Those never affect
        /// the checks, because only children of the root are compared.
        /// </summary>
        private static string RoundTrip(string form)
        {
            var serializer = new XmlSerializer(typeof(SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_CLENSKEHO_AL_INEHO_STATU));
            var output = new StringWriter();
            // Deserializing input that doesn't match the root type's XML throws, which fails the
            // calling test before any comparison.
            serializer.Serialize(output, serializer.Deserialize(new StringReader(form)));
            return output.ToString();
        }

        /// <summary>
        /// Each name must exist in the input form, because expected.Element is used without a null
        /// check. Only the first child with that name is compared, and a name passed twice just
        /// repeats the same check.
        /// </summary>
        private static void AssertSectionsCameBack(string form, string output, params string[] sections)
        {
            // Parse drops insignificant whitespace and ToString re-indents, so layout differences,
            // such as the inline form's one-line list entries, don't count; element order, names
            // and values do.
            XElement expected = XElement.Parse(form), actual = XElement.Parse(output);
            foreach (string section in sections)
            {
                // The ?. turns a section missing from the output into a comparison against null,
                // which fails as an assertion rather than an exception.
                Assert.Equal(expected.Element(section).ToString(), actual.Element(section)?.ToString());
            }
        }

        [Fact]
        public void HeaderKeepsTitleAndApplicantChoice()
        {
            // The arguments are element names under the root, not class names; here they happen to
            // be the same.
            AssertSectionsCameBack(SampleForm, RoundTrip(SampleForm), "SekciaNazov", "secZiadatel");
        }

        [Fact]
        public void PrivatePersonApplicantKeepsEveryField()
        {
            AssertSectionsCameBack(SampleForm, RoundTrip(SampleForm), "SekciaZiadatelFO");
        }

        [Fact]
        public void LegalPersonApplicantKeepsEveryField()
        {
            // Checks the PO tree against the inline form, where every list has two entries.
            AssertSectionsCameBack(LegalPersonForm, RoundTrip(LegalPersonForm), "SekciaZiadatelPO");
        }

        [Fact]
        public void VehicleDataKeepsEveryField()
        {
            AssertSectionsCameBack(SampleForm, RoundTrip(SampleForm), "SekciaUdajeVozidlo");
        }

        [Fact]
        public void ExampleWritesBackEverySectionOfTheSubmittedForm()
        {
            var output = new StringWriter();
            TextWriter console = Console.Out;
            // Main writes straight to Console.Out, so redirecting it here captures the serialized
            // form.
            Console.SetOut(output);
            try
            {
                // Main takes the path as its first argument; this is the same file that SampleForm
                // holds.
                Example.Program.Main(new[] { Path.Combine(AppContext.BaseDirectory, "form.xml") });
            }
            finally
            {
                // Restored in finally so that an exception from Main doesn't leave the console
                // writing into this buffer.
                Console.SetOut(console);
            }
            // The section names are taken from the sample form itself, so every top-level section
            // it contains is checked, whichever ones those are.
            string[] sections = XElement.Parse(SampleForm).Elements().Select(e => e.Name.LocalName).ToArray();
            AssertSectionsCameBack(SampleForm, output.ToString(), sections);
        }
    }
}
