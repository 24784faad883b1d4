/*
 * Exposes the JSON-backed selector sets to the rest of the project. GetSelectors wraps each
 * getJsonData reader and hands back its result as object, while smsPageData declares the shapes
 * those readers fill. Data goes from a json file, through Json.NET into one of the nested classes,
 * and out through a load_ method. Nothing is cached, so every load_ call reads its file again and
 * callers must cast the result back to its type.
 */
namespace lorrafen
{
    /// <summary>
    /// Each method returns its reader's result unchanged but typed as object. For example, the
    /// result of load_mainpage_selectors() must be cast to smsPageData.mainPage before its
    /// properties can be read, and a wrong cast throws InvalidCastException.
    /// </summary>
    public class GetSelectors
    {
        #region GETTING THE SELECTORS FROM THE CLASS

        public static object load_mainpage_selectors()
        {
            var gform = getJsonData.getCssSelectorMainPage();
            return gform;
        }


        public static object load_loginpage_selectors()
        {
            var gform = getJsonData.getCssSelectorLoginPage();
            return gform;
        }

        public static object load_sitsettings_selectors()
        {
            // Unlike the other loaders this returns a Dictionary<string, Dictionary<string,
            // Dictionary<string, string>>>, not one of the smsPageData classes, so callers need a
            // different cast.
            var gform = getJsonData.getSiteSettingsData();
            return gform;
        }

        public static object load_usersettings_selectors()
        {
            var gform = getJsonData.getCssSelectorUserSettings();
            return gform;
        }

        public static object load_adjust_selectors()
        {
            var gform = getJsonData.getCssSelectorAdjustStockPage();
            return gform;
        }


        public static object load_stocktab_selectors()
        {
            var gform = getJsonData.getCssSelectorStockTab();
            return gform;
        }

        public static object load_mutation_selectors()
        {
            var gform = getJsonData.getCssSelectorStockTabMutate();
            return gform;
        }

        public static object load_stocktab_producttable_selectors()
        {
            var gform = getJsonData.getCssSelectorStockTabTable();
            return gform;
        }

        public static object load_stocktab_productchooser_selectors()
        {
            var gform = getJsonData.getCssSelectorProdChooser();
            return gform;
        }


        #endregion
    }

    /// <summary>
    /// Holds only nested data classes whose property names must line up with the keys in the
    /// matching json file. Renaming a property without changing the file leaves it null after
    /// loading. getJsonData derives from this class to reach these types by short name.
    /// </summary>
    public class smsPageData
    {
        #region JSON OBJECT OF SELECTORS

        public class userSettings
        {
            public string upSaveButton { get; set; }
            public string upUser { get; set; }
            public string upUserSettingsButton { get; set; }
        }


        public class loginPage
        {
            public string loginButton { get; set; }
            public string password { get; set; }
            public string url { get; set; }
            public string username { get; set; }
        }

        public class mainPage
        {
            public string caseTab { get; set; }

            /// <summary>
            /// InventoryTab starts with a capital unlike its neighbours. Json.NET's
            /// case-insensitive matching still fills it from a key in either case.
            /// </summary>
            public string InventoryTab { get; set; }
            public string checkSite { get; set; }
        }

        public class adjustStock
        {
            public string adjAdjustButton { get; set; }
            public string adjMenuCancelButton { get; set; }
            public string adjMenuNote { get; set; }
            public string adjMenuQuantity { get; set; }
            public string adjMenuSaveButton { get; set; }
        }

        public class prodChooser
        {
            public string prodchooserAdd { get; set; }
            public string prodchooserFinishButton { get; set; }
            public string prodchooserSearchBar { get; set; }
            public string prodchooserSearchButton { get; set; }
            public string prodchooserSelect { get; set; }
        }

        public class stockTab
        {
            public string stStockTabButton { get; set; }
            public string stStockTabResults { get; set; }
            public string stStockTabSearchButton { get; set; }
        }

        public class stockTabMutate
        {
            public string stMutateAlert { get; set; }
            public string stMutateAllAvailable { get; set; }
            public string stMutateButton { get; set; }
            public string stMutateCancelButton { get; set; }
            public string stMutateError { get; set; }
            public string stMutateNote { get; set; }
            public string stMutateQuantity { get; set; }
            public string stMutateSavebutton { get; set; }
            /// <summary>
            /// stnote lacks the stMutate prefix, so its JSON key must be stnote (in any case)
            /// rather than follow the pattern of the others.
            /// </summary>
            public string stnote { get; set; }
        }

        /// <summary>
        /// Most columns have a Front and a Back property. The checkbox and ZSMSHold columns also
        /// split by even and odd row, and only the container, checkbox and ZSMSHold columns have an
        /// Init property.
        /// </summary>
        public class stockTabTable
        {
            public string stTableCheckBoxInit { get; set; }
            public string stTableCheckBoxRowEvenBack { get; set; }
            public string stTableCheckBoxRowEvenFront { get; set; }
            public string stTableCheckBoxRowOddBack { get; set; }
            public string stTableCheckBoxRowOddFront { get; set; }
            public string stTableContainerBackInfo { get; set; }
            public string stTableContainerBackType { get; set; }
            public string stTableContainerFront { get; set; }
            public string stTableContainerInit { get; set; }
            public string stTableDescriptionBack { get; set; }
            public string stTableDescriptionFront { get; set; }
            public string stTableLocationBackInfo { get; set; }
            public string stTableLocationBackLocType { get; set; }
            public string stTableLocationFront { get; set; }
            public string stTableLotSerialBack { get; set; }
            public string stTableLotSerialFront { get; set; }
            public string stTableProductBack { get; set; }
            public string stTableProductFront { get; set; }
            public string stTableQAVBack { get; set; }
            public string stTableQAVFront { get; set; }
            public string stTableQOHBack { get; set; }
            public string stTableQOHFront { get; set; }
            public string stTableQRBack { get; set; }
            public string stTableQRFront { get; set; }
            public string stTableZSMSHoldBackEven { get; set; }
            public string stTableZSMSHoldBackOdd { get; set; }
            public string stTableZSMSHoldFront { get; set; }
            public string stTableZSMSHoldInit { get; set; }
        }

        #endregion
    }
}
