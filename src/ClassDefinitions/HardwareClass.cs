namespace ClassDefinitions
{
    /// <summary>
    /// Hardware states; GetString shows undeclared values as "Working", the first word.
    /// </summary>
    public class HardwareClass
    {
        public enum StatusEnum
        {
            Working,
            UnderRepair,
            Replaced
        }
    }
}
