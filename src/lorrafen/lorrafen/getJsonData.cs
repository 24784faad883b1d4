/*
 * Reads fixed JSON files from a json folder, resolved against the process's current directory, and
 * turns each one into a typed object of selector strings with Json.NET. Site settings are the
 * exception and come back as a nested dictionary instead. Every method is static, reads its file
 * again on each call and keeps no state, so each caller gets a fresh object. Deriving from
 * smsPageData lets the nested page types be named here without a prefix.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.IO;

namespace lorrafen
{
    class getJsonData : smsPageData  //this class gets all the selectors from the json documents, the other class uses these functions to return the selectors as objects to the actual project
    {
        public static loginPage getCssSelectorLoginPage()
        {
            // A missing file or folder throws here; the path is not checked first.
            var items = File.ReadAllText("json/loginPage.json");
            // Json.NET matches keys to properties without regard to case and ignores keys that
            // have no property. Properties absent from the file are left null.
            loginPage page = JsonConvert.DeserializeObject<loginPage>(items);
            return page;
        }

        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> getSiteSettingsData()
        {
            // Uses three levels of string keys: {"a":{"b":{"c":"x"}}} gives result["a"]["b"]["c"]
            // == "x". A number or string where an object is expected at the first two levels makes
            // deserialization throw.
            return JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, Dictionary<string, string>>>>(File.ReadAllText("json/siteSettings.json"));
        }

        public static mainPage getCssSelectorMainPage()
        {
            var items = File.ReadAllText("json/mainPage.json");
            mainPage page = JsonConvert.DeserializeObject<mainPage>(items);
            return page;
        }


        public static adjustStock getCssSelectorAdjustStockPage()
        {
            var items = File.ReadAllText("json/adjustStock.json");
            adjustStock page = JsonConvert.DeserializeObject<adjustStock>(items);
            return page;
        }

        public static prodChooser getCssSelectorProdChooser()
        {
            var items = File.ReadAllText("json/prodChooser.json");
            prodChooser page = JsonConvert.DeserializeObject<prodChooser>(items);
            return page;
        }

        public static stockTab getCssSelectorStockTab()
        {
            var items = File.ReadAllText("json/stockTab.json");
            stockTab page = JsonConvert.DeserializeObject<stockTab>(items);
            return page;
        }

        public static stockTabMutate getCssSelectorStockTabMutate()
        {
            var items = File.ReadAllText("json/stockTabMutate.json");
            stockTabMutate page = JsonConvert.DeserializeObject<stockTabMutate>(items);
            return page;
        }

        public static stockTabTable getCssSelectorStockTabTable()
        {
            var items = File.ReadAllText("json/stockTabTable.json");
            stockTabTable page = JsonConvert.DeserializeObject<stockTabTable>(items);
            return page;
        }

        public static userSettings getCssSelectorUserSettings()
        {
            var items = File.ReadAllText("json/userSettings.json");
            userSettings page = JsonConvert.DeserializeObject<userSettings>(items);
            return page;
        }

    }
}
