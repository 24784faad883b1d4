/*
 * Checks that the GetSelectors loaders return filled results. One test maps each page class to its
 * loader, calls it, checks the returned type, and then reads every public property by reflection,
 * requiring a non-empty string. The other test casts the site settings result to nested
 * dictionaries and reads one value three levels deep.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace lorrafen
{
    public class GetSelectorsTests  //these tests load the selectors as the actual project does, from json/ beside the build
    {
        #region LOADING THE SELECTORS

        [Fact]
        public void PageLoadersFillEveryProperty()  //a missing file, a misnamed key or an empty value fails this
        {
            // Each key sets both the exact type expected from its loader and the properties that
            // are checked. Site settings is left out here and is covered by the next test.
            var loads = new Dictionary<Type, Func<object>>
            {
                { typeof(smsPageData.loginPage), GetSelectors.load_loginpage_selectors },
                { typeof(smsPageData.mainPage), GetSelectors.load_mainpage_selectors },
                { typeof(smsPageData.userSettings), GetSelectors.load_usersettings_selectors },
                { typeof(smsPageData.adjustStock), GetSelectors.load_adjust_selectors },
                { typeof(smsPageData.stockTab), GetSelectors.load_stocktab_selectors },
                { typeof(smsPageData.stockTabMutate), GetSelectors.load_mutation_selectors },
                { typeof(smsPageData.stockTabTable), GetSelectors.load_stocktab_producttable_selectors },
                { typeof(smsPageData.prodChooser), GetSelectors.load_stocktab_productchooser_selectors }
            };
            foreach (var load in loads)
            {
                var page = load.Value();
                // IsType requires the exact class, so a subclass result fails here before any
                // property is read.
                Assert.IsType(load.Key, page);
                foreach (var property in load.Key.GetProperties())
                {
                    // Every property is cast to string, so a non-string property throws instead of
                    // failing the assertion; the message reads like "loginPage.<property> is
                    // empty".
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(page)), load.Key.Name + "." + property.Name + " is empty");
                }
            }
        }

        [Fact]
        public void SiteSettingsLoadAsThreeLevels()
        {
            // The cast throws if the result has any other shape, and the indexing throws
            // KeyNotFoundException if "sms", "site" or "url" is missing.
            var settings = (Dictionary<string, Dictionary<string, Dictionary<string, string>>>)GetSelectors.load_sitsettings_selectors();
            Assert.Equal("http://localhost/sms/", settings["sms"]["site"]["url"]);
        }

        #endregion
    }
}
