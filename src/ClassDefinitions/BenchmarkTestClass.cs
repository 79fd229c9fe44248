/*
 * Benchmark accuracy results; GetString shows undeclared values as "Failed".
 */
namespace ClassDefinitions
{
    public class BenchmarkTestClass
    {
        public enum AccuracyResultEnum
        {
            Good,
            Questionable,
            NotPerformed,
            Failed
        }
    }
}
