/*
 * Report frequencies; GetString shows undeclared values as "Daily".
 */
namespace ClassDefinitions
{
    public class AccuracyReportRules
    {
        public enum WhenToSendReportEnum
        {
            Daily,
            Weekly,
            Never
        }
    }
}
