/*
 * Loads each selector set through GetSelectors and prints it to the console as indented JSON, one
 * set at a time in a fixed order. Each result is serialized directly after its loader returns, so
 * a failing loader stops the output at that set.
 */
using Newtonsoft.Json;
using System;
using lorrafen;

namespace Example
{
    class Program  //example caller of the library: loads every set of selectors and prints it
    {
        static void Main()
        {
            // Formatting.Indented puts each property on its own line, so each set is easy to
            // compare with its file.
            Console.WriteLine(JsonConvert.SerializeObject(GetSelectors.load_loginpage_selectors(), Formatting.Indented));
            Console.WriteLine(JsonConvert.SerializeObject(GetSelectors.load_mainpage_selectors(), Formatting.Indented));
            Console.WriteLine(JsonConvert.SerializeObject(GetSelectors.load_usersettings_selectors(), Formatting.Indented));
            Console.WriteLine(JsonConvert.SerializeObject(GetSelectors.load_adjust_selectors(), Formatting.Indented));
            Console.WriteLine(JsonConvert.SerializeObject(GetSelectors.load_stocktab_selectors(), Formatting.Indented));
            Console.WriteLine(JsonConvert.SerializeObject(GetSelectors.load_mutation_selectors(), Formatting.Indented));
            Console.WriteLine(JsonConvert.SerializeObject(GetSelectors.load_stocktab_producttable_selectors(), Formatting.Indented));
            Console.WriteLine(JsonConvert.SerializeObject(GetSelectors.load_stocktab_productchooser_selectors(), Formatting.Indented));
            // The site settings result is serialized like the page objects, appearing as nested
            // JSON objects.
            Console.WriteLine(JsonConvert.SerializeObject(GetSelectors.load_sitsettings_selectors(), Formatting.Indented));
        }
    }
}
