/*
 * Reads the JSON file named by the first command-line argument, deserializes it into the form
 * type, then prints it back as indented JSON that drops null properties and skips escaping most
 * characters.
 */
using System;
using System.IO;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using eGO.ValidationTypes.FormVersion.v213;

namespace eGO.ValidationTypes.FormVersion.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Throws IndexOutOfRangeException when no argument is passed.
            var form = JsonSerializer.Deserialize<ROZSIRENIE_TYPOVEHO_SCHVALENIA_VOZIDLA>(File.ReadAllText(args[0]));
            var options = new JsonSerializerOptions
            {
                WriteIndented = true,
                DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping
            };
            Console.WriteLine(JsonSerializer.Serialize(form, options));
        }
    }
}
