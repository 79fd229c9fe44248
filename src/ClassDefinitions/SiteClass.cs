/*
 * Site setting enums: two Daily/Weekly/Never frequencies and an export format. GetString gives the
 * frequencies display words, but they fall back differently on undeclared values ("Never" and
 * "Daily"), and it returns the export formats' member names unchanged.
 */
namespace ClassDefinitions
{
    public class SiteClass
    {
        public enum HowOftenToCheckBenchmarksEnum
        {
            Daily,
            Weekly,
            Never
        }

        public enum HowOftenToAutoSyncDocumentationEnum
        {
            Daily,
            Weekly,
            Never
        }

        public enum DocumentationFormatToExportEnum
        {
            Json,
            Pdf
        }
    }
}
