/*
 * Tests the English words LanguageMethods returns for each enum and for bool, plus the program's
 * resource cultures and the length unit. The program's only resource culture is the invariant one,
 * so every expected string is the neutral English text. Each enum theory also passes the
 * undeclared value 99 to record the fallback word. That fallback differs by enum: usually the last
 * member's word, but "Other", "Working" or "Daily" for some enums. A change to a switch's default
 * case shows up here.
 */
using System.Globalization;
using BridaRa;
using ClassDefinitions;
using Xunit;

namespace BridaRa.Tests
{
    public class TranslatedWordsTests
    {
        [Fact]
        public void ProgramCultures_AreTheNeutralResourcesShownAsEnUs()
        {
            // The program holds only the invariant culture, but GetCulturesToDisplay returns en-US
            // in its place, which gives the example program a real language name to print.
            Assert.Equal(new[] { CultureInfo.InvariantCulture }, LanguageMethods.GetAllCulturesInProgram());
            Assert.Equal(new[] { new CultureInfo("en-US") }, LanguageMethods.GetCulturesToDisplay());
        }

        /// <summary>
        /// An undeclared value such as 99 gives "Update", the same word as PositionSystem, so only
        /// Others reads as "User Defined".
        /// </summary>
        [Theory]
        [InlineData(TypeOfMessage.Others, "User Defined")]
        [InlineData(TypeOfMessage.PositionSystem, "Update")]
        [InlineData((TypeOfMessage)99, "Update")]
        public void TypeOfMessage_GivesWord(TypeOfMessage value, string expected)
        {
            Assert.Equal(expected, LanguageMethods.GetString(value));
        }

        /// <summary>
        /// The Contracter spelling carries into the displayed word, and 99 falls back to that last
        /// word.
        /// </summary>
        [Theory]
        [InlineData(CompanyType.Dealer, "Dealer")]
        [InlineData(CompanyType.ExternalProduct, "External Product")]
        [InlineData(CompanyType.Contracter, "Contracter")]
        [InlineData((CompanyType)99, "Contracter")]
        public void CompanyType_GivesWord(CompanyType value, string expected)
        {
            Assert.Equal(expected, LanguageMethods.GetString(value));
        }

        /// <summary>
        /// The display words do not follow the member names: Seller reads as "Dealer", System as
        /// "Machine Control" and MachineDriver as "Equipment Operator". Renaming members does not
        /// change these words, but the words must be checked here.
        /// </summary>
        [Theory]
        [InlineData(UserType.Developer, "Developer")]
        [InlineData(UserType.Seller, "Dealer")]
        [InlineData(UserType.Installer, "Installer")]
        [InlineData(UserType.Surveyor, "Surveyor")]
        [InlineData(UserType.System, "Machine Control")]
        [InlineData(UserType.MachineDriver, "Equipment Operator")]
        [InlineData((UserType)99, "Equipment Operator")]
        public void UserType_GivesWord(UserType value, string expected)
        {
            Assert.Equal(expected, LanguageMethods.GetString(value));
        }

        /// <summary>
        /// Office gives the office product's name, while System and 99 both give "Machine Control".
        /// </summary>
        [Theory]
        [InlineData(ManualClass.ProductType.Office, "ZalriVia Office")]
        [InlineData(ManualClass.ProductType.System, "Machine Control")]
        [InlineData((ManualClass.ProductType)99, "Machine Control")]
        public void ProductType_GivesWord(ManualClass.ProductType value, string expected)
        {
            Assert.Equal(expected, LanguageMethods.GetString(value));
        }

        [Theory]
        [InlineData(ManualClass.TypeOfManual.Use, "Use")]
        [InlineData(ManualClass.TypeOfManual.Installation, "Installation")]
        [InlineData((ManualClass.TypeOfManual)99, "Installation")]
        public void TypeOfManual_GivesWord(ManualClass.TypeOfManual value, string expected)
        {
            Assert.Equal(expected, LanguageMethods.GetString(value));
        }

        /// <summary>
        /// OffsetLine shows only "Line", and 99 falls back to "Single Coordinate".
        /// </summary>
        [Theory]
        [InlineData(CodeListClass.TypeOfDocumentation.OffsetLine, "Line")]
        [InlineData(CodeListClass.TypeOfDocumentation.SingleCoordinate, "Single Coordinate")]
        [InlineData((CodeListClass.TypeOfDocumentation)99, "Single Coordinate")]
        public void TypeOfDocumentation_GivesWord(CodeListClass.TypeOfDocumentation value, string expected)
        {
            Assert.Equal(expected, LanguageMethods.GetString(value));
        }

        /// <summary>
        /// NotPerformed gains a space, and 99 gives "Failed", so an unknown result never shows as
        /// "Good".
        /// </summary>
        [Theory]
        [InlineData(BenchmarkTestClass.AccuracyResultEnum.Good, "Good")]
        [InlineData(BenchmarkTestClass.AccuracyResultEnum.Questionable, "Questionable")]
        [InlineData(BenchmarkTestClass.AccuracyResultEnum.NotPerformed, "Not Performed")]
        [InlineData(BenchmarkTestClass.AccuracyResultEnum.Failed, "Failed")]
        [InlineData((BenchmarkTestClass.AccuracyResultEnum)99, "Failed")]
        public void AccuracyResult_GivesWord(BenchmarkTestClass.AccuracyResultEnum value, string expected)
        {
            Assert.Equal(expected, LanguageMethods.GetString(value));
        }

        /// <summary>
        /// 99 falls back to "Never", whereas the report and auto-sync frequencies with the same
        /// three words fall back to "Daily".
        /// </summary>
        [Theory]
        [InlineData(SiteClass.HowOftenToCheckBenchmarksEnum.Daily, "Daily")]
        [InlineData(SiteClass.HowOftenToCheckBenchmarksEnum.Weekly, "Weekly")]
        [InlineData(SiteClass.HowOftenToCheckBenchmarksEnum.Never, "Never")]
        [InlineData((SiteClass.HowOftenToCheckBenchmarksEnum)99, "Never")]
        public void HowOftenToCheckBenchmarks_GivesWord(SiteClass.HowOftenToCheckBenchmarksEnum value, string expected)
        {
            Assert.Equal(expected, LanguageMethods.GetString(value));
        }

        /// <summary>
        /// 99 gives "Other", which is not the word of any declared member.
        /// </summary>
        [Theory]
        [InlineData(HardwareSetupClass.HardwareSetupTypeEnum.RoverUnit, "Rover")]
        [InlineData(HardwareSetupClass.HardwareSetupTypeEnum.RadioUnit, "Radio")]
        [InlineData(HardwareSetupClass.HardwareSetupTypeEnum.CellularModem, "Cellular Modem")]
        [InlineData(HardwareSetupClass.HardwareSetupTypeEnum.Computer, "Computer")]
        [InlineData((HardwareSetupClass.HardwareSetupTypeEnum)99, "Other")]
        public void HardwareSetupType_GivesWord(HardwareSetupClass.HardwareSetupTypeEnum value, string expected)
        {
            Assert.Equal(expected, LanguageMethods.GetString(value));
        }

        /// <summary>
        /// The lowercase onHold member still displays as "On Hold".
        /// </summary>
        [Theory]
        [InlineData(SiteStatus.Active, "Active")]
        [InlineData(SiteStatus.onHold, "On Hold")]
        [InlineData(SiteStatus.Finished, "Finished")]
        [InlineData((SiteStatus)99, "Finished")]
        public void SiteStatus_GivesWord(SiteStatus value, string expected)
        {
            Assert.Equal(expected, LanguageMethods.GetString(value));
        }

        [Fact]
        public void Bool_GivesYesOrNo()
        {
            // The bool overload gives "Yes" or "No", unlike GetXIfTrue, which gives "X" or an
            // empty string.
            Assert.Equal("Yes", LanguageMethods.GetString(true));
            Assert.Equal("No", LanguageMethods.GetString(false));
        }

        /// <summary>
        /// 99 gives "Working", the first member's word rather than the last.
        /// </summary>
        [Theory]
        [InlineData(HardwareClass.StatusEnum.Working, "Working")]
        [InlineData(HardwareClass.StatusEnum.UnderRepair, "Under Repair")]
        [InlineData(HardwareClass.StatusEnum.Replaced, "Replaced")]
        [InlineData((HardwareClass.StatusEnum)99, "Working")]
        public void HardwareStatus_GivesWord(HardwareClass.StatusEnum value, string expected)
        {
            Assert.Equal(expected, LanguageMethods.GetString(value));
        }

        /// <summary>
        /// 99 gives "Daily"; the benchmark check frequency, with the same three words, gives
        /// "Never" instead.
        /// </summary>
        [Theory]
        [InlineData(AccuracyReportRules.WhenToSendReportEnum.Daily, "Daily")]
        [InlineData(AccuracyReportRules.WhenToSendReportEnum.Weekly, "Weekly")]
        [InlineData(AccuracyReportRules.WhenToSendReportEnum.Never, "Never")]
        [InlineData((AccuracyReportRules.WhenToSendReportEnum)99, "Daily")]
        public void WhenToSendReport_GivesWord(AccuracyReportRules.WhenToSendReportEnum value, string expected)
        {
            Assert.Equal(expected, LanguageMethods.GetString(value));
        }

        /// <summary>
        /// Same three words and the same "Daily" fallback as the report frequency.
        /// </summary>
        [Theory]
        [InlineData(SiteClass.HowOftenToAutoSyncDocumentationEnum.Daily, "Daily")]
        [InlineData(SiteClass.HowOftenToAutoSyncDocumentationEnum.Weekly, "Weekly")]
        [InlineData(SiteClass.HowOftenToAutoSyncDocumentationEnum.Never, "Never")]
        [InlineData((SiteClass.HowOftenToAutoSyncDocumentationEnum)99, "Daily")]
        public void HowOftenToAutoSync_GivesWord(SiteClass.HowOftenToAutoSyncDocumentationEnum value, string expected)
        {
            Assert.Equal(expected, LanguageMethods.GetString(value));
        }

        [Fact]
        public void PositionSystem_GivesNavSystemName()
        {
            // The enum declares no members, so cast 0 (its default value) stands for the only
            // system and yields the GNSS name.
            Assert.Equal("ZalriVia GNSS", LanguageMethods.GetString((PositionSystemClass.TypeOfPositionSystemEnum)0));
        }

        [Fact]
        public void LengthUnit_IsAddedAndEveryOccurrenceRemoved()
        {
            // The unit is "m", and removing it strips every occurrence while keeping the spaces:
            // "1m - 2 m" becomes "1 - 2 ", with the trailing space kept.
            Assert.Equal("m", LanguageMethods.GetShortForLengthMeasuringUnit());
            Assert.Equal("12.5 ", LanguageMethods.RemoveShortForLength("12.5 m"));
            Assert.Equal("1 - 2 ", LanguageMethods.RemoveShortForLength("1m - 2 m"));
        }
    }
}
