/*
 * Converts the program's enums and flags into display text taken from the WordsDP resource class,
 * and finds which languages the program has translations for. GetCulturesToDisplay calls
 * GetAllCulturesInProgram, which calls GetAllCulturesInSystem. The system cultures are sorted by
 * display name and then filtered to those with their own WordsDP resource set. Most GetString
 * overloads are switches whose default shares a branch with one named case, so a value outside the
 * listed cases, including an integer cast to the enum, falls back to that text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;
using ClassDefinitions;

namespace BridaRa
{
    public static class LanguageMethods
    {
        // Get all cultures in system
        public static CultureInfo[] GetAllCulturesInSystem()
        {
            // Takes every culture .NET knows, including neutral cultures and the invariant
            // culture, whose Name is empty.
            CultureInfo[] arrCultures = CultureInfo.GetCultures(CultureTypes.AllCultures);

            // Names are added in the same order as arrCultures, so name i belongs to culture i.
            // This pairing is what lets the sort below use the names as keys. Array.Sort(keys,
            // items) sorts the temporary ToArray copy and moves arrCultures in place to match, so
            // the returned array is ordered by display name.
            List<string> arrCulturesName = new List<string>();

            foreach (CultureInfo cultureToDisplay in arrCultures)
            {
                arrCulturesName.Add(cultureToDisplay.DisplayName);
            }

            //sort arrays simultaneously by the same array sort order (not known beforehand) found by the culture name array that you want to sort
            Array.Sort(arrCulturesName.ToArray(), arrCultures);

            return arrCultures;
        }

        // Get cultures in bridaRa.exe
        public static CultureInfo[] GetAllCulturesInProgram()
        {
           
            // The ResourceManager is built from the WordsDP resource type, so it looks up the main
            // resources and their satellite assemblies.
            ResourceManager ResManager = new ResourceManager(typeof(BridaRa.Properties.WordsDP));

            CultureInfo[] allCultures = GetAllCulturesInSystem();

            List<CultureInfo> cultures = new List<CultureInfo>();

            // The sorted order of GetAllCulturesInSystem carries through, so the result is also
            // ordered by display name.
            foreach (var culture in allCultures)
            {
                // GetResourceSet is called with tryParents false, so it returns a set only when
                // that exact culture has resources, and null otherwise. For example, a culture
                // with no resources of its own is not covered by a parent language. The invariant
                // culture matches the main resources and is kept. A culture that throws is skipped
                // by the empty catch.
                try
                {
                    //  if a culture is not installed in the systemn, an exception is thrown, which is useful in this situation:
                    ResourceSet set = ResManager.GetResourceSet(culture, true, false);
                    if (set != null)
                        cultures.Add(culture);
                }
                catch { }
            }

            return cultures.ToArray();
        }

        /// <summary>
        /// Keeps the order of GetAllCulturesInProgram and changes only the invariant entry.
        /// </summary>
        public static CultureInfo[] GetCulturesToDisplay()
        {
            CultureInfo[] cultures = GetAllCulturesInProgram();

            for (int i = 0; i < cultures.Length; i++)
            {
                // The invariant culture is the only one with an empty Name. It is swapped in place
                // for en-US, so en-US keeps the invariant culture's sorted position, not the place
                // its own name would give it.
                if (cultures[i].Name == string.Empty)
                {
                    cultures[i] = new CultureInfo("en-US");
                }
            }

            return cultures;

        }

        /// <summary>
        /// Gives "X" for true and an empty string for false, so a false cell stays blank.
        /// </summary>
        public static string GetXIfTrue(bool boolean)
        {
            if (boolean == true)
            {
               return "X";
            }
            else
            {
                return string.Empty;
            }
            
        }

        /// <summary>
        /// The two-letter code is lower-cased before the comparison. For example, nb-NO gives "nb"
        /// and returns true, while sv-SE gives "sv" and returns false. A null cultureInfo throws.
        /// </summary>
        public static bool IsNorwegian(CultureInfo cultureInfo)
        {
            
            if (cultureInfo.TwoLetterISOLanguageName.ToLower() == "no" ||
                cultureInfo.TwoLetterISOLanguageName.ToLower() == "nn" ||
                cultureInfo.TwoLetterISOLanguageName.ToLower() == "nb")
            {
                return true; 
            }

            return false;
            
        }

        /// <summary>
        /// PositionSystem and any other value not named Others return the update-available text.
        /// </summary>
        public static string GetString(TypeOfMessage messageType)
        {
            switch (messageType)
            {
                case TypeOfMessage.Others:
                    return BridaRa.Properties.WordsDP.UserDefined;
                case TypeOfMessage.PositionSystem:
                default:
                    return BridaRa.Properties.WordsDP.UpdateAvailable;
            }
        }

      

        /// <summary>
        /// Contracter is also the fallback for values that are not Dealer or ExternalProduct.
        /// </summary>
        public static string GetString(CompanyType companyType)
        {
            switch (companyType)
            {
                case CompanyType.Dealer:
                    return BridaRa.Properties.WordsDP.Dealer;
                case CompanyType.ExternalProduct:
                    return BridaRa.Properties.WordsDP.ExternalProduct;
                case CompanyType.Contracter:
                default:
                    return BridaRa.Properties.WordsDP.Contracter;
            }
        }

        /// <summary>
        /// System maps to the machine-control text, the same text that ProductType.System returns.
        /// MachineDriver is the fallback.
        /// </summary>
        public static string GetString(UserType userType)
        {
            switch (userType)
            {
                case UserType.Developer:
                    return BridaRa.Properties.WordsDP.UserType_Developer;
                case UserType.Seller:
                    return BridaRa.Properties.WordsDP.UserType_Seller;
                case UserType.Installer:
                    return BridaRa.Properties.WordsDP.UserType_Installer;
                case UserType.Surveyor:
                    return BridaRa.Properties.WordsDP.UserType_Surveyor;
                case UserType.System:
                    return BridaRa.Properties.WordsDP.MachineControl;
                case UserType.MachineDriver:
                default:
                    return BridaRa.Properties.WordsDP.UserType_MachineDriver;
            }
        }

        /// <summary>
        /// Only Office gets its own text; every other value returns the machine-control text.
        /// </summary>
        public static string GetString(ManualClass.ProductType productType)
        {
            switch (productType)
            {
                case ManualClass.ProductType.Office:
                    return BridaRa.Properties.WordsDP.ZalriViaOffice;
                case ManualClass.ProductType.System:
                default:
                    return BridaRa.Properties.WordsDP.MachineControl;
            }
        }

        /// <summary>
        /// Installation is the fallback for any value other than Use.
        /// </summary>
        public static string GetString(ManualClass.TypeOfManual typeOfManual)
        {
            switch (typeOfManual)
            {
                case ManualClass.TypeOfManual.Use:
                    return BridaRa.Properties.WordsDP.Use;
                case ManualClass.TypeOfManual.Installation:
                default:
                    return BridaRa.Properties.WordsDP.Installation;
            }
        }

        /// <summary>
        /// Builds a CultureInfo from the name, so an unknown culture name throws
        /// CultureNotFoundException instead of returning text.
        /// </summary>
        public static string GetNativeName(string cultureName)
        {
            return new CultureInfo(cultureName).NativeName;
        }

        /// <summary>
        /// Returns the enum member name without translation. A value with no named member gives its
        /// number as text.
        /// </summary>
        public static string GetString(ZalriVia.GnssPositioning.GnssRoverComponentId hardwareModelEnum)
        {
            return hardwareModelEnum.ToString();
        }

        /// <summary>
        /// Same as the overload above: the member name is returned untranslated, and unnamed values
        /// give digits.
        /// </summary>
        public static string GetString(FirmwareClass.ImportanceEnum importanceEnum)
        {
            return importanceEnum.ToString();
        }

        /// <summary>
        /// OffsetLine gets the line text; every other value gets the single-coordinate text.
        /// </summary>
        public static string GetString(CodeListClass.TypeOfDocumentation type)
        {
            switch (type)
            {
                case CodeListClass.TypeOfDocumentation.OffsetLine:
                    return BridaRa.Properties.WordsDP.Surveying_Line;
                case CodeListClass.TypeOfDocumentation.SingleCoordinate:
                default:
                    return BridaRa.Properties.WordsDP.Surveying_SingleCoordinate;
            }
        }

        /// <summary>
        /// The suffix comes from the resources, so it can differ between languages.
        /// RemoveShortForLength depends on it.
        /// </summary>
        public static string GetShortForLengthMeasuringUnit()
        {
            return BridaRa.Properties.WordsDP.ShortForMeter; 
        }


        public static string RemoveShortForLength(string lengthText)
        {
            // Every occurrence of the unit suffix is removed, not only a trailing one. For
            // example, with the suffix "m", "12.5 m" becomes "12.5 ". The result depends on the
            // current language's suffix, so text made in another language may keep its suffix. A
            // null lengthText throws.
            return lengthText.Replace(GetShortForLengthMeasuringUnit(), string.Empty); 
        }

        /// <summary>
        /// Failed is the fallback, so an unexpected value is shown as failed.
        /// </summary>
        public static string GetString(BenchmarkTestClass.AccuracyResultEnum accuracyResultEnum)
        {
            switch (accuracyResultEnum)
            {
                case BenchmarkTestClass.AccuracyResultEnum.Good:
                    return BridaRa.Properties.WordsDP.Good;
                case BenchmarkTestClass.AccuracyResultEnum.Questionable:
                    return BridaRa.Properties.WordsDP.Questionable;
                case BenchmarkTestClass.AccuracyResultEnum.NotPerformed:
                    return BridaRa.Properties.WordsDP.NotPerformed;
                case BenchmarkTestClass.AccuracyResultEnum.Failed:
                default:
                    return BridaRa.Properties.WordsDP.Failed;
            }
        }

        /// <summary>
        /// The return type is object even though every branch returns a resource string, so callers
        /// receive object. Never is the fallback here.
        /// </summary>
        public static object GetString(SiteClass.HowOftenToCheckBenchmarksEnum benchmarksChecks)
        {
            switch (benchmarksChecks)
            {
                case SiteClass.HowOftenToCheckBenchmarksEnum.Daily:
                    return BridaRa.Properties.WordsDP.Daily;
                case SiteClass.HowOftenToCheckBenchmarksEnum.Weekly:
                    return BridaRa.Properties.WordsDP.Weekly;
                case SiteClass.HowOftenToCheckBenchmarksEnum.Never:
                default:
                    return BridaRa.Properties.WordsDP.Never;
            }
        }

        /// <summary>
        /// The switch breaks on the default case instead of returning. Control then reaches the
        /// final return, so unmatched values give the Other text.
        /// </summary>
        public static string GetString(HardwareSetupClass.HardwareSetupTypeEnum hardwareSetupTypeEnum)
        {

            switch (hardwareSetupTypeEnum)
            {
                case HardwareSetupClass.HardwareSetupTypeEnum.RoverUnit:
                    return BridaRa.Properties.WordsDP.Rover;
                case HardwareSetupClass.HardwareSetupTypeEnum.RadioUnit:
                    return BridaRa.Properties.WordsDP.Radio;
                case HardwareSetupClass.HardwareSetupTypeEnum.CellularModem:
                    return BridaRa.Properties.WordsDP.CellularModem;
                case HardwareSetupClass.HardwareSetupTypeEnum.Computer:
                    return BridaRa.Properties.WordsDP.Computer;
                default:
                    break;
            }

            return BridaRa.Properties.WordsDP.Other;
        }

        /// <summary>
        /// Finished is the fallback for any value that is not Active or onHold.
        /// </summary>
        public static string GetString(SiteStatus siteStatus)
        {
            switch (siteStatus)
            {
                case SiteStatus.Active:
                    return BridaRa.Properties.WordsDP.Active;
                case SiteStatus.onHold:
                    return BridaRa.Properties.WordsDP.OnHold;
                case SiteStatus.Finished:
                default:
                    return BridaRa.Properties.WordsDP.Finished;
            }
        }

        /// <summary>
        /// False returns the NoAsInMessageRead resource, not a general "No" entry.
        /// </summary>
        public static string GetString(bool yesIftrue)
        {
            if (yesIftrue == true)
            {
                return BridaRa.Properties.WordsDP.Yes; 
            }

            return BridaRa.Properties.WordsDP.NoAsInMessageRead;
        }


        /// <summary>
        /// Working is the fallback for any value that is not UnderRepair or Replaced.
        /// </summary>
        public static string GetString(HardwareClass.StatusEnum statusEnum)
        {
            switch (statusEnum)
            {
                case HardwareClass.StatusEnum.UnderRepair:
                    return BridaRa.Properties.WordsDP.UnderRepair;

                case HardwareClass.StatusEnum.Replaced:
                    return BridaRa.Properties.WordsDP.Replaced;

                case HardwareClass.StatusEnum.Working:
                default:
                    return BridaRa.Properties.WordsDP.Working;
            }
        }

        /// <summary>
        /// Here Daily is the fallback, unlike the benchmark-check overload, which falls back to
        /// Never.
        /// </summary>
        public static string GetString(AccuracyReportRules.WhenToSendReportEnum whenToSendReportEnum)
        {
            switch (whenToSendReportEnum)
            {
                case AccuracyReportRules.WhenToSendReportEnum.Weekly:
                    return BridaRa.Properties.WordsDP.Weekly;

                case AccuracyReportRules.WhenToSendReportEnum.Never:
                    return BridaRa.Properties.WordsDP.Never;

                case AccuracyReportRules.WhenToSendReportEnum.Daily:
                default:
                    return BridaRa.Properties.WordsDP.Daily;
            }
        }

        /// <summary>
        /// Returns object like the benchmark overload. The fallback is Daily.
        /// </summary>
        public static object GetString(SiteClass.HowOftenToAutoSyncDocumentationEnum howOftenToAutosSync)
        {
            switch (howOftenToAutosSync)
            {
                case SiteClass.HowOftenToAutoSyncDocumentationEnum.Weekly:
                    return BridaRa.Properties.WordsDP.Weekly;

                case SiteClass.HowOftenToAutoSyncDocumentationEnum.Never:
                    return BridaRa.Properties.WordsDP.Never;

                case SiteClass.HowOftenToAutoSyncDocumentationEnum.Daily:
                default:
                    return BridaRa.Properties.WordsDP.Daily;
            }
        }

        /// <summary>
        /// Returns fixed literals rather than resources, so the format name is the same in every
        /// language. Pdf is the fallback.
        /// </summary>
        public static object GetString(SiteClass.DocumentationFormatToExportEnum documenationFormatToExport)
        {
            switch (documenationFormatToExport)
            {
                case SiteClass.DocumentationFormatToExportEnum.Json:
                    return "Json";

                case SiteClass.DocumentationFormatToExportEnum.Pdf:
                default:
                    return "Pdf";
            }
        }

       
        /// <summary>
        /// The argument is not read, so every position-system type gets the same machine-control
        /// text.
        /// </summary>
        public static string GetString(PositionSystemClass.TypeOfPositionSystemEnum typeOfPositionSystemEnum)
        {
            return Properties.WordsDP.NavSystem_ZalriViaMachineControl;
        }
    }
}
