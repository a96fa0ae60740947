using System.Text.Json;
using eGO.ValidationTypes.FormVersion.v213;
using Xunit;

namespace eGO.ValidationTypes.FormVersion.Tests
{
    public class FormDeserializationTests
    {
        /// <summary>
        /// Deserializes a sample JSON document into the form type and checks that values several
        /// list levels deep land in the right nested sections.
        /// </summary>
        [Fact]
        public void FormDataLandsInItsNestedSections()
        {
            // Each section is a JSON array of objects, so every assertion path indexes [0] at each
            // level.
            var json = @"{
                ""secFO"": [{ ""secPomocna2"": [{ ""secMeno"": [{ ""GivenNameFO"": ""Jana"" }] }],
                              ""secKontaktneInformacieFO"": [{ ""TelephoneTypeFO_skryta"": [
                                  { ""FormattedNumber_FO"": ""+421 900 111 222"" },
                                  { ""FormattedNumber_FO"": ""+421 2 3333 4444"" } ] }] }],
                ""secPO"": [{ ""secMenoPO"": [{ ""ICO"": ""12345678"" }] }],
                ""SekciaUdajeVozidlo"": [{ ""secPomocna"": [{ ""sekciaZnacka"": [{ ""ZnackaVozidla"": ""SKODA"" }] }] }]
            }";

            // Default options are used, so JSON keys must match property names exactly, case
            // included.
            var form = JsonSerializer.Deserialize<ROZSIRENIE_TYPOVEHO_SCHVALENIA_VOZIDLA>(json);

            Assert.Equal("Jana", form.secFO[0].secPomocna2[0].secMeno[0].GivenNameFO);
            // Two phone entries in one array give Count 2, showing that every array element is
            // kept.
            Assert.Equal(2, form.secFO[0].secKontaktneInformacieFO[0].TelephoneTypeFO_skryta.Count);
            Assert.Equal("12345678", form.secPO[0].secMenoPO[0].ICO);
            Assert.Equal("SKODA", form.SekciaUdajeVozidlo[0].secPomocna[0].sekciaZnacka[0].ZnackaVozidla);
        }
    }
}
